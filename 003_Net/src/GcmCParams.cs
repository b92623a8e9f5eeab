/*
 * Wraps a native parameter record from the "capi" library. The managed object holds a native
 * handle, and each getter or setter passes that handle to one Cdecl entry point in NStruct. The
 * uint and double fields cross by value. The interval field crosses as a pointer and comes back
 * wrapped in MtParVariant. An instance comes either from the public constructor, which creates a
 * fresh native object, or from CreateByNative, which wraps a pointer obtained elsewhere; disposal
 * is routed through RemoveNativePtr to the native destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Extra geometrical parameters
    /// </summary>
    public unsafe class GcmCParams : NetBase
    {
        private GcmCParams(global::System.IntPtr native, NetBase _link, bool __native_own) : base(native, _link, __native_own)
        {
        }
        /// <summary>
        /// The constructor that takes a pointer is private, so this is the only way for other code
        /// to wrap an existing native pointer. The caller chooses both the link object and the
        /// ownership flag that go to the base.
        /// </summary>
        public static GcmCParams CreateByNative(global::System.IntPtr native, NetBase _link, bool __native_own)
        {
            return new GcmCParams(native, _link, __native_own);
        }

        /// <summary>
        /// Receives a native pointer for disposal and hands it unchanged to gcm_c__params__destroy.
        /// It pairs with HasDestroyImpl returning true below.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr native)
        {
            NStruct.GcmCParamsDestroy(native);
        }

        public override bool HasDestroyImpl => true;

        
        public uint GetMVersion()
        {
            var __ret = NStruct.GcmCParamsGetMVersion(NPtr);
            return __ret;
        }

        public void SetMVersion(uint prm)
        {
            NStruct.GcmCParamsSetMVersion(NPtr, prm);
        }

        public double GetMRealpar()
        {
            var __ret = NStruct.GcmCParamsGetMRealpar(NPtr);
            return __ret;
        }

        public void SetMRealpar(double prm)
        {
            NStruct.GcmCParamsSetMRealpar(NPtr, prm);
        }

        public MtParVariant GetMInterval()
        {
            var __ret = NStruct.GcmCParamsGetMInterval(NPtr);
            // The returned pointer is wrapped with this object as link and the ownership flag set
            // to true. Each call therefore yields a new MtParVariant wrapper around whatever
            // pointer native code gave back, and no wrapper is cached on this side.
            var __result0 = MtParVariant.CreateByNative(__ret, this, true);
            return __result0;
        }

        public void SetMInterval(MtParVariant prm)
        {
            // A null argument crosses as a zero pointer; otherwise the wrapper's explicit IntPtr
            // conversion supplies its handle. What the native setter does with a zero pointer is
            // decided on the native side.
            var __ptrprm = prm is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;

            NStruct.GcmCParamsSetMInterval(NPtr, __ptrprm);
            // Keeps prm reachable until the native call has returned. Without it prm could be
            // collected, and any cleanup tied to its collection could run, while native code still
            // reads its pointer.
            global::System.GC.KeepAlive(prm);
        }
        
        /// <summary>
        /// Creates a new native object through gcm_c__params__create and passes it to the base with
        /// no link and the ownership flag set to true.
        /// </summary>
        public GcmCParams() : base(NStruct.GcmCParamsCreate(), null, true)
        {
        }
    
        /// <summary>
        /// Holds the P/Invoke declarations. Every entry point is in the "capi" library and uses the
        /// Cdecl convention. SuppressUnmanagedCodeSecurity skips the code access security stack
        /// walk on each call where the runtime performs one. The managed signatures must match the
        /// native exports exactly, because nothing checks them at compile time.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_c__params__destroy")]
            internal static extern void GcmCParamsDestroy(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_c__params__get_m_version")]
            internal static extern uint GcmCParamsGetMVersion(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_c__params__set_m_version")]
            internal static extern void GcmCParamsSetMVersion(global::System.IntPtr self, uint prm);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_c__params__get_m_realpar")]
            internal static extern double GcmCParamsGetMRealpar(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_c__params__set_m_realpar")]
            internal static extern void GcmCParamsSetMRealpar(global::System.IntPtr self, double prm);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_c__params__get_m_interval")]
            internal static extern global::System.IntPtr GcmCParamsGetMInterval(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_c__params__set_m_interval")]
            internal static extern void GcmCParamsSetMInterval(global::System.IntPtr self, global::System.IntPtr prm);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_c__params__create")]
            internal static extern global::System.IntPtr GcmCParamsCreate();
        }
    }
}
