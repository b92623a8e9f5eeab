/*
 * Wraps a native surface contiguous data object held by pointer and forwards each operation to an
 * entry point in the capi library. The default and copy constructors create a new native object
 * and pass true as the owner flag, while CreateByNative wraps an existing pointer with a
 * caller-chosen link and owner flag. Every instance method hands the base's NPtr to its native
 * call. The range and tessellation accessors return non-owning wrappers linked back to this
 * object, and the count accessors return raw ulong pointers. Freeing the native object goes
 * through the RemoveNativePtr override.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CS1591

namespace Net
{
    public unsafe class MbSurfaceContiguousData : Net.NetBase
    {
        /// <summary>
        /// Holds the P/Invoke declarations, all with the Cdecl convention;
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk that a plain
        /// DllImport would trigger.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_contiguous_data__destroy")]
            internal static extern void MbSurfaceContiguousDataDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_contiguous_data__create")]
            internal static extern global::System.IntPtr MbSurfaceContiguousDataCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_contiguous_data__create_prms_mb_surface_contiguous_data")]
            internal static extern global::System.IntPtr MbSurfaceContiguousDataCreatePrmsMbSurfaceContiguousData(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_contiguous_data_reset")]
            internal static extern void MbSurfaceContiguousDataReset(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_contiguous_data_reset_except_borders_data")]
            internal static extern void MbSurfaceContiguousDataResetExceptBordersData(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_contiguous_data_init")]
            internal static extern void MbSurfaceContiguousDataInit(global::System.IntPtr self, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_contiguous_data_urange")]
            internal static extern global::System.IntPtr MbSurfaceContiguousDataUrange(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_contiguous_data_vrange")]
            internal static extern global::System.IntPtr MbSurfaceContiguousDataVrange(global::System.IntPtr self);

            /// <summary>
            /// Returns a bare pointer into native memory, not a copied value, so reads and writes
            /// through it act on the native object directly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_contiguous_data_ucount")]
            internal static extern ulong* MbSurfaceContiguousDataUcount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_contiguous_data_vcount")]
            internal static extern ulong* MbSurfaceContiguousDataVcount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_contiguous_data_tessellation")]
            internal static extern global::System.IntPtr MbSurfaceContiguousDataTessellation(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_contiguous_data_clear_tessellation")]
            internal static extern void MbSurfaceContiguousDataClearTessellation(global::System.IntPtr self);
        }

        /// <summary>
        /// Wraps a pointer obtained elsewhere without creating or copying anything; owner is passed
        /// straight to the base, and _link is the wrapper this one is tied to, as URange does with
        /// this and false.
        /// </summary>
        public static MbSurfaceContiguousData CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MbSurfaceContiguousData(native, _link, owner);
        }

        private MbSurfaceContiguousData(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Overrides the base hook to release the given native pointer through the destroy entry
        /// point; it frees whatever pointer it receives.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbSurfaceContiguousData.NStruct.MbSurfaceContiguousDataDestroy(n);
        }

        /// <summary>
        /// Reports true unconditionally, matching the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        public MbSurfaceContiguousData()
            : base(global::Net.MbSurfaceContiguousData.NStruct.MbSurfaceContiguousDataCreate(), null, true)
        {
        }

        /// <summary>
        /// Starts the base with IntPtr.Zero and owner true, then installs the pointer to the newly
        /// created copy with SetNative once the native call returns.
        /// </summary>
        public MbSurfaceContiguousData(global::Net.MbSurfaceContiguousData other)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // A null argument is not rejected here; it reaches the native create call as
            // IntPtr.Zero.
            var __arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
            var ret = global::Net.MbSurfaceContiguousData.NStruct.MbSurfaceContiguousDataCreatePrmsMbSurfaceContiguousData(__arg0);
            SetNative(ret);
            // Keeps the other wrapper reachable until after the native call, so it cannot be
            // collected while its pointer is still in use.
            global::System.GC.KeepAlive(other);
        }

        public void Reset()
        {
            global::Net.MbSurfaceContiguousData.NStruct.MbSurfaceContiguousDataReset(NPtr);
        }

        public void ResetExceptBordersData()
        {
            global::Net.MbSurfaceContiguousData.NStruct.MbSurfaceContiguousDataResetExceptBordersData(NPtr);
        }

        /// <summary>
        /// Works on the existing native object in place rather than replacing NPtr; a null other is
        /// passed on as IntPtr.Zero, as in the copy constructor.
        /// </summary>
        public void Init(global::Net.MbSurfaceContiguousData other)
        {
            var __arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
            global::Net.MbSurfaceContiguousData.NStruct.MbSurfaceContiguousDataInit(NPtr, __arg0);
            // Same reason as in the copy constructor: other must stay reachable until the native
            // call has returned.
            global::System.GC.KeepAlive(other);
        }

        public global::Net.MbRect1D URange()
        {
            var __ret = global::Net.MbSurfaceContiguousData.NStruct.MbSurfaceContiguousDataUrange(NPtr);
            // The result is linked to this wrapper and not marked as owner, so its lifetime is tied to
            // the data it was read from.
            var __result0 = global::Net.MbRect1D.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Built the same way as URange, giving a non-owning wrapper linked to this object.
        /// </summary>
        public global::Net.MbRect1D VRange()
        {
            var __ret = global::Net.MbSurfaceContiguousData.NStruct.MbSurfaceContiguousDataVrange(NPtr);
            var __result0 = global::Net.MbRect1D.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Unlike URange, nothing ties the returned pointer to this wrapper, so the caller must
        /// keep this object alive for as long as the pointer is dereferenced.
        /// </summary>
        public ulong* UCount()
        {
            var __ret = global::Net.MbSurfaceContiguousData.NStruct.MbSurfaceContiguousDataUcount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Same as UCount: the pointer is handed back unchecked and has no link to this object.
        /// </summary>
        public ulong* VCount()
        {
            var __ret = global::Net.MbSurfaceContiguousData.NStruct.MbSurfaceContiguousDataVcount(NPtr);
            return __ret;
        }

        public global::Net.MbSurfaceTessellation Tessellation()
        {
            var __ret = global::Net.MbSurfaceContiguousData.NStruct.MbSurfaceContiguousDataTessellation(NPtr);
            // As with the ranges, the tessellation wrapper keeps a link to this object while it
            // uses the returned pointer without owning it.
            var __result0 = global::Net.MbSurfaceTessellation.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Any MbSurfaceTessellation wrapper previously returned by Tessellation still holds the
        /// pointer it was given; this call does not refresh it.
        /// </summary>
        public void ClearTessellation()
        {
            global::Net.MbSurfaceContiguousData.NStruct.MbSurfaceContiguousDataClearTessellation(NPtr);
        }
    }
}
