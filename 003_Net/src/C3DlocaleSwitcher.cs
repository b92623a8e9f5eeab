/*
 * Wraps a native locale-switcher object from the capi library. The public constructor passes a
 * UTF-8 locale string, a flag and an integer category to the native create function and marks the
 * wrapper as owner. CreateByNative wraps an existing pointer with a link and ownership flag chosen
 * by the caller. Release goes through RemoveNativePtr, which calls the native destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    public unsafe class C3DlocaleSwitcher : NetBase
    {
        
        /// <summary>
        /// Used only by CreateByNative; it passes the pointer, link and ownership flag to NetBase
        /// unchanged.
        /// </summary>
        private C3DlocaleSwitcher(System.IntPtr native, NetBase _link, bool owner) : 
                base(native, _link, owner)
        {
        }
        
        public static C3DlocaleSwitcher CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new C3DlocaleSwitcher(native, _link, owner);
        }
        /// <summary>
        /// Called with the native handle to release and forwards it to the capi destroy function;
        /// HasDestroyImpl returning true reports that this release path exists.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.C3DlocaleSwitcherDestroy(n);
        }
        public override bool HasDestroyImpl => true;
        
        public C3DlocaleSwitcher(string loc, bool fix, int cat) : 
                base(NStruct.C3DlocaleSwitcherCreatePrmsCharBoolInt(loc, fix, cat), null, true)
        {
        }
        
        /// <summary>
        /// P/Invoke declarations. Both entry points use the Cdecl convention, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        private unsafe struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="c3dlocale_switcher__destroy", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DlocaleSwitcherDestroy(System.IntPtr self);
            
            /// <summary>
            /// The CppSharp custom marshaller converts the locale string to a UTF-8 char buffer,
            /// and the returned pointer becomes the wrapper's native handle.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="c3dlocale_switcher__create_prms_char_bool_int", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr C3DlocaleSwitcherCreatePrmsCharBoolInt([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="CppSharp.Runtime.UTF8Marshaller, CppSharp.Runtime, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")] string loc, bool fix, int cat);
        }
    }
}
