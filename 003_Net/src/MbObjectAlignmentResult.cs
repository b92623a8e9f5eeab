/*
 * Wraps the native result of an object alignment: a transformation matrix and an alignment error
 * value. Each value has a getter and a Set method. The Set methods take no argument and return
 * whatever their native export returns. SetMatrix returns that pointer as a new MbMatrix3D
 * wrapper, linked to this result and passed owner true. SetAlignmentErrorValue returns a raw
 * double pointer with no wrapper.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// The class is declared unsafe because SetAlignmentErrorValue returns a double* pointer.
    /// </summary>
    public unsafe class MbObjectAlignmentResult : NetBase
    {
        /// <summary>
        /// This constructor is private, so outside code wraps existing pointers only through
        /// CreateByNative.
        /// </summary>
        private MbObjectAlignmentResult(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static MbObjectAlignmentResult CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MbObjectAlignmentResult(native, _link, owner);
        }
        
        /// <summary>
        /// Hands n to the library's destroy export for alignment results.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MbObjectAlignmentResultDestroy(n);
        }
        
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }
        
        // <summary>
        // <para>Конструктор по умолчанию</para>
        // </summary>
        public MbObjectAlignmentResult() : base(NStruct.MbObjectAlignmentResultCreate(), null, true)
        {
        }
        
        // <summary>
        // <para>Матрица преобразования</para>
        // </summary>
        public Net.MbMatrix3D GetMatrix()
        {
            var __ret = NStruct.MbObjectAlignmentResultGetMatrix(NPtr);
            // Each call builds a new wrapper over the returned pointer, linked to this result and
            // passed owner true.
            var ____result0 = Net.MbMatrix3D.CreateByNative(__ret, this, true);
            return ____result0;
        }
        
        public Net.MbMatrix3D SetMatrix()
        {
            var __ret = NStruct.MbObjectAlignmentResultSetMatrix(NPtr);
            // Wraps the returned pointer exactly as GetMatrix does. Only the native export being
            // called differs.
            var ____result0 = Net.MbMatrix3D.CreateByNative(__ret, this, true);
            return ____result0;
        }
        
        // <summary>
        // <para>Величина ошибки выравнивания</para>
        // </summary>
        public double GetAlignmentErrorValue()
        {
            // Reads the error value live from the native object.
            var __ret = NStruct.MbObjectAlignmentResultGetAlignmentErrorValue(NPtr);
            return __ret;
        }
        
        public double* SetAlignmentErrorValue()
        {
            // The pointer is returned as it is, with no wrapper and no link to this result.
            // Nothing on the managed side ties its lifetime to this object.
            var __ret = NStruct.MbObjectAlignmentResultSetAlignmentErrorValue(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Holds the P/Invoke entries for the capi library, all declared with the Cdecl convention.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_object_alignment_result__destroy")]
            internal static extern void MbObjectAlignmentResultDestroy(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_object_alignment_result__create")]
            internal static extern System.IntPtr MbObjectAlignmentResultCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_object_alignment_result_get_matrix")]
            internal static extern System.IntPtr MbObjectAlignmentResultGetMatrix(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_object_alignment_result_set_matrix")]
            internal static extern System.IntPtr MbObjectAlignmentResultSetMatrix(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_object_alignment_result_get_alignment_error_value")]
            internal static extern double MbObjectAlignmentResultGetAlignmentErrorValue(IntPtr self);

            /// <summary>
            /// Returns double*, which is the only pointer-typed signature in this class.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_object_alignment_result_set_alignment_error_value")]
            internal static extern double* MbObjectAlignmentResultSetAlignmentErrorValue(IntPtr self);
        }
    }
}
