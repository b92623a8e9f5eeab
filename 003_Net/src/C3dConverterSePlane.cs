namespace Net
{
#pragma warning disable CS0108
    /// <summary>
    /// Warning CS0108, about members hiding inherited ones without new, is silenced only around
    /// this declaration.
    /// </summary>
    public unsafe class C3DConverterSePlane : NetBase
#pragma warning restore CS0108
    {
        private C3DConverterSePlane(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The sole way to create an instance, since the constructor is private. Defaults are _link
        /// null and owner false.
        /// </summary>
        public static C3DConverterSePlane CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new C3DConverterSePlane(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Destroys the supplied n, which need not be this instance's NPtr.
            NStruct.C3DConverterSePlaneDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        public C3DConverterSeBase GetC3DConverterSeBase()
        {
            var __ret = NStruct.C3DConverterSePlaneGetC3DConverterSeBase(NPtr);
            // Links the new base wrapper to this plane through _link, with owner false.
            return C3DConverterSeBase.CreateByNative(__ret, this);
        }

        public static explicit operator C3DConverterSeBase(C3DConverterSePlane arg)
        {
            var __ret = NStruct.C3DConverterSePlaneGetC3DConverterSeBase(arg.NPtr);
            // Reading arg.NPtr throws NullReferenceException when arg is null.
            return C3DConverterSeBase.CreateByNative(__ret, arg);
        }

        public ulong GetPlacement()
        {
            // Returns the native ulong unchanged.
            var __ret = NStruct.C3DConverterSePlaneGetPlacement(NPtr);
            return __ret;
        }

        public void Accept(global::Net.Visitor visitor)
        {
            // Null becomes IntPtr.Zero. A non-null visitor is cast to NetBase and converted to
            // IntPtr.
            var __visitor = visitor == null ? global::System.IntPtr.Zero :  (global::Net.NetBase) visitor;
            NStruct.C3DConverterSePlaneAcceptPrmsVisitor(NPtr, __visitor);
            // Holds the visitor alive until the native call has returned.
            global::System.GC.KeepAlive(visitor);
        }

        public void Accept1(global::Net.Visitor visitor)
        {
            var __visitor = visitor == null ? global::System.IntPtr.Zero :  (global::Net.NetBase) visitor;
            // The _const entry point is the only difference from Accept.
            NStruct.C3DConverterSePlaneAcceptPrmsVisitorConst(NPtr, __visitor);
            global::System.GC.KeepAlive(visitor);
        }

        #region Native Functions
        private unsafe struct NStruct
        {
            /// <summary>
            /// Every binding resolves by its exact EntryPoint string in capi with the Cdecl
            /// convention. The strings, not the C# names, decide which native function runs.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_plane__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSePlaneDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_converter_se_plane__get_c_3d_converter_se_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConverterSePlaneGetC3DConverterSeBase(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_plane_get_placement")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong C3DConverterSePlaneGetPlacement(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_plane_accept_prms_visitor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSePlaneAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_plane_accept_prms_visitor_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSePlaneAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
        }
        #endregion
    }
}
