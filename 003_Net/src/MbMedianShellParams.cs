/*
 * Wraps a native median-shell parameter object in the managed NetBase type, and reaches every
 * native function through capi exports declared in the nested NStruct partial struct. The public
 * constructor first converts its three arguments to native pointers. It then creates the native
 * object, attaches it with SetNative, and only then links the arguments and keeps them alive.
 * CreateByNative instead wraps a pointer that already exists. Each getter reads a pointer from the
 * native object and returns a new wrapper linked to this instance. RemoveNativePtr passes a
 * pointer to the native destroy export.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>Options for operation MedianShell.</summary>
    /// <note type="implement">Structure MbMedianShellParams.</note>
    public unsafe partial class MbMedianShellParams : NetBase
    {
        /// <summary>
        /// Being private, this constructor is not reachable from outside the class, so callers wrap
        /// an existing pointer through CreateByNative; all three arguments go unchanged to NetBase.
        /// </summary>
        private MbMedianShellParams(IntPtr native, NetBase _link = default, bool owner = default)
            : base(native, _link, owner)
        {
        }

        /// <summary>Creating a C# class object based on an already prepared unmanaged object.</summary>
        public static MbMedianShellParams CreateByNative(IntPtr native, NetBase _link = default, bool owner = default)
        {
            return new MbMedianShellParams(native, _link, owner);
        }

        /// <summary>
        /// Hands the given pointer to mb_median_shell_params__destroy; HasDestroyImpl below returns
        /// true alongside this override.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbMedianShellParamsDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        #region Public functions
        private partial struct NStruct
        {
            /// <summary>
            /// Cdecl must match the native export's calling convention;
            /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call
            /// under .NET Framework code access security.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_median_shell_params__destroy")]
            internal static extern void MbMedianShellParamsDestroy(global::System.IntPtr self);
        }

        public MbPrecision GetMbPrecision()
        {
            // Reads the precision part of the native object and wraps it with owner false and this
            // instance as link, unlike the field getters below, which pass owner true.
            var __ret = NStruct.MbMedianShellParamsGetMbPrecision(NPtr);
            return Net.MbPrecision.CreateByNative(__ret, this, false);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_median_shell_params__get_mb_precision")]
            internal static extern IntPtr MbMedianShellParamsGetMbPrecision(global::System.IntPtr self);
        }

        /// <summary>
        /// Explicit cast that returns the same kind of wrapper as GetMbPrecision through the same
        /// native getter; arg.NPtr is read directly, so a null arg throws NullReferenceException.
        /// </summary>
        public static explicit operator Net.MbPrecision(Net.MbMedianShellParams arg)
        {
            var __ret = NStruct.MbMedianShellParamsGetMbPrecision(arg.NPtr);
            return Net.MbPrecision.CreateByNative(__ret, arg, false);
        }

        /// <param name="faceIndexes">Indices of faces for creating median shell.</param>
        /// <param name="params">Options for creating median shell.</param>
        /// <param name="operNames"><include file="Mechanics.cs" path="divs[@id=&quot;transfer_NameMaker1&quot;]/*"/></param>
        public MbMedianShellParams(Net.StdVectorStdPairSizeTSizeT faceIndexes, Net.MedianShellValues @params, Net.MbSnameMaker operNames)
            : base(IntPtr.Zero, null, true)
        {
            // A null argument becomes IntPtr.Zero instead of throwing; otherwise the explicit
            // NetBase-to-IntPtr conversion supplies the pointer passed to native.
            IntPtr n0 = faceIndexes == null ? IntPtr.Zero : (IntPtr)(Net.NetBase)faceIndexes;
            IntPtr n1 = @params == null ? IntPtr.Zero : (IntPtr)(Net.NetBase)@params;
            IntPtr n2 = operNames == null ? IntPtr.Zero : (IntPtr)(Net.NetBase)operNames;
            // The native object is created only after all three pointers exist, and base received
            // IntPtr.Zero, so the SetNative call on the next line is what attaches the result to
            // this wrapper.
            var ret = NStruct.MbMedianShellParamsCreatePrmsStdVectorStdPairSizeTSizeTMedianShellValuesMbSnameMaker(n0, n1, n2);
            SetNative(ret);
            // Once the native object is attached, each argument goes through AddLink and then
            // GC.KeepAlive, which keeps its managed wrapper reachable at least until this point
            // and so throughout the create call that used its pointer.
            AddLink(operNames);
            GC.KeepAlive(operNames);
            AddLink(@params);
            GC.KeepAlive(@params);
            AddLink(faceIndexes);
            GC.KeepAlive(faceIndexes);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_median_shell_params__create_prms_std_vector_std_pair_size_t_size_t_median_shell_values_mb_sname_maker")]
            unsafe internal static extern global::System.IntPtr MbMedianShellParamsCreatePrmsStdVectorStdPairSizeTSizeTMedianShellValuesMbSnameMaker(global::System.IntPtr faceIndexes, global::System.IntPtr @params, global::System.IntPtr operNames);
        }

        /// <summary><include file="Mechanics.cs" path="divs[@id=&quot;transfer_NameMaker1&quot;]/*"/></summary>
        public Net.MbSnameMaker GetNameMaker()
        {
            var __ret = NStruct.MbMedianShellParamsGetNameMaker(NPtr);
            // Wraps the native name-maker pointer with owner true and this instance as link; each
            // call builds a new wrapper object.
            return Net.MbSnameMaker.CreateByNative(__ret,this, true);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_median_shell_params_get_name_maker")]
            internal static extern IntPtr MbMedianShellParamsGetNameMaker(global::System.IntPtr self);
        }

        /// <summary><para>Options for creating median shell.</para></summary>
        public Net.MedianShellValues GetParams()
        {
            var __ret = NStruct.MbMedianShellParamsGetParams(NPtr);
            // Same pattern as GetNameMaker: a new owner-true wrapper linked to this instance on
            // every call.
            return Net.MedianShellValues.CreateByNative(__ret,this, true);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_median_shell_params_get_params")]
            internal static extern IntPtr MbMedianShellParamsGetParams(global::System.IntPtr self);
        }

        /// <summary><para>Indices of faces for creating median shell.</para></summary>
        public Net.StdVectorStdPairSizeTSizeT GetFaceIndicies()
        {
            var __ret = NStruct.MbMedianShellParamsGetFaceIndicies(NPtr);
            // Wraps the face-index vector read from the native object; the method name keeps its
            // own spelling, matching the native export name.
            return Net.StdVectorStdPairSizeTSizeT.CreateByNative(__ret,this, true);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_median_shell_params_get_face_indicies")]
            internal static extern IntPtr MbMedianShellParamsGetFaceIndicies(global::System.IntPtr self);
        }
        #endregion
    }
}
