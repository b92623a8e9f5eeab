/*
 * Wraps a native tape-class object. Each of its two methods asks native code for a packed class
 * name, one plain and one for writing with a given unsigned number. Each result comes back as a
 * ClassDescriptor wrapper created as owner and linked to this object.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    public unsafe class TapeClass : NetBase
    {
        
        private TapeClass(System.IntPtr native, NetBase _link, bool owner) : 
                base(native, _link, owner)
        {
        }
        
        public static TapeClass CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new TapeClass(native, _link, owner);
        }
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.TapeClassDestroy(n);
        }
        public override bool HasDestroyImpl => true;
        
        /// <summary>
        /// Wraps the returned pointer with owner true and this object as the link, the same way
        /// TapeManager.GetPackedClassNameForWrite does.
        /// </summary>
        public Net.ClassDescriptor GetPackedClassName()
        {
            var __ret = NStruct.TapeClassGetPackedClassName((NPtr));
            return Net.ClassDescriptor.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// prm_0 is passed unchanged to native code as a 32-bit unsigned value.
        /// </summary>
        public Net.ClassDescriptor GetPackedClassNameForWrite(uint prm_0)
        {
            var __ret = NStruct.TapeClassGetPackedClassNameForWrite((NPtr), prm_0);
            return Net.ClassDescriptor.CreateByNative(__ret, this, true);
        }
        
        private unsafe struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="tape_class__destroy", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void TapeClassDestroy(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="tape_class_get_packed_class_name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr TapeClassGetPackedClassName(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="tape_class_get_packed_class_name_for_write", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr TapeClassGetPackedClassNameForWrite(System.IntPtr self, uint prm_0);
        }
    }
}
