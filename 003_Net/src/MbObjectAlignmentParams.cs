/*
 * Wraps the native parameter object for object alignment in the capi library. It holds a hint
 * usage mode, a point rejection mode, point-pair and iteration limits, an array of 3D matrices
 * used as hints, and a progress indicator. It is built from a hint usage mode or from a hint
 * array, each paired with a progress indicator, or it wraps an existing pointer through
 * CreateByNative. Both public constructors start the base with a zero pointer and create the
 * native object from the converted arguments. They then install it with SetNative and register the
 * passed wrappers with AddLink. The setters and getters forward straight to the native object.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// The class keeps no managed fields. All settings live in the native object behind NPtr.
    /// </summary>
    public unsafe class MbObjectAlignmentParams : NetBase
    {
        /// <summary>
        /// This constructor is private, so outside code wraps existing pointers only through
        /// CreateByNative.
        /// </summary>
        private MbObjectAlignmentParams(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Forwards native, _link and owner unchanged.
        /// </summary>
        public static MbObjectAlignmentParams CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MbObjectAlignmentParams(native, _link, owner);
        }
        
        /// <summary>
        /// Hands n to the library's destroy export for alignment params.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MbObjectAlignmentParamsDestroy(n);
        }
        
        /// <summary>
        /// Returns true to report that RemoveNativePtr supplies a native destroy routine.
        /// </summary>
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }
        
        // <summary>
        // <para>Ссылка на объект, выводящий прогресс выполнения выравнивания</para>
        // </summary>
        public Net.IprogressIndicator GetProgress()
        {
            // Reads the stored progress pointer from the native object.
            var __ret = NStruct.MbObjectAlignmentParamsGetProgress(NPtr);
            // A new wrapper is created on every call, linked to this params object and flagged as
            // non-owner.
            var ____result0 = Net.IprogressIndicator.CreateByNative(__ret, this, false);
            // Two calls return two separate wrappers over the same pointer.
            return ____result0;
        }
        
        /// <summary>
        /// The base starts with a zero pointer because the native create call needs prog's pointer,
        /// and that pointer can only be computed in the constructor body.
        /// </summary>
        public MbObjectAlignmentParams(Net.MbeIcpHintUsageMode hintUsageMode, Net.IprogressIndicator prog) : base(IntPtr.Zero, null, true)
        {
            // A null prog is passed to the native constructor as a zero pointer.
            var __arg1 = ReferenceEquals(prog, null) ? IntPtr.Zero : (nint)(NetBase)prog;
            var __ret = NStruct.MbObjectAlignmentParamsCreatePrmsMbeIcpHintUsageModeIprogressIndicator(hintUsageMode, __arg1);
            // SetNative runs before AddLink, so the link is registered only once the new native
            // pointer is in place.
            SetNative(__ret);
            // prog is passed to AddLink because the native object was created with its pointer.
            AddLink(prog);
            // KeepAlive comes last, after the native call that used prog's raw pointer.
            GC.KeepAlive(prog);
        }
        
        /// <summary>
        /// Follows the same zero-pointer start as the mode-based constructor, but takes a hint
        /// array instead of a hint usage mode.
        /// </summary>
        public MbObjectAlignmentParams(Net.StdVectorMbMatrix3D hintArray, Net.IprogressIndicator prog) : base(IntPtr.Zero, null, true)
        {
            // A null hintArray or a null prog is converted to a zero pointer independently of the
            // other.
            var __arg0 = ReferenceEquals(hintArray, null) ? IntPtr.Zero : (nint)(NetBase)hintArray;
            var __arg1 = ReferenceEquals(prog, null) ? IntPtr.Zero : (nint)(NetBase)prog;
            var __ret = NStruct.MbObjectAlignmentParamsCreatePrmsStdVectorMbMatrix3DIprogressIndicator(__arg0, __arg1);
            // Installs the created native pointer before either link is added.
            SetNative(__ret);
            // Both wrappers whose pointers went into the native constructor are handed to AddLink,
            // prog first and then hintArray. Each is followed by its own KeepAlive.
            AddLink(prog);
            GC.KeepAlive(prog);
            AddLink(hintArray);
            GC.KeepAlive(hintArray);
        }
        
        // <summary>
        // <para>Задать режим отбора пар точек которые будут выровнены</para>
        // </summary>
        public void SetPointRejectionMode(Net.MbeIcpPointRejectionMode pointRejectionMode)
        {
            // The enum is marshalled as its underlying integer value. A value outside the defined
            // members is not rejected here.
            NStruct.MbObjectAlignmentParamsSetPointRejectionMode(NPtr, pointRejectionMode);
        }
        
        // <summary>
        // <para>Задать количество точек которые будут рассматриваться при выполнении выравнивания</para>
        // </summary>
        public void SetPointPairsMax(ulong pointPairsMax)
        {
            // No bounds check is made, so any ulong, including zero, is passed on unchanged.
            NStruct.MbObjectAlignmentParamsSetPointPairsMax(NPtr, pointPairsMax);
        }
        
        // <summary>
        // <para>Задать максимальное количество итераций</para>
        // </summary>
        public void SetIterationMax(ulong iterationMax)
        {
            // Like SetPointPairsMax, forwards the ulong as it is. Zero is not rejected on the
            // managed side.
            NStruct.MbObjectAlignmentParamsSetIterationMax(NPtr, iterationMax);
        }
        
        // <summary>
        // <para>Задать матрицы</para>
        // </summary>
        public void SetHintArray(Net.StdVectorMbMatrix3D hintArray)
        {
            // Passes only the vector's pointer and calls no AddLink, unlike the constructor that
            // takes a hint array. The wrapper is kept alive only until this call returns.
            var __arg0 = ReferenceEquals(hintArray, null) ? IntPtr.Zero : (nint)(NetBase)hintArray;
            NStruct.MbObjectAlignmentParamsSetHintArray(NPtr, __arg0);
            GC.KeepAlive(hintArray);
        }
        
        // <summary>
        // <para>Режим приближенного выравнивания</para>
        // </summary>
        public Net.MbeIcpHintUsageMode GetHintUsageMode()
        {
            // Returns the mode exactly as the native side reports it, with no check against the
            // defined enum members.
            var __ret = NStruct.MbObjectAlignmentParamsGetHintUsageMode(NPtr);
            return __ret;
        }
        
        // <summary>
        // <para>Метод отбора точек</para>
        // </summary>
        public Net.MbeIcpPointRejectionMode GetPointRejectionMode()
        {
            // Returns the native rejection mode directly.
            var __ret = NStruct.MbObjectAlignmentParamsGetPointRejectionMode(NPtr);
            return __ret;
        }
        
        // <summary>
        // <para>Количество точек для выравнивания</para>
        // </summary>
        public ulong GetPointPairsMax()
        {
            // Returns the point-pair limit last set, or the native default if it was never set.
            var __ret = NStruct.MbObjectAlignmentParamsGetPointPairsMax(NPtr);
            return __ret;
        }
        
        // <summary>
        // <para>Количество итераций выравнивания</para>
        // </summary>
        public ulong GetIterationMax()
        {
            // Returns the native iteration limit as a ulong.
            var __ret = NStruct.MbObjectAlignmentParamsGetIterationMax(NPtr);
            return __ret;
        }
        
        // <summary>
        // <para>Матрицы для выравнивания</para>
        // </summary>
        public Net.StdVectorMbMatrix3D GetHintArray()
        {
            var __ret = NStruct.MbObjectAlignmentParamsGetHintArray(NPtr);
            // Each call wraps the returned pointer in a new StdVectorMbMatrix3D, linked to this
            // object and passed owner true. GetProgress, by contrast, passes owner false for its
            // wrapper.
            var ____result0 = Net.StdVectorMbMatrix3D.CreateByNative(__ret, this, true);
            return ____result0;
        }
        
        /// <summary>
        /// Holds the P/Invoke entries for the capi library, all declared with the Cdecl convention.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_object_alignment_params__destroy")]
            internal static extern void MbObjectAlignmentParamsDestroy(IntPtr self);

            /// <summary>
            /// Returns a raw pointer, which GetProgress wraps with owner false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_object_alignment_params__get__progress")]
            internal static extern System.IntPtr MbObjectAlignmentParamsGetProgress(IntPtr self);

            /// <summary>
            /// This create export serves the mode-based constructor. The enum argument is
            /// marshalled by its integer value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_object_alignment_params__create_prms_mbe_icp_hint_usage_mode_iprogress_indicator")]
            internal static extern System.IntPtr MbObjectAlignmentParamsCreatePrmsMbeIcpHintUsageModeIprogressIndicator(Net.MbeIcpHintUsageMode hintUsageMode, System.IntPtr prog);

            /// <summary>
            /// This create export serves the hint-array constructor. Both of its arguments are
            /// pointers that may be zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_object_alignment_params__create_prms_std_vector_mb_matrix_3d_iprogress_indicator")]
            internal static extern System.IntPtr MbObjectAlignmentParamsCreatePrmsStdVectorMbMatrix3DIprogressIndicator(System.IntPtr hintArray, System.IntPtr prog);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_object_alignment_params_set_point_rejection_mode")]
            internal static extern void MbObjectAlignmentParamsSetPointRejectionMode(IntPtr self, Net.MbeIcpPointRejectionMode pointRejectionMode);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_object_alignment_params_set_point_pairs_max")]
            internal static extern void MbObjectAlignmentParamsSetPointPairsMax(IntPtr self, ulong pointPairsMax);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_object_alignment_params_set_iteration_max")]
            internal static extern void MbObjectAlignmentParamsSetIterationMax(IntPtr self, ulong iterationMax);

            /// <summary>
            /// Receives the vector's pointer, or zero when SetHintArray was given null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_object_alignment_params_set_hint_array")]
            internal static extern void MbObjectAlignmentParamsSetHintArray(IntPtr self, System.IntPtr hintArray);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_object_alignment_params_get_hint_usage_mode")]
            internal static extern Net.MbeIcpHintUsageMode MbObjectAlignmentParamsGetHintUsageMode(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_object_alignment_params_get_point_rejection_mode")]
            internal static extern Net.MbeIcpPointRejectionMode MbObjectAlignmentParamsGetPointRejectionMode(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_object_alignment_params_get_point_pairs_max")]
            internal static extern ulong MbObjectAlignmentParamsGetPointPairsMax(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_object_alignment_params_get_iteration_max")]
            internal static extern ulong MbObjectAlignmentParamsGetIterationMax(IntPtr self);

            /// <summary>
            /// Returns a raw pointer, which GetHintArray wraps with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_object_alignment_params_get_hint_array")]
            internal static extern System.IntPtr MbObjectAlignmentParamsGetHintArray(IntPtr self);
        }
    }
}
