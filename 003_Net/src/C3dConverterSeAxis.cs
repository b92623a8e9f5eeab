/*
 * Wraps a native axis object from the capi library in a NetBase subclass. Instances come only from
 * CreateByNative. Each method passes NPtr to one P/Invoke function in NStruct and returns the
 * result unchanged. RemoveNativePtr supplies the matching native destroy call, and
 * GetC3DConverterSeBase and the explicit cast both expose the same object as a C3DConverterSeBase
 * wrapper.
 */
namespace Net
{
#pragma warning disable CS0108
    public unsafe class C3DConverterSeAxis : NetBase
#pragma warning restore CS0108
    {
        private C3DConverterSeAxis(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The constructor is private, so this is the only way to build a wrapper. _link defaults
        /// to null and owner to false, and all three values go unchanged to the NetBase
        /// constructor.
        /// </summary>
        public static C3DConverterSeAxis CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new C3DConverterSeAxis(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.C3DConverterSeAxisDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        public C3DConverterSeBase GetC3DConverterSeBase()
        {
            var __ret = NStruct.C3DConverterSeAxisGetC3DConverterSeBase(NPtr);
            // Wraps the returned pointer with this instance as _link, and owner stays at its
            // default of false.
            return C3DConverterSeBase.CreateByNative(__ret, this);
        }

        public static explicit operator C3DConverterSeBase(C3DConverterSeAxis arg)
        {
            // Does the same work as GetC3DConverterSeBase, with arg as the link. A null arg throws
            // NullReferenceException when NPtr is read.
            var __ret = NStruct.C3DConverterSeAxisGetC3DConverterSeBase(arg.NPtr);
            return C3DConverterSeBase.CreateByNative(__ret, arg);
        }

        public ulong GetAxis()
        {
            var __ret = NStruct.C3DConverterSeAxisGetAxis(NPtr);
            return __ret;
        }

        public void Accept(global::Net.Visitor visitor)
        {
            // A null visitor becomes IntPtr.Zero. Any other visitor is cast to NetBase and
            // converted to the IntPtr the native function takes.
            var __visitor = visitor == null ? global::System.IntPtr.Zero :  (global::Net.NetBase) visitor;
            NStruct.C3DConverterSeAxisAcceptPrmsVisitor(NPtr, __visitor);
            // Keeps the managed visitor reachable until the native call returns, so the collector
            // cannot reclaim it while native code holds its pointer.
            global::System.GC.KeepAlive(visitor);
        }

        public void Accept1(global::Net.Visitor visitor)
        {
            var __visitor = visitor == null ? global::System.IntPtr.Zero :  (global::Net.NetBase) visitor;
            // Same as Accept, except that it calls the entry point with the _const suffix.
            NStruct.C3DConverterSeAxisAcceptPrmsVisitorConst(NPtr, __visitor);
            global::System.GC.KeepAlive(visitor);
        }

        #region Native Functions
        private unsafe struct NStruct
        {
            /// <summary>
            /// Every binding resolves by its exact EntryPoint string in capi. Renaming a C# method
            /// is harmless, but the string, the Cdecl convention and the parameter types must match
            /// the native export.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_axis__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeAxisDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_converter_se_axis__get_c_3d_converter_se_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConverterSeAxisGetC3DConverterSeBase(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_axis_get_axis")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong C3DConverterSeAxisGetAxis(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_axis_accept_prms_visitor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeAxisAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_axis_accept_prms_visitor_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeAxisAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
        }
        #endregion
    }
}
