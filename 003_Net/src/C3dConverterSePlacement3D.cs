namespace Net
{
#pragma warning disable CS0108
    public unsafe class C3DConverterSePlacement3D : NetBase
#pragma warning restore CS0108
    {
        private C3DConverterSePlacement3D(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The constructor is private, so callers go through here. native is stored without a zero
        /// check, and _link and owner default to null and false.
        /// </summary>
        public static C3DConverterSePlacement3D CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new C3DConverterSePlacement3D(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Frees the pointer n passed in by calling the native destroy entry point.
            NStruct.C3DConverterSePlacement3DDestroy(n);
        }

        /// <summary>
        /// Constant true, which agrees with the override of RemoveNativePtr that calls native
        /// destroy.
        /// </summary>
        public override bool HasDestroyImpl => true;

        public C3DConverterSeBase GetC3DConverterSeBase()
        {
            var __ret = NStruct.C3DConverterSePlacement3DGetC3DConverterSeBase(NPtr);
            // This placement becomes the _link of the returned base wrapper, and owner is false.
            return C3DConverterSeBase.CreateByNative(__ret, this);
        }

        public static explicit operator C3DConverterSeBase(C3DConverterSePlacement3D arg)
        {
            var __ret = NStruct.C3DConverterSePlacement3DGetC3DConverterSeBase(arg.NPtr);
            // Static form of GetC3DConverterSeBase that uses arg as the link. A null arg throws
            // NullReferenceException on NPtr.
            return C3DConverterSeBase.CreateByNative(__ret, arg);
        }

        public ulong GetOrigin()
        {
            var __ret = NStruct.C3DConverterSePlacement3DGetOrigin(NPtr);
            // Each of the three getters returns its native ulong unchanged. Nothing here relates
            // the three values or checks them.
            return __ret;
        }

        public ulong GetAxisZ()
        {
            var __ret = NStruct.C3DConverterSePlacement3DGetAxisZ(NPtr);
            return __ret;
        }

        public ulong GetAxisX()
        {
            var __ret = NStruct.C3DConverterSePlacement3DGetAxisX(NPtr);
            return __ret;
        }

        public void Accept(global::Net.Visitor visitor)
        {
            // A null visitor is sent as IntPtr.Zero. Otherwise the NetBase cast has to produce the
            // IntPtr that the native signature requires.
            var __visitor = visitor == null ? global::System.IntPtr.Zero :  (global::Net.NetBase) visitor;
            NStruct.C3DConverterSePlacement3DAcceptPrmsVisitor(NPtr, __visitor);
            // Keeps the visitor reachable until the native function has returned, so it cannot be
            // finalized while in use.
            global::System.GC.KeepAlive(visitor);
        }

        public void Accept1(global::Net.Visitor visitor)
        {
            var __visitor = visitor == null ? global::System.IntPtr.Zero :  (global::Net.NetBase) visitor;
            // Uses the _const entry point; apart from that it matches Accept.
            NStruct.C3DConverterSePlacement3DAcceptPrmsVisitorConst(NPtr, __visitor);
            global::System.GC.KeepAlive(visitor);
        }

        #region Native Functions
        private unsafe struct NStruct
        {
            /// <summary>
            /// Under .NET Framework, SuppressUnmanagedCodeSecurity removes the code access security
            /// stack walk from each call. The Cdecl convention and EntryPoint string must match the
            /// capi export exactly.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_placement_3d__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSePlacement3DDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_converter_se_placement_3d__get_c_3d_converter_se_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConverterSePlacement3DGetC3DConverterSeBase(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_placement_3d_get_origin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong C3DConverterSePlacement3DGetOrigin(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_placement_3d_get_axis_z")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong C3DConverterSePlacement3DGetAxisZ(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_placement_3d_get_axis_x")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong C3DConverterSePlacement3DGetAxisX(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_placement_3d_accept_prms_visitor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSePlacement3DAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_placement_3d_accept_prms_visitor_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSePlacement3DAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
        }
        #endregion
    }
}
