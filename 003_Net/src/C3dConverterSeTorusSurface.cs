namespace Net
{
#pragma warning disable CS0108
    public unsafe class C3DConverterSeTorusSurface : NetBase
#pragma warning restore CS0108
    {
        private C3DConverterSeTorusSurface(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The only factory, because the constructor is private. native, _link and owner go
        /// unchanged to NetBase, and owner defaults to false.
        /// </summary>
        public static C3DConverterSeTorusSurface CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new C3DConverterSeTorusSurface(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Calls the native destroy function on the n it is given.
            NStruct.C3DConverterSeTorusSurfaceDestroy(n);
        }

        /// <summary>
        /// Fixed at true, in line with the RemoveNativePtr override that has a native
        /// implementation.
        /// </summary>
        public override bool HasDestroyImpl => true;

        public C3DConverterSeBase GetC3DConverterSeBase()
        {
            var __ret = NStruct.C3DConverterSeTorusSurfaceGetC3DConverterSeBase(NPtr);
            // The base wrapper is linked to this torus as _link, with owner false.
            return C3DConverterSeBase.CreateByNative(__ret, this);
        }

        public static explicit operator C3DConverterSeBase(C3DConverterSeTorusSurface arg)
        {
            // With a null arg this throws NullReferenceException on NPtr before any native call is
            // made.
            var __ret = NStruct.C3DConverterSeTorusSurfaceGetC3DConverterSeBase(arg.NPtr);
            return C3DConverterSeBase.CreateByNative(__ret, arg);
        }

        public ulong GetPlacement()
        {
            var __ret = NStruct.C3DConverterSeTorusSurfaceGetPlacement(NPtr);
            return __ret;
        }

        public double GetMajorRadius()
        {
            // Both radii come back as raw native doubles, and nothing here checks how major and
            // minor relate.
            var __ret = NStruct.C3DConverterSeTorusSurfaceGetMajorRadius(NPtr);
            return __ret;
        }

        public double GetMinorRadius()
        {
            var __ret = NStruct.C3DConverterSeTorusSurfaceGetMinorRadius(NPtr);
            return __ret;
        }

        public C3DConverterSeTorusForm GetTorusForm()
        {
            // The enum is returned straight from the native call. Its underlying type must match
            // the size of the native return value, and values outside the declared members pass
            // through unchecked.
            var __ret = NStruct.C3DConverterSeTorusSurfaceGetTorusForm(NPtr);
            return __ret;
        }

        public void Accept(global::Net.Visitor visitor)
        {
            // Null becomes IntPtr.Zero. Otherwise the visitor is cast to NetBase and converted to
            // IntPtr.
            var __visitor = visitor == null ? global::System.IntPtr.Zero :  (global::Net.NetBase) visitor;
            NStruct.C3DConverterSeTorusSurfaceAcceptPrmsVisitor(NPtr, __visitor);
            // Keeps the visitor alive until native code has finished with its pointer.
            global::System.GC.KeepAlive(visitor);
        }

        public void Accept1(global::Net.Visitor visitor)
        {
            var __visitor = visitor == null ? global::System.IntPtr.Zero :  (global::Net.NetBase) visitor;
            // Same as Accept, except that it calls the _const entry point.
            NStruct.C3DConverterSeTorusSurfaceAcceptPrmsVisitorConst(NPtr, __visitor);
            global::System.GC.KeepAlive(visitor);
        }

        #region Native Functions
        private unsafe struct NStruct
        {
            /// <summary>
            /// Each binding resolves by its exact EntryPoint string in capi with Cdecl. Changing a
            /// string, parameter type or return type breaks the match with the export.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_torus_surface__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeTorusSurfaceDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_converter_se_torus_surface__get_c_3d_converter_se_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConverterSeTorusSurfaceGetC3DConverterSeBase(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_torus_surface_get_placement")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong C3DConverterSeTorusSurfaceGetPlacement(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_torus_surface_get_major_radius")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double C3DConverterSeTorusSurfaceGetMajorRadius(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_torus_surface_get_minor_radius")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double C3DConverterSeTorusSurfaceGetMinorRadius(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_torus_surface_get_torus_form")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern C3DConverterSeTorusForm C3DConverterSeTorusSurfaceGetTorusForm(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_torus_surface_accept_prms_visitor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeTorusSurfaceAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_torus_surface_accept_prms_visitor_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeTorusSurfaceAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
        }
        #endregion
    }
}
