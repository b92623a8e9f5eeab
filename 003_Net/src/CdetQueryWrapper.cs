/*
 * Builds a native query wrapper around a managed callback and exposes the resulting native
 * CdetQuery. The constructor turns the CbackFuncOrig delegate into a function pointer, stores the
 * delegate in a field, and creates the native wrapper from that pointer. GetCdetQuery and the
 * explicit conversion then read the query from the native wrapper, passing owner: false.
 */
namespace Net
{
    public unsafe class CdetQueryWrapper : NetBase
    {
        private CdetQueryWrapper(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        public static CdetQueryWrapper CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new CdetQueryWrapper(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            CdetQueryWrapper.NStruct.CdetQueryWrapperDestroy(n);
        }
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Kept only so the delegate stays reachable; it is never read back.
        /// </summary>
        private global::Net.CbackFuncOrig _ptrDelegate;

        public CdetQueryWrapper(global::Net.CbackFuncOrig ptr_delegate)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // The function pointer stays valid only while the delegate is alive. This class keeps
            // a reference to ptr_delegate so it stays reachable for as long as this wrapper lives.
            var __arg0 = ReferenceEquals(ptr_delegate, null) ? global::System.IntPtr.Zero : global::System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(ptr_delegate);
            this._ptrDelegate = ptr_delegate;
            // A null delegate reaches the native create call as IntPtr.Zero.
            var ret = CdetQueryWrapper.NStruct.CdetQueryWrapperCreate(__arg0);
            // Installs the created handle in place of the IntPtr.Zero given to the base.
            this.SetNative(ret);
        }

        /// <summary>
        /// Passes owner: false and this as _link, unlike the owner: true getters in
        /// CdProximityParameters.
        /// </summary>
        public global::Net.CdetQuery GetCdetQuery()
        {
            var __ret = CdetQueryWrapper.NStruct.CdetQueryWrapperGetCdetQuery(this.NPtr);
            var __result0 = CdetQuery.CreateByNative(__ret, this, owner: false);
            return __result0;
        }

        /// <summary>
        /// Does the same as GetCdetQuery with arg as the link; a null arg throws
        /// NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static unsafe explicit operator CdetQuery(CdetQueryWrapper arg) {
            var __ret = CdetQueryWrapper.NStruct.CdetQueryWrapperGetCdetQuery(arg.NPtr);
            var __result0 = CdetQuery.CreateByNative(__ret, arg, owner: false);
            return __result0;
        }

        /// <summary>
        /// Declares three Cdecl entry points in "capi": create, the query getter and destroy.
        /// </summary>
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cdet__query__wrapper__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdetQueryWrapperCreate(global::System.IntPtr ptr_delegate);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__cdet__query__wrapper__get_cdet__query")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdetQueryWrapperGetCdetQuery(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cdet__query__wrapper__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void CdetQueryWrapperDestroy(global::System.IntPtr self);
        }
    }
}
