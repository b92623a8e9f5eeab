namespace Net
{
#pragma warning disable CS0108
    /// <summary>
    /// CS0108 is silenced only around this declaration; it warns about members hiding inherited
    /// ones without the new modifier.
    /// </summary>
    public unsafe class C3DConverterSeCylinderSurface : NetBase
#pragma warning restore CS0108
    {
        private C3DConverterSeCylinderSurface(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// _link and owner are optional, at null and false, and are forwarded unchanged to the base
        /// constructor.
        /// </summary>
        public static C3DConverterSeCylinderSurface CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new C3DConverterSeCylinderSurface(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Uses the argument n rather than NPtr, so it frees whatever pointer the caller
            // passes.
            NStruct.C3DConverterSeCylinderSurfaceDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        public C3DConverterSeBase GetC3DConverterSeBase()
        {
            var __ret = NStruct.C3DConverterSeCylinderSurfaceGetC3DConverterSeBase(NPtr);
            // The returned pointer is wrapped with this instance as its link, and owner stays
            // false.
            return C3DConverterSeBase.CreateByNative(__ret, this);
        }

        public static explicit operator C3DConverterSeBase(C3DConverterSeCylinderSurface arg)
        {
            // Identical to GetC3DConverterSeBase but static. A null arg fails with
            // NullReferenceException when NPtr is read.
            var __ret = NStruct.C3DConverterSeCylinderSurfaceGetC3DConverterSeBase(arg.NPtr);
            return C3DConverterSeBase.CreateByNative(__ret, arg);
        }

        public ulong GetPlacement()
        {
            var __ret = NStruct.C3DConverterSeCylinderSurfaceGetPlacement(NPtr);
            return __ret;
        }

        public double GetRadius()
        {
            // Returns the native double without validation, so any sign or range rule lies in
            // native code.
            var __ret = NStruct.C3DConverterSeCylinderSurfaceGetRadius(NPtr);
            return __ret;
        }

        public void Accept(global::Net.Visitor visitor)
        {
            // IntPtr.Zero stands in for a null visitor. A non-null one is converted through
            // NetBase to the IntPtr parameter.
            var __visitor = visitor == null ? global::System.IntPtr.Zero :  (global::Net.NetBase) visitor;
            NStruct.C3DConverterSeCylinderSurfaceAcceptPrmsVisitor(NPtr, __visitor);
            // The visitor must stay alive until the native call returns, or its pointer could
            // outlive the managed object.
            global::System.GC.KeepAlive(visitor);
        }

        public void Accept1(global::Net.Visitor visitor)
        {
            var __visitor = visitor == null ? global::System.IntPtr.Zero :  (global::Net.NetBase) visitor;
            // Calls the _const variant of the native visit function; otherwise it is the same as
            // Accept.
            NStruct.C3DConverterSeCylinderSurfaceAcceptPrmsVisitorConst(NPtr, __visitor);
            global::System.GC.KeepAlive(visitor);
        }

        #region Native Functions
        private unsafe struct NStruct
        {
            /// <summary>
            /// The bindings in this struct resolve by exact EntryPoint name in capi, using Cdecl.
            /// Changing the string or the signature breaks the link to the native export.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_cylinder_surface__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeCylinderSurfaceDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_converter_se_cylinder_surface__get_c_3d_converter_se_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConverterSeCylinderSurfaceGetC3DConverterSeBase(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_cylinder_surface_get_placement")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong C3DConverterSeCylinderSurfaceGetPlacement(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_cylinder_surface_get_radius")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double C3DConverterSeCylinderSurfaceGetRadius(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_cylinder_surface_accept_prms_visitor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeCylinderSurfaceAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_cylinder_surface_accept_prms_visitor_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeCylinderSurfaceAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
        }
        #endregion
    }
}
