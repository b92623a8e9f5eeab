/*
 * Wraps a native table of six callback slots so managed delegates can be stored in it and read
 * back. Each slot has a get and set pair. The setters turn a delegate into an unmanaged function
 * pointer, or into zero for null, and pass it to the native setter. The getters read the pointer
 * back and wrap it as a delegate, or return null for zero. All access goes through NPtr from
 * NetBase, and the public constructor creates a fresh native table owned by this wrapper. The
 * table holds only raw pointers, so any delegate placed in it must stay referenced on the managed
 * side while native code may call it.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class GceCallbackTable
    {
        /// <summary>
        /// Private holder for the P/Invoke declarations. Every entry binds to the capi library with
        /// the cdecl convention. SuppressUnmanagedCodeSecurity skips the per-call security stack
        /// walk that .NET Framework otherwise does for unmanaged calls.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Takes no arguments and returns a new native table. The public constructor passes
            /// this pointer straight into the base constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_callback__table__create_implicit")]
            internal static extern global::System.IntPtr GceCallbackTableCreateImplicit();

            /// <summary>
            /// Frees a native table. In this class it is called only from RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_callback__table__destroy")]
            internal static extern void GceCallbackTableDestroy(global::System.IntPtr self);

            /// <summary>
            /// Each get export returns the slot's stored function pointer as an IntPtr. The managed
            /// getters treat zero as an empty slot.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_callback__table__get_gregister")]
            internal static extern global::System.IntPtr GceCallbackTableGetGregister(global::System.IntPtr self);

            /// <summary>
            /// Each set export takes the table and a raw function pointer. Zero is passed when the
            /// managed caller supplies null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_callback__table__set_gregister")]
            internal static extern void GceCallbackTableSetGregister(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_callback__table__get_gunregister")]
            internal static extern global::System.IntPtr GceCallbackTableGetGunregister(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_callback__table__set_gunregister")]
            internal static extern void GceCallbackTableSetGunregister(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_callback__table__get_abortfunc")]
            internal static extern global::System.IntPtr GceCallbackTableGetAbortfunc(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_callback__table__set_abortfunc")]
            internal static extern void GceCallbackTableSetAbortfunc(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_callback__table__get_allowzeroradius")]
            internal static extern global::System.IntPtr GceCallbackTableGetAllowzeroradius(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_callback__table__set_allowzeroradius")]
            internal static extern void GceCallbackTableSetAllowzeroradius(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_callback__table__get_allowzerolength")]
            internal static extern global::System.IntPtr GceCallbackTableGetAllowzerolength(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_callback__table__set_allowzerolength")]
            internal static extern void GceCallbackTableSetAllowzerolength(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_callback__table__get_getlsegdirection")]
            internal static extern global::System.IntPtr GceCallbackTableGetGetlsegdirection(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_callback__table__set_getlsegdirection")]
            internal static extern void GceCallbackTableSetGetlsegdirection(global::System.IntPtr self, global::System.IntPtr prm);
        }
    }

    public unsafe partial class GceCallbackTable : Net.NetBase
    {
        /// <summary>
        /// Private, so existing native tables are wrapped only through CreateByNative. The native
        /// pointer, link and owner flag go to NetBase unchanged.
        /// </summary>
        private GceCallbackTable(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Does not check native for zero. Each call makes a new wrapper, so two calls on one
        /// pointer with owner true give two wrappers that both carry the owner flag for it.
        /// </summary>
        public static GceCallbackTable CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new GceCallbackTable(native, _link, owner);
        }

        /// <summary>
        /// Supplies the native destroy routine for the pointer that the base class passes in. It
        /// pairs with HasDestroyImpl below.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.GceCallbackTableDestroy(n);
        }

        /// <summary>
        /// Fixed at true, telling NetBase that this type has a destroy routine available through
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get; } = true;
    }

    public unsafe partial class GceCallbackTable : Net.NetBase
    {
        /// <summary>
        /// Creates a new native table and owns it, with no link object and the owner flag true. The
        /// starting contents of all six slots come from the native create call.
        /// </summary>
        public GceCallbackTable() : base(NStruct.GceCallbackTableCreateImplicit(), null, true)
        {
        }

        /// <summary>
        /// Reads the gregister slot and returns it as a GceGeomRegistered delegate.
        /// </summary>
        public GceGeomRegistered GetGregister()
        {
            var __ptr = NStruct.GceCallbackTableGetGregister(NPtr);
            // Zero maps to null, so an empty slot round-trips with SetGregister(null). Any nonzero
            // pointer is wrapped by Marshal.GetDelegateForFunctionPointer, which relies on the
            // pointer matching the GceGeomRegistered signature.
            return __ptr == global::System.IntPtr.Zero ? null : (GceGeomRegistered) global::System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(__ptr, typeof(GceGeomRegistered));
        }

        /// <summary>
        /// Stores a GceGeomRegistered delegate in the gregister slot, or clears the slot when given
        /// null.
        /// </summary>
        public void SetGregister(GceGeomRegistered prm)
        {
            // The pointer from GetFunctionPointerForDelegate does not keep prm alive, so the
            // caller has to hold prm for as long as native code may invoke this slot. Null becomes
            // IntPtr.Zero.
            var __arg0 = prm is null ? global::System.IntPtr.Zero : global::System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate<GceGeomRegistered>(prm);
            NStruct.GceCallbackTableSetGregister(NPtr, __arg0);
        }
    }

    public unsafe partial class GceCallbackTable : Net.NetBase
    {
        /// <summary>
        /// Reads the gunregister slot. A stored zero comes back as null, the same as for gregister.
        /// </summary>
        public GceGeomUnregistered GetGunregister()
        {
            var __ptr = NStruct.GceCallbackTableGetGunregister(NPtr);
            return __ptr == global::System.IntPtr.Zero ? null : (GceGeomUnregistered) global::System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(__ptr, typeof(GceGeomUnregistered));
        }

        /// <summary>
        /// Writes a GceGeomUnregistered delegate, or zero for null. The same rule about keeping the
        /// delegate referenced applies.
        /// </summary>
        public void SetGunregister(GceGeomUnregistered prm)
        {
            var __arg0 = prm is null ? global::System.IntPtr.Zero : global::System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate<GceGeomUnregistered>(prm);
            NStruct.GceCallbackTableSetGunregister(NPtr, __arg0);
        }
    }

    public unsafe partial class GceCallbackTable : Net.NetBase
    {
        /// <summary>
        /// Reads the abortfunc slot. An empty slot gives null, so check the result before invoking
        /// it.
        /// </summary>
        public GceAbort GetAbortfunc()
        {
            var __ptr = NStruct.GceCallbackTableGetAbortfunc(NPtr);
            return __ptr == global::System.IntPtr.Zero ? null : (GceAbort) global::System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(__ptr, typeof(GceAbort));
        }

        /// <summary>
        /// Passing null writes zero into abortfunc, and a later GetAbortfunc then reports null.
        /// </summary>
        public void SetAbortfunc(GceAbort prm)
        {
            var __arg0 = prm is null ? global::System.IntPtr.Zero : global::System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate<GceAbort>(prm);
            NStruct.GceCallbackTableSetAbortfunc(NPtr, __arg0);
        }
    }

    public unsafe partial class GceCallbackTable : Net.NetBase
    {
        /// <summary>
        /// Reads the allowzeroradius slot as a GceAllowZeroRadius delegate, or null when the stored
        /// pointer is zero.
        /// </summary>
        public GceAllowZeroRadius GetAllowzeroradius()
        {
            var __ptr = NStruct.GceCallbackTableGetAllowzeroradius(NPtr);
            return __ptr == global::System.IntPtr.Zero ? null : (GceAllowZeroRadius) global::System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(__ptr, typeof(GceAllowZeroRadius));
        }

        /// <summary>
        /// Converts prm to a function pointer and stores it in the allowzeroradius slot. Null
        /// clears the slot.
        /// </summary>
        public void SetAllowzeroradius(GceAllowZeroRadius prm)
        {
            var __arg0 = prm is null ? global::System.IntPtr.Zero : global::System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate<GceAllowZeroRadius>(prm);
            NStruct.GceCallbackTableSetAllowzeroradius(NPtr, __arg0);
        }
    }

    public unsafe partial class GceCallbackTable : Net.NetBase
    {
        /// <summary>
        /// Reads the allowzerolength slot, mapping a zero pointer to null.
        /// </summary>
        public GceAllowZeroLength GetAllowzerolength()
        {
            var __ptr = NStruct.GceCallbackTableGetAllowzerolength(NPtr);
            return __ptr == global::System.IntPtr.Zero ? null : (GceAllowZeroLength) global::System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(__ptr, typeof(GceAllowZeroLength));
        }

        /// <summary>
        /// Stores prm in the allowzerolength slot. The native side receives only the raw pointer,
        /// not the delegate object.
        /// </summary>
        public void SetAllowzerolength(GceAllowZeroLength prm)
        {
            var __arg0 = prm is null ? global::System.IntPtr.Zero : global::System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate<GceAllowZeroLength>(prm);
            NStruct.GceCallbackTableSetAllowzerolength(NPtr, __arg0);
        }
    }

    public unsafe partial class GceCallbackTable : Net.NetBase
    {
        /// <summary>
        /// The method name repeats the Get prefix because the slot itself is named
        /// getlsegdirection.
        /// </summary>
        public GceGetLsegDirection GetGetlsegdirection()
        {
            var __ptr = NStruct.GceCallbackTableGetGetlsegdirection(NPtr);
            return __ptr == global::System.IntPtr.Zero ? null : (GceGetLsegDirection) global::System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(__ptr, typeof(GceGetLsegDirection));
        }

        /// <summary>
        /// Writes a GceGetLsegDirection delegate into the getlsegdirection slot, or zero for null.
        /// </summary>
        public void SetGetlsegdirection(GceGetLsegDirection prm)
        {
            var __arg0 = prm is null ? global::System.IntPtr.Zero : global::System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate<GceGetLsegDirection>(prm);
            NStruct.GceCallbackTableSetGetlsegdirection(NPtr, __arg0);
        }
    }
}
