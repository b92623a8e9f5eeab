namespace Net
{
#pragma warning disable CS0108
    public unsafe class C3DConverterSeSphereSurface : NetBase
#pragma warning restore CS0108
    {
        private C3DConverterSeSphereSurface(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The constructor is private, so every wrapper is made here. A zero native pointer is
        /// accepted without a check.
        /// </summary>
        public static C3DConverterSeSphereSurface CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new C3DConverterSeSphereSurface(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Hands n to the native destroy function.
            NStruct.C3DConverterSeSphereSurfaceDestroy(n);
        }

        /// <summary>
        /// Returns true, matching the RemoveNativePtr override, which performs a native destroy.
        /// </summary>
        public override bool HasDestroyImpl => true;

        public C3DConverterSeBase GetC3DConverterSeBase()
        {
            var __ret = NStruct.C3DConverterSeSphereSurfaceGetC3DConverterSeBase(NPtr);
            // Wraps the pointer with this sphere as _link, and owner stays at false.
            return C3DConverterSeBase.CreateByNative(__ret, this);
        }

        public static explicit operator C3DConverterSeBase(C3DConverterSeSphereSurface arg)
        {
            // The static cast does the same as GetC3DConverterSeBase, and a null arg throws
            // NullReferenceException.
            var __ret = NStruct.C3DConverterSeSphereSurfaceGetC3DConverterSeBase(arg.NPtr);
            return C3DConverterSeBase.CreateByNative(__ret, arg);
        }

        public ulong GetPlacement()
        {
            var __ret = NStruct.C3DConverterSeSphereSurfaceGetPlacement(NPtr);
            return __ret;
        }

        public double GetRadius()
        {
            // The radius is passed through from native code with no range or sign check.
            var __ret = NStruct.C3DConverterSeSphereSurfaceGetRadius(NPtr);
            return __ret;
        }

        public void Accept(global::Net.Visitor visitor)
        {
            // Sends IntPtr.Zero for a null visitor. Otherwise the NetBase cast yields the IntPtr
            // argument.
            var __visitor = visitor == null ? global::System.IntPtr.Zero :  (global::Net.NetBase) visitor;
            NStruct.C3DConverterSeSphereSurfaceAcceptPrmsVisitor(NPtr, __visitor);
            // Stops the collector from reclaiming the visitor before the native call returns.
            global::System.GC.KeepAlive(visitor);
        }

        public void Accept1(global::Net.Visitor visitor)
        {
            var __visitor = visitor == null ? global::System.IntPtr.Zero :  (global::Net.NetBase) visitor;
            // Calls the _const native variant; otherwise the same as Accept.
            NStruct.C3DConverterSeSphereSurfaceAcceptPrmsVisitorConst(NPtr, __visitor);
            global::System.GC.KeepAlive(visitor);
        }

        #region Native Functions
        private unsafe struct NStruct
        {
            /// <summary>
            /// Bindings are found by the exact EntryPoint strings with Cdecl.
            /// SuppressUnmanagedCodeSecurity skips the code access security stack walk under .NET
            /// Framework.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_sphere_surface__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeSphereSurfaceDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_converter_se_sphere_surface__get_c_3d_converter_se_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConverterSeSphereSurfaceGetC3DConverterSeBase(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_sphere_surface_get_placement")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong C3DConverterSeSphereSurfaceGetPlacement(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_sphere_surface_get_radius")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double C3DConverterSeSphereSurfaceGetRadius(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_sphere_surface_accept_prms_visitor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeSphereSurfaceAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_sphere_surface_accept_prms_visitor_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeSphereSurfaceAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
        }
        #endregion
    }
}
