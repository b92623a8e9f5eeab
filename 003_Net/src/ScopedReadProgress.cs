/*
 * Wraps a native read-progress object built over a tape reader. The constructor creates it from
 * the given tape, takes ownership of the new handle and links the tape wrapper to this object.
 * Release goes through the native destroy call.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    public unsafe class ScopedReadProgress : NetBase
    {
        
        private ScopedReadProgress(System.IntPtr native, NetBase _link, bool owner) : 
                base(native, _link, owner)
        {
        }
        
        public static ScopedReadProgress CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new ScopedReadProgress(native, _link, owner);
        }
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.ScopedReadProgressDestroy(n);
        }
        public override bool HasDestroyImpl => true;
        
        /// <summary>
        /// After SetNative installs the new handle, AddLink records the tape wrapper as linked to
        /// this object. GC.KeepAlive holds the tape until the native create call has finished. A
        /// null tape is passed through as IntPtr.Zero.
        /// </summary>
        public ScopedReadProgress(Net.TapeC @in) : 
                base(IntPtr.Zero, null, true)
        {
            var arg0 = @in == null ? IntPtr.Zero : @in;
            var __ret = NStruct.ScopedReadProgressCreatePrmsTapeC(arg0);
            SetNative(__ret);
            this.AddLink(@in);
            GC.KeepAlive(@in);
        }
        
        private unsafe struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="scoped_read_progress__destroy", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ScopedReadProgressDestroy(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="scoped_read_progress__create_prms_tape_c", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr ScopedReadProgressCreatePrmsTapeC(System.IntPtr @in);
        }
    }
}
