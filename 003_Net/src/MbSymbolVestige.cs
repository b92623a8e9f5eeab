/*
 * Wraps a native symbol object from the "capi" library in the NetBase handle model. CreateByNative
 * builds a wrapper around an existing pointer, and each method forwards NPtr to one P/Invoke in
 * DeclarePInvokes. The MbBaseVestige, TapeBase and C3DMemoryLeaksVerifiable views are wrapped with
 * owner false and linked to this instance, while GetMatrix wraps its result with owner true.
 * SetMatrix hands a managed matrix's native pointer to the native object and keeps the matrix
 * alive for the duration of the call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    public unsafe class MbSymbolVestige : global::Net.NetBase
    {
        
        /// <summary>
        /// The constructor is private, so instances come only from CreateByNative; the arguments go
        /// to NetBase unchanged.
        /// </summary>
        private MbSymbolVestige(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false) :
            base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// No check is made on native, so a zero pointer is wrapped as it is and later passed to
        /// native calls.
        /// </summary>
        public static MbSymbolVestige CreateByNative(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            return new MbSymbolVestige(native, _link, owner);
        }
        /// <summary>
        /// Frees the given pointer through the mb_symbol_vestige__destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            DeclarePInvokes.MbSymbolVestigeDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Looks up the base-vestige view natively and wraps it with owner false and this as the
        /// link.
        /// </summary>
        public global::Net.MbBaseVestige GetMbBaseVestige()
        {
            var ret = DeclarePInvokes.MbSymbolVestigeGetMbBaseVestige(NPtr);
            var __ret = global::Net.MbBaseVestige.CreateByNative(ret, this, false);
            return __ret;
        }
        /// <summary>
        /// The cast form of GetMbBaseVestige; a null arg throws NullReferenceException when
        /// arg.NPtr is read.
        /// </summary>
        public static explicit operator MbBaseVestige(global::Net.MbSymbolVestige arg)
        {
            var ret = DeclarePInvokes.MbSymbolVestigeGetMbBaseVestige(arg.NPtr);
            var __ret = global::Net.MbBaseVestige.CreateByNative(ret, arg, false);
            return __ret;
        }
        /// <summary>
        /// The TapeBase view uses the same lookup-and-wrap pattern, with owner false.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            var ret = DeclarePInvokes.MbSymbolVestigeGetTapeBase(NPtr);
            var __ret = global::Net.TapeBase.CreateByNative(ret, this, false);
            return __ret;
        }
        public static explicit operator TapeBase(global::Net.MbSymbolVestige arg)
        {
            var ret = DeclarePInvokes.MbSymbolVestigeGetTapeBase(arg.NPtr);
            var __ret = global::Net.TapeBase.CreateByNative(ret, arg, false);
            return __ret;
        }
        /// <summary>
        /// The C3DMemoryLeaksVerifiable view follows the same pattern, with owner false and this as
        /// the link.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var ret = DeclarePInvokes.MbSymbolVestigeGetC3DMemoryLeaksVerifiable(NPtr);
            var __ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(ret, this, false);
            return __ret;
        }
        public static explicit operator C3DMemoryLeaksVerifiable(global::Net.MbSymbolVestige arg)
        {
            var ret = DeclarePInvokes.MbSymbolVestigeGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(ret, arg, false);
            return __ret;
        }
        /// <summary>
        /// The native one-byte bool is read as a managed bool, using the I1 marshalling declared on
        /// the import.
        /// </summary>
        public bool IsVisible()
        {
            var __ret = DeclarePInvokes.MbSymbolVestigeIsVisible(NPtr);
            return __ret;
        }
        /// <summary>
        /// A null initMatrix is sent as IntPtr.Zero; any other matrix is converted to its native
        /// pointer through the NetBase conversion.
        /// </summary>
        public void SetMatrix(global::Net.MbMatrix initMatrix)
        {
            var __arg0 = initMatrix is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)initMatrix;
            DeclarePInvokes.MbSymbolVestigeSetMatrix(NPtr, __arg0);
            // Keeps initMatrix reachable until the native call has returned, so the collector
            // cannot reclaim it while native code still uses its pointer.
            global::System.GC.KeepAlive(initMatrix);
        }
        /// <summary>
        /// The returned matrix is wrapped with owner true and this as the link, unlike the views,
        /// which use owner false.
        /// </summary>
        public global::Net.MbMatrix GetMatrix()
        {
            var ret = DeclarePInvokes.MbSymbolVestigeGetMatrix(NPtr);
            var __ret = global::Net.MbMatrix.CreateByNative(ret, this, true);
            return __ret;
        }
        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk; every
        /// import is Cdecl with self first.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        private unsafe class DeclarePInvokes
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_vestige__destroy")]
            internal static extern void MbSymbolVestigeDestroy(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_symbol_vestige__get_mb_base_vestige")]
            internal static extern global::System.IntPtr MbSymbolVestigeGetMbBaseVestige(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_symbol_vestige__get_tape_base")]
            internal static extern global::System.IntPtr MbSymbolVestigeGetTapeBase(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_symbol_vestige__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbSymbolVestigeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            /// <summary>
            /// Without the I1 return marshalling, the default bool marshalling would read four
            /// bytes instead of the one byte returned.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_vestige_is_visible")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSymbolVestigeIsVisible(global::System.IntPtr self);
            /// <summary>
            /// initMatrix is a raw pointer, and it may be zero when the managed argument was null.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_vestige_set_matrix")]
            internal static extern void MbSymbolVestigeSetMatrix(global::System.IntPtr self, global::System.IntPtr initMatrix);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_symbol_vestige_get_matrix")]
            internal static extern global::System.IntPtr MbSymbolVestigeGetMatrix(global::System.IntPtr self);
        }
    }
}
