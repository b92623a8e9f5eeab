/*
 * Wraps a native enumerator of constraint items behind a NetBase object whose pointer, NPtr, is
 * passed to the "capi" library on each call. GetDataAndGo and Restart both act on that one native
 * object, so what a call returns depends on the calls made before it on the same instance.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    public unsafe class ItConstraintsEnum : NetBase
    {
        public Net.ItConstraintItem GetDataAndGo()
        {
            // Each call wraps the returned native pointer in a new ItConstraintItem, with this
            // enumerator as its link and owner set to true. The pointer is not tested for
            // IntPtr.Zero here.
            return Net.ItConstraintItem.CreateByNative(NStruct.ItConstraintsEnumGetDataAndGo(NPtr), this, true);
        }
        
        public void Restart()
        {
            NStruct.ItConstraintsEnumRestart(NPtr);
        }
        #region Internals
        
        /// <summary>
        /// This constructor is private, so wrappers around existing native pointers are made only
        /// through CreateByNative.
        /// </summary>
        private ItConstraintsEnum(global::System.IntPtr native, Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        
        public static new Net.ItConstraintsEnum CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.ItConstraintsEnum((global::System.IntPtr) native, _link, owner);
        }
        
        /// <summary>
        /// This receives the native pointer the wrapper was built on and passes it to the library's
        /// destroy entry point. HasDestroyImpl returns true to show that this override exists.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            Net.ItConstraintsEnum.NStruct.ItConstraintsEnumDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get => true;
        }
        
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="it_constraints_enum__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void ItConstraintsEnumDestroy(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="it_constraints_enum_get_data_and_go")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr ItConstraintsEnumGetDataAndGo(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="it_constraints_enum_restart")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void ItConstraintsEnumRestart(global::System.IntPtr self);
        }
        #endregion
    }
}
