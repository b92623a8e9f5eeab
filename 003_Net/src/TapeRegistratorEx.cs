/*
 * Wraps a native registrator that can be created fresh and owned, viewed as its TapeRegistrator
 * part, and told to flush either everything registered or a single tape object. The base view,
 * obtained through the method or the explicit cast, is a non-owning wrapper linked to this
 * registrator. Release goes through the native destroy call.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    public unsafe class TapeRegistratorEx : NetBase
    {
        
        private TapeRegistratorEx(System.IntPtr native, NetBase _link, bool owner) : 
                base(native, _link, owner)
        {
        }
        
        public static TapeRegistratorEx CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new TapeRegistratorEx(native, _link, owner);
        }
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.TapeRegistratorExDestroy(n);
        }
        public override bool HasDestroyImpl => true;
        
        /// <summary>
        /// Returns the TapeRegistrator part of the same native object as a wrapper with owner false
        /// and this registrator as its link.
        /// </summary>
        public Net.TapeRegistrator GetTapeRegistrator()
        {
            var __ret = NStruct.TapeRegistratorExGetTapeRegistrator((NPtr));
            return Net.TapeRegistrator.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// Makes the same native call as GetTapeRegistrator but uses arg as the link; a null arg
        /// throws NullReferenceException when NPtr is read.
        /// </summary>
        public static explicit operator Net.TapeRegistrator(TapeRegistratorEx arg)
        {
            var __ret = NStruct.TapeRegistratorExGetTapeRegistrator((arg).NPtr);
            return Net.TapeRegistrator.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// The freshly created native object is owned by this wrapper and has no link.
        /// </summary>
        public TapeRegistratorEx() : 
                base(NStruct.TapeRegistratorExCreate(), null, true)
        {
        }
        
        /// <summary>
        /// Forwards to the native flush of everything registered; there is no return value to
        /// check.
        /// </summary>
        public void FlushRegistered()
        {
            NStruct.TapeRegistratorExFlushRegistered((NPtr));
        }
        
        /// <summary>
        /// Flushes a single tape object. A null prm_0 is passed as IntPtr.Zero, and the wrapper is
        /// kept alive until the call returns.
        /// </summary>
        public void FlushObj(Net.TapeBase prm_0)
        {
            var arg0 = prm_0 == null ? IntPtr.Zero : prm_0;
            NStruct.TapeRegistratorExFlushObj((NPtr), arg0);
            GC.KeepAlive(prm_0);
        }
        
        private unsafe struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="tape_registrator_ex__destroy", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void TapeRegistratorExDestroy(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="__tape_registrator_ex__get_tape_registrator", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr TapeRegistratorExGetTapeRegistrator(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="tape_registrator_ex__create", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr TapeRegistratorExCreate();
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="tape_registrator_ex_flush_registered", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void TapeRegistratorExFlushRegistered(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="tape_registrator_ex_flush_obj", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void TapeRegistratorExFlushObj(System.IntPtr self, System.IntPtr prm_0);
        }
    }
}
