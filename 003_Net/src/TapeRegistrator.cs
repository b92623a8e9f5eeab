/*
 * Wraps a native registry of TapeBase objects created by tape_registrator__create, with count,
 * capacity, lookup, insertion, flush and swap operations. Each method converts its TapeBase or
 * TapeRegistrator argument to a native pointer, with null as IntPtr.Zero, and calls one Cdecl
 * import with this object's pointer first. The argument is held with GC.KeepAlive until the call
 * returns, and the native result comes back unchanged. Indexes and counts travel as unsigned
 * 64-bit values and are not checked on the managed side, so range rules are those of the native
 * library. Unlike the buffer wrappers, this type gives out no wrapped views; Downcast returns a
 * raw pointer.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe class TapeRegistrator : NetBase
    {
        /// <summary>
        /// Private, so outside code uses CreateByNative or the public constructor; all three values
        /// go to NetBase unchanged.
        /// </summary>
        private TapeRegistrator(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps an existing native registry pointer without allocating one.
        /// </summary>
        public static new TapeRegistrator CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new TapeRegistrator(native, _link, owner);
        }
        
        /// <summary>
        /// Destroy routine for registries: the pointer goes straight to tape_registrator__destroy.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.TapeRegistratorDestroy((IntPtr)n);
        }
        
        /// <summary>
        /// Always true, reporting that RemoveNativePtr has a native destroy routine behind it.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_registrator__destroy")]
            internal static extern void TapeRegistratorDestroy(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__tape_registrator__downcast")]
            internal static extern global::System.IntPtr TapeRegistratorDowncast(global::System.IntPtr self, CstTypes downcast_type);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_registrator__create")]
            internal static extern global::System.IntPtr TapeRegistratorCreate();
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_registrator_count")]
            internal static extern ulong TapeRegistratorCount(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_registrator_reserve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool TapeRegistratorReserve(global::System.IntPtr self, ulong n);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_registrator_find_it")]
            internal static extern ulong TapeRegistratorFindIt(global::System.IntPtr self, global::System.IntPtr e);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_registrator_is_exist")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool TapeRegistratorIsExist(global::System.IntPtr self, global::System.IntPtr e);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_registrator_get_max_count")]
            internal static extern ulong TapeRegistratorGetMaxCount(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_registrator_add_at")]
            internal static extern void TapeRegistratorAddAt(global::System.IntPtr self, global::System.IntPtr e, ulong ind);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_registrator_add")]
            internal static extern ulong TapeRegistratorAdd(global::System.IntPtr self, global::System.IntPtr e);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_registrator_flush_registered")]
            internal static extern void TapeRegistratorFlushRegistered(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_registrator_flush_obj")]
            internal static extern void TapeRegistratorFlushObj(global::System.IntPtr self, global::System.IntPtr prm_0);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_registrator_swap")]
            internal static extern void TapeRegistratorSwap(global::System.IntPtr self, global::System.IntPtr swapReg);
        }
        
        /// <summary>
        /// Allocates a new native registry and wraps it with no link and owner true.
        /// </summary>
        public TapeRegistrator() : 
                this(NStruct.TapeRegistratorCreate(), null, true)
        {
        }
        
        /// <summary>
        /// Returns the raw pointer for the requested CstTypes target without wrapping it; the
        /// caller chooses a wrapper and decides ownership.
        /// </summary>
        public nint Downcast(CstTypes downcast_type)
        {
            var __ret = NStruct.TapeRegistratorDowncast((IntPtr)NPtr, downcast_type);
            return __ret;
        }
        
        /// <summary>
        /// Returns the native count as an unsigned 64-bit value; GetMaxCount returns the matching
        /// upper figure the same way.
        /// </summary>
        public ulong Count()
        {
            var __ret = NStruct.TapeRegistratorCount((IntPtr)NPtr);
            return __ret;
        }
        
        /// <summary>
        /// n is forwarded unchanged; the bool result is read as a single byte.
        /// </summary>
        public bool Reserve(ulong n)
        {
            var __ret = NStruct.TapeRegistratorReserve((IntPtr)NPtr, n);
            return __ret;
        }
        
        /// <summary>
        /// Returns the ulong position that native code reports for e. The managed side adds no
        /// not-found value of its own, and IsExist gives a plain yes or no for the same pointer.
        /// </summary>
        public ulong FindIt(TapeBase e)
        {
            var __arg0 = ReferenceEquals(e, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (TapeBase) e);
            var __ret = NStruct.TapeRegistratorFindIt((IntPtr)NPtr, __arg0);
            global::System.GC.KeepAlive(e);
            return __ret;
        }
        
        /// <summary>
        /// Sends the same pointer that FindIt would send but returns only a bool.
        /// </summary>
        public bool IsExist(TapeBase e)
        {
            var __arg0 = ReferenceEquals(e, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (TapeBase) e);
            var __ret = NStruct.TapeRegistratorIsExist((IntPtr)NPtr, __arg0);
            global::System.GC.KeepAlive(e);
            return __ret;
        }
        
        public ulong GetMaxCount()
        {
            var __ret = NStruct.TapeRegistratorGetMaxCount((IntPtr)NPtr);
            return __ret;
        }
        
        /// <summary>
        /// ind is forwarded unchanged and is not checked against Count or GetMaxCount before the
        /// call; nothing is returned.
        /// </summary>
        public void AddAt(TapeBase e, ulong ind)
        {
            var __arg0 = ReferenceEquals(e, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (TapeBase) e);
            NStruct.TapeRegistratorAddAt((IntPtr)NPtr, __arg0, ind);
            global::System.GC.KeepAlive(e);
        }
        
        /// <summary>
        /// Returns the ulong from tape_registrator_add unchanged, with e's pointer (or IntPtr.Zero
        /// for null) as the element.
        /// </summary>
        public ulong Add(TapeBase e)
        {
            var __arg0 = ReferenceEquals(e, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (TapeBase) e);
            var __ret = NStruct.TapeRegistratorAdd((IntPtr)NPtr, __arg0);
            global::System.GC.KeepAlive(e);
            return __ret;
        }
        
        /// <summary>
        /// Takes no element; FlushObj below is the form that takes one TapeBase.
        /// </summary>
        public void FlushRegistered()
        {
            NStruct.TapeRegistratorFlushRegistered((IntPtr)NPtr);
        }
        
        /// <summary>
        /// prm_0 is converted like the other TapeBase arguments and held until the native flush
        /// returns.
        /// </summary>
        public void FlushObj(TapeBase prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (TapeBase) prm_0);
            NStruct.TapeRegistratorFlushObj((IntPtr)NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Sends both registrators' pointers to tape_registrator_swap. Passing this object itself
        /// sends the same pointer twice, and a null swapReg is sent as IntPtr.Zero.
        /// </summary>
        public void Swap(TapeRegistrator swapReg)
        {
            var __arg0 = ReferenceEquals(swapReg, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (TapeRegistrator) swapReg);
            NStruct.TapeRegistratorSwap((IntPtr)NPtr, __arg0);
            global::System.GC.KeepAlive(swapReg);
        }
    }
}
