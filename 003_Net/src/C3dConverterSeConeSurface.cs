namespace Net
{
#pragma warning disable CS0108
    public unsafe class C3DConverterSeConeSurface : NetBase
#pragma warning restore CS0108
    {
        private C3DConverterSeConeSurface(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The only construction path, since the constructor is private. It performs no check on
        /// native, so a zero pointer is wrapped as given.
        /// </summary>
        public static C3DConverterSeConeSurface CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new C3DConverterSeConeSurface(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Destroys the pointer n it receives, not NPtr, through the native destroy entry
            // point.
            NStruct.C3DConverterSeConeSurfaceDestroy(n);
        }

        /// <summary>
        /// Always true, which matches the RemoveNativePtr override above that has a real native
        /// destroy call.
        /// </summary>
        public override bool HasDestroyImpl => true;

        public C3DConverterSeBase GetC3DConverterSeBase()
        {
            var __ret = NStruct.C3DConverterSeConeSurfaceGetC3DConverterSeBase(NPtr);
            // The resulting base wrapper gets this cone as its _link, with owner left false.
            return C3DConverterSeBase.CreateByNative(__ret, this);
        }

        public static explicit operator C3DConverterSeBase(C3DConverterSeConeSurface arg)
        {
            var __ret = NStruct.C3DConverterSeConeSurfaceGetC3DConverterSeBase(arg.NPtr);
            return C3DConverterSeBase.CreateByNative(__ret, arg);
        }

        public ulong GetPlacement()
        {
            // Returns the native ulong as is. This class neither interprets the value nor checks
            // it.
            var __ret = NStruct.C3DConverterSeConeSurfaceGetPlacement(NPtr);
            return __ret;
        }

        public double GetRadius()
        {
            var __ret = NStruct.C3DConverterSeConeSurfaceGetRadius(NPtr);
            return __ret;
        }

        public double GetSemiAngle()
        {
            // The double comes straight from native code, with no conversion of units or range.
            var __ret = NStruct.C3DConverterSeConeSurfaceGetSemiAngle(NPtr);
            return __ret;
        }

        public void Accept(global::Net.Visitor visitor)
        {
            // Null maps to IntPtr.Zero. Otherwise the NetBase cast must yield an IntPtr for the
            // native call.
            var __visitor = visitor == null ? global::System.IntPtr.Zero :  (global::Net.NetBase) visitor;
            NStruct.C3DConverterSeConeSurfaceAcceptPrmsVisitor(NPtr, __visitor);
            // Prevents the visitor from being collected before the native call has finished with
            // its pointer.
            global::System.GC.KeepAlive(visitor);
        }

        public void Accept1(global::Net.Visitor visitor)
        {
            var __visitor = visitor == null ? global::System.IntPtr.Zero :  (global::Net.NetBase) visitor;
            // The only difference from Accept is the _const entry point it calls.
            NStruct.C3DConverterSeConeSurfaceAcceptPrmsVisitorConst(NPtr, __visitor);
            global::System.GC.KeepAlive(visitor);
        }

        #region Native Functions
        private unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the code access security stack walk on each call
            /// under .NET Framework. Cdecl and the EntryPoint string must match the export in capi.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_cone_surface__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeConeSurfaceDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_converter_se_cone_surface__get_c_3d_converter_se_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConverterSeConeSurfaceGetC3DConverterSeBase(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_cone_surface_get_placement")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong C3DConverterSeConeSurfaceGetPlacement(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_cone_surface_get_radius")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double C3DConverterSeConeSurfaceGetRadius(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_cone_surface_get_semi_angle")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double C3DConverterSeConeSurfaceGetSemiAngle(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_cone_surface_accept_prms_visitor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeConeSurfaceAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_cone_surface_accept_prms_visitor_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeConeSurfaceAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
        }
        #endregion
    }
}
