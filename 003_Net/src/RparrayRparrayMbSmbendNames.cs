/*
 * Wraps a native array whose elements are RparrayMbSmbendNames objects, reached through the capi
 * library's rparray_rparray_mb_smbend_names entry points, as a NetBase subclass. Each public
 * method reads the wrapper's NPtr, forwards it with its arguments to one extern in the nested
 * NStruct, and returns the native result either as it is or wrapped in a new managed object.
 * Methods that take an element or another array send a null argument as IntPtr.Zero. They then
 * call GC.KeepAlive on that argument after the native call. Elements come back as
 * RparrayMbSmbendNames wrappers linked to this array, with ownership set by the calling method.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds one native pointer through NetBase, and every instance method passes that pointer as
    /// the native self argument, so a wrapper whose pointer was never set sends IntPtr.Zero to
    /// native code.
    /// </summary>
    public class RparrayRparrayMbSmbendNames : Net.NetBase
    {
        /// <summary>
        /// Reached only through CreateByNative inside this class; native, _link and owner are
        /// handed unchanged to the NetBase constructor, so their meaning is set there.
        /// </summary>
        private RparrayRparrayMbSmbendNames(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer obtained elsewhere without allocating anything; the caller picks owner,
        /// as the element accessors below do with true for DetachInd and false for GetElement.
        /// </summary>
        public static RparrayRparrayMbSmbendNames CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new RparrayRparrayMbSmbendNames(native, _link, owner);
        }

        /// <summary>
        /// Passes the pointer it is given to the native __destroy entry point; when it runs is up
        /// to the base class, and HasDestroyImpl below returns true alongside it.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.RparrayRparrayMbSmbendNamesDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Allocates through the native default create and registers the result with owner true and
        /// no link.
        /// </summary>
        public RparrayRparrayMbSmbendNames() : base(NStruct.RparrayRparrayMbSmbendNamesCreate(), null, true)
        {
        }

        /// <summary>
        /// upper is forwarded as a 64-bit value to create_size_t; the sizing it produces is decided
        /// natively, not here.
        /// </summary>
        public RparrayRparrayMbSmbendNames(ulong upper) : base(NStruct.RparrayRparrayMbSmbendNamesCreateSizeT(upper), null, true)
        {
        }

        /// <summary>
        /// Returns whatever the native upper query reports; it is a separate entry point from size
        /// below, so the two results need not be equal.
        /// </summary>
        public ulong Upper()
        {
            var __ret = NStruct.RparrayRparrayMbSmbendNamesUpper(NPtr);
            return __ret;
        }

        /// <summary>
        /// The native result is read as a one-byte bool because the extern carries MarshalAs I1; a
        /// false result reaches the caller as is, with no exception raised.
        /// </summary>
        public bool SetSize(ulong new_size)
        {
            var __ret = NStruct.RparrayRparrayMbSmbendNamesSetSize(NPtr, new_size);
            return __ret;
        }

        /// <summary>
        /// Count reported by the native size entry point, returned as an unsigned 64-bit value, so
        /// it cannot be negative.
        /// </summary>
        public ulong size()
        {
            var __ret = NStruct.RparrayRparrayMbSmbendNamesSize(NPtr);
            return __ret;
        }

        /// <summary>
        /// n and additional_space are forwarded unchanged, and the native success flag is returned
        /// without further checks.
        /// </summary>
        public bool Reserve(ulong n, bool additional_space)
        {
            var __ret = NStruct.RparrayRparrayMbSmbendNamesReserve(NPtr, n, additional_space);
            return __ret;
        }

        /// <summary>
        /// Forwards to the native detach_all entry point and returns nothing, so the caller gets no
        /// status.
        /// </summary>
        private void DetachAll()
        {
            NStruct.RparrayRparrayMbSmbendNamesDetachAll(NPtr);
        }

        /// <summary>
        /// The returned wrapper is created with owner true and this array as link, unlike
        /// GetElement; the native pointer is wrapped without a zero check.
        /// </summary>
        public Net.RparrayMbSmbendNames DetachInd(ulong index)
        {
            var __ret = NStruct.RparrayRparrayMbSmbendNamesDetachInd(NPtr, index);
            return Net.RparrayMbSmbendNames.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// The wrapper gets owner false and this array as link, so it refers to an element the
        /// array still holds; each call builds a new wrapper even for the same loc.
        /// </summary>
        public Net.RparrayMbSmbendNames GetElement(ulong loc)
        {
            var __ret = NStruct.RparrayRparrayMbSmbendNamesGetElem(NPtr, loc);
            return Net.RparrayMbSmbendNames.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// A null e is sent as IntPtr.Zero rather than rejected; the cast to NetBase reaches the
        /// element's NPtr.
        /// </summary>
        public void push_back(Net.RparrayMbSmbendNames @e)
        {
            var __arg0 = @e == null ? global::System.IntPtr.Zero : ((Net.NetBase)@e).NPtr;
            NStruct.RparrayRparrayMbSmbendNamesPushBack(NPtr, __arg0);
            // Keeps e reachable until the native call has returned, so the garbage collector
            // cannot collect it while its pointer is in use.
            global::System.GC.KeepAlive(@e);
        }

        /// <summary>
        /// Same null handling and KeepAlive as push_back; the native call takes the element before
        /// the index, while insert below takes the index first.
        /// </summary>
        public bool AddAt(Net.RparrayMbSmbendNames @e, ulong index)
        {
            var __arg0 = @e == null ? global::System.IntPtr.Zero : ((Net.NetBase)@e).NPtr;
            var __ret = NStruct.RparrayRparrayMbSmbendNamesAddAt(NPtr, __arg0, index);
            global::System.GC.KeepAlive(@e);
            return __ret;
        }

        /// <summary>
        /// The result is the native success flag, returned only after KeepAlive so e stays
        /// reachable for the whole call.
        /// </summary>
        public bool AddAfter(Net.RparrayMbSmbendNames @e, ulong index)
        {
            var __arg0 = @e == null ? global::System.IntPtr.Zero : ((Net.NetBase)@e).NPtr;
            var __ret = NStruct.RparrayRparrayMbSmbendNamesAddAfter(NPtr, __arg0, index);
            global::System.GC.KeepAlive(@e);
            return __ret;
        }

        /// <summary>
        /// Index comes before element both here and in the native insert signature; a null elem
        /// becomes IntPtr.Zero.
        /// </summary>
        public bool insert(ulong index, Net.RparrayMbSmbendNames elem)
        {
            var __arg1 = elem == null ? global::System.IntPtr.Zero : ((Net.NetBase)elem).NPtr;
            var __ret = NStruct.RparrayRparrayMbSmbendNamesInsert(NPtr, index, __arg1);
            global::System.GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Passes another array of this same type by pointer; a null other becomes IntPtr.Zero, and
        /// other is kept alive until the native call returns.
        /// </summary>
        private bool AddArray(Net.RparrayRparrayMbSmbendNames other)
        {
            var __arg0 = other == null ? global::System.IntPtr.Zero : ((Net.NetBase)other).NPtr;
            var __ret = NStruct.RparrayRparrayMbSmbendNamesAddArray(NPtr, __arg0);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Works like AddArray, with index following the other array's pointer in the native call.
        /// </summary>
        private bool InsertArray(Net.RparrayRparrayMbSmbendNames other, ulong index)
        {
            var __arg0 = other == null ? global::System.IntPtr.Zero : ((Net.NetBase)other).NPtr;
            var __ret = NStruct.RparrayRparrayMbSmbendNamesInsertArray(NPtr, __arg0, index);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Holds the extern declarations, all loaded from the capi library with the Cdecl
        /// convention; SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on
        /// each call under .NET Framework. Externs that return bool carry MarshalAs I1, so the
        /// result is read as one byte.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_rparray_mb_smbend_names__create")]
            internal static extern global::System.IntPtr RparrayRparrayMbSmbendNamesCreate();

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_rparray_mb_smbend_names__create_size_t")]
            internal static extern global::System.IntPtr RparrayRparrayMbSmbendNamesCreateSizeT(ulong upper);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_rparray_mb_smbend_names_upper")]
            internal static extern ulong RparrayRparrayMbSmbendNamesUpper(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_rparray_mb_smbend_names_set_size")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayRparrayMbSmbendNamesSetSize(global::System.IntPtr self, ulong new_size);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_rparray_mb_smbend_names_size")]
            internal static extern ulong RparrayRparrayMbSmbendNamesSize(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_rparray_mb_smbend_names_reserve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayRparrayMbSmbendNamesReserve(global::System.IntPtr self, ulong n, bool additional_space);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_rparray_mb_smbend_names_detach_all")]
            internal static extern void RparrayRparrayMbSmbendNamesDetachAll(global::System.IntPtr self);

            /// <summary>
            /// Returns a raw pointer that DetachInd wraps with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_rparray_mb_smbend_names_detach_ind")]
            internal static extern global::System.IntPtr RparrayRparrayMbSmbendNamesDetachInd(global::System.IntPtr self, ulong index);

            /// <summary>
            /// Returns a raw pointer that GetElement wraps with owner false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_rparray_mb_smbend_names_get_elem")]
            internal static extern global::System.IntPtr RparrayRparrayMbSmbendNamesGetElem(global::System.IntPtr self, ulong loc);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_rparray_mb_smbend_names_push_back")]
            internal static extern void RparrayRparrayMbSmbendNamesPushBack(global::System.IntPtr self, global::System.IntPtr e);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_rparray_mb_smbend_names_add_at")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayRparrayMbSmbendNamesAddAt(global::System.IntPtr self, global::System.IntPtr e, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_rparray_mb_smbend_names_add_after")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayRparrayMbSmbendNamesAddAfter(global::System.IntPtr self, global::System.IntPtr e, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_rparray_mb_smbend_names_insert")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayRparrayMbSmbendNamesInsert(global::System.IntPtr self, ulong index, global::System.IntPtr elem);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_rparray_mb_smbend_names_add_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayRparrayMbSmbendNamesAddArray(global::System.IntPtr self, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_rparray_mb_smbend_names_insert_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayRparrayMbSmbendNamesInsertArray(global::System.IntPtr self, global::System.IntPtr other, ulong index);

            /// <summary>
            /// Called from RemoveNativePtr with the pointer the base class hands it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_rparray_mb_smbend_names__destroy")]
            internal static extern void RparrayRparrayMbSmbendNamesDestroy(global::System.IntPtr self);

            /// <summary>
            /// A second destroy entry point, separate from __destroy; RemoveNativePtr uses
            /// __destroy.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_rparray_mb_smbend_names__destroy_all")]
            internal static extern void RparrayRparrayMbSmbendNamesDestroyAll(global::System.IntPtr self);
        }
    }
}
