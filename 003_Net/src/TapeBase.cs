/*
 * Wraps a native tape object and forwards each query to a capi function on its handle. Results
 * that are native objects come back as wrappers linked to this tape: the memory-leak base view is
 * non-owning, while the class descriptor is created as owner. Downcast hands back a bare pointer
 * with no wrapper. Unlike the other wrappers, CreateByNative defaults to no link and owner false.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    public unsafe class TapeBase : NetBase
    {
        
        private TapeBase(System.IntPtr native, NetBase _link, bool owner) : 
                base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// With the defaults, CreateByNative(ptr) wraps the pointer with a null link and owner
        /// false.
        /// </summary>
        public static TapeBase CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new TapeBase(native, _link, owner);
        }
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.TapeBaseDestroy(n);
        }
        public override bool HasDestroyImpl => true;
        
        /// <summary>
        /// Returns a view of the same native object as its C3DMemoryLeaksVerifiable part, created
        /// with owner false and this tape as its link.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.TapeBaseGetC3DMemoryLeaksVerifiable((NPtr));
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// Makes the same native call as GetC3DMemoryLeaksVerifiable but uses arg as the link; a
        /// null arg throws NullReferenceException when its NPtr is read.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(TapeBase arg)
        {
            var __ret = NStruct.TapeBaseGetC3DMemoryLeaksVerifiable((arg).NPtr);
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// Passes the CstTypes tag to native code and returns the resulting raw pointer unwrapped.
        /// To use it as an object, the caller has to wrap it with the matching class's
        /// CreateByNative.
        /// </summary>
        public global::System.IntPtr Downcast(Net.CstTypes downcast_type)
        {
            var __ret = NStruct.TapeBaseDowncast((NPtr), downcast_type);
            return __ret;
        }
        
        /// <summary>
        /// This getter and the setter below pass RegistrableRec straight between managed code and
        /// capi, with no conversion in between.
        /// </summary>
        public Net.RegistrableRec GetRegistrable()
        {
            var __ret = NStruct.TapeBaseGetRegistrable((NPtr));
            return __ret;
        }
        
        public void SetRegistrable(Net.RegistrableRec regs)
        {
            NStruct.TapeBaseSetRegistrable((NPtr), regs);
        }
        
        /// <summary>
        /// The new descriptor wrapper is created with owner true and this tape as its link. If
        /// prm_0 is null, IntPtr.Zero goes to native code.
        /// </summary>
        public Net.ClassDescriptor GetClassDescriptor(Net.VersionContainer prm_0)
        {
            var arg0 = prm_0 == null ? IntPtr.Zero : prm_0;
            var __ret = NStruct.TapeBaseGetClassDescriptor((NPtr), arg0);
            var __ret0 = Net.ClassDescriptor.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return __ret0;
        }
        
        /// <summary>
        /// The native result is a char pointer that is decoded as UTF-8 into a managed string.
        /// prm_0 is kept alive until the decode has finished.
        /// </summary>
        public string GetPureName(Net.VersionContainer prm_0)
        {
            var arg0 = prm_0 == null ? IntPtr.Zero : prm_0;
            var __ret = NStruct.TapeBaseGetPureName((NPtr), arg0);
            var __retRet = CppSharp.Runtime.MarshalUtil.GetString(System.Text.Encoding.UTF8, __ret);
            GC.KeepAlive(prm_0);
            return __retRet;
        }
        
        public bool IsFamilyRegistrable()
        {
            var __ret = NStruct.TapeBaseIsFamilyRegistrable((NPtr));
            return __ret;
        }
        
        private unsafe struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="tape_base__destroy", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void TapeBaseDestroy(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="__tape_base__get_c_3d_memory_leaks_verifiable", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr TapeBaseGetC3DMemoryLeaksVerifiable(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="__tape_base__downcast", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr TapeBaseDowncast(System.IntPtr self, Net.CstTypes downcast_type);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="tape_base_get_registrable", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.RegistrableRec TapeBaseGetRegistrable(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="tape_base_set_registrable", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void TapeBaseSetRegistrable(System.IntPtr self, Net.RegistrableRec regs);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="tape_base_get_class_descriptor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr TapeBaseGetClassDescriptor(System.IntPtr self, System.IntPtr prm_0);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="tape_base_get_pure_name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr TapeBaseGetPureName(System.IntPtr self, System.IntPtr prm_0);
            
            /// <summary>
            /// Marked I1 so the return value is read as a one-byte C++ bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="tape_base_is_family_registrable", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool TapeBaseIsFamilyRegistrable(System.IntPtr self);
        }
    }
}
