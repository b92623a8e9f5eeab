/*
 * Wraps a native sub-region object and exposes five ulong values, Prev, Next, FirstFacet,
 * FirstLoop and Region, each with a getter and a setter forwarded to capi. Native flags report
 * whether Prev and Next are defined. An instance is created empty, copied from another sub-region,
 * or wrapped around an existing pointer through CreateByNative. GetMbHalfedgeElement or the
 * explicit cast gives a MbHalfedgeElement view of it. No value is cached on the managed side, so
 * each read calls native code and sees the latest setter, Clear or native change.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class MbSegmentationSubRegion : NetBase
    {
        /// <summary>
        /// Private, so existing pointers are wrapped only through CreateByNative, which passes the
        /// owner flag and link to NetBase unchanged.
        /// </summary>
        private MbSegmentationSubRegion(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MbSegmentationSubRegion CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbSegmentationSubRegion(native, _link, owner);
        }

        /// <summary>
        /// Releases through the sub-region's native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbSegmentationSubRegionDestroy(n);
        }

        /// <summary>
        /// True because RemoveNativePtr supplies the destroy call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Wraps the pointer from the native getter as non-owning and linked to this sub-region, so
        /// releasing the result leaves this object's native data in place; each call builds a new
        /// wrapper.
        /// </summary>
        public global::Net.MbHalfedgeElement GetMbHalfedgeElement()
        {
            var __native_this = NPtr;
            var __ret = NStruct.MbSegmentationSubRegionGetMbHalfedgeElement(__native_this);
            return global::Net.MbHalfedgeElement.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Uses the same native getter as GetMbHalfedgeElement but links the result to arg; a null
        /// arg throws NullReferenceException when arg.NPtr is read, before any native call.
        /// </summary>
        public static explicit operator global::Net.MbHalfedgeElement(MbSegmentationSubRegion arg)
        {
            var __ret = NStruct.MbSegmentationSubRegionGetMbHalfedgeElement(arg.NPtr);
            return global::Net.MbHalfedgeElement.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Native create runs inside the base initializer, so the pointer is owned from
        /// construction; with no topo involved, no AddLink call is made.
        /// </summary>
        public MbSegmentationSubRegion() : base(NStruct.MbSegmentationSubRegionCreate(), null, true)
        {
        }

        public MbSegmentationSubRegion(global::Net.MbSegmentationSubRegion that) : base(IntPtr.Zero, null, true)
        {
            // A null that is forwarded to the copy entry point as IntPtr.Zero instead of being
            // rejected.
            var __ptr = (that == null) ? IntPtr.Zero : (IntPtr)(NetBase)that;
            var __ret = NStruct.MbSegmentationSubRegionCreatePrmsMbSegmentationSubRegion(__ptr);
            // Unlike the iterator constructors, no AddLink follows, so the copy keeps no managed
            // link to that; KeepAlive covers only the native copy call.
            this.SetNative(__ret);
            GC.KeepAlive(that);
        }

        public void Clear()
        {
            var __native_this = NPtr;
            // Delegates the whole reset to native code; read the values back afterward, since
            // nothing on the managed side sets them.
            NStruct.MbSegmentationSubRegionClear(__native_this);
        }

        public ulong Prev()
        {
            var __native_this = NPtr;
            // Returns the native value regardless of IsPrevDefined; the managed side does not
            // check that flag first.
            return NStruct.MbSegmentationSubRegionPrev(__native_this);
        }

        public ulong Next()
        {
            var __native_this = NPtr;
            // Returns the native value as is, without consulting IsNextDefined.
            return NStruct.MbSegmentationSubRegionNext(__native_this);
        }

        public ulong FirstFacet()
        {
            var __native_this = NPtr;
            // Reads the current native value on every call.
            return NStruct.MbSegmentationSubRegionFirstFacet(__native_this);
        }

        public ulong FirstLoop()
        {
            var __native_this = NPtr;
            // Reads the current native value on every call; there is no managed copy.
            return NStruct.MbSegmentationSubRegionFirstLoop(__native_this);
        }

        public ulong Region()
        {
            var __native_this = NPtr;
            // Returns the native value unchanged.
            return NStruct.MbSegmentationSubRegionRegion(__native_this);
        }

        public bool IsPrevDefined()
        {
            var __native_this = NPtr;
            // Marshalled as one byte (UnmanagedType.I1), so any nonzero native byte reads as true.
            return NStruct.MbSegmentationSubRegionIsPrevDefined(__native_this);
        }

        public bool IsNextDefined()
        {
            var __native_this = NPtr;
            // Read as a single byte like IsPrevDefined, with any nonzero value giving true.
            return NStruct.MbSegmentationSubRegionIsNextDefined(__native_this);
        }

        public void SetPrev(ulong ed)
        {
            var __native_this = NPtr;
            // Passes ed straight through with no managed check; whether this changes IsPrevDefined
            // is decided in native code.
            NStruct.MbSegmentationSubRegionSetPrev(__native_this, ed);
        }

        public void SetNext(ulong ed)
        {
            var __native_this = NPtr;
            // Forwards ed unchecked; the effect on IsNextDefined comes from native code.
            NStruct.MbSegmentationSubRegionSetNext(__native_this, ed);
        }

        public void SetFirstFacet(ulong iF)
        {
            var __native_this = NPtr;
            // iF is stored natively without validation.
            NStruct.MbSegmentationSubRegionSetFirstFacet(__native_this, iF);
        }

        public void SetFirstLoop(ulong iLoop)
        {
            var __native_this = NPtr;
            // iLoop is forwarded unchanged.
            NStruct.MbSegmentationSubRegionSetFirstLoop(__native_this, iLoop);
        }

        public void SetRegion(ulong iRegion)
        {
            var __native_this = NPtr;
            // iRegion is forwarded unchanged, with no managed range check.
            NStruct.MbSegmentationSubRegionSetRegion(__native_this, iRegion);
        }

        /// <summary>
        /// Every ulong here is exchanged with native code as a 64-bit value, and each bool return
        /// is marshalled as one byte; the MbHalfedgeElement getter is declared under its leading
        /// double-underscore entry point.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_segmentation_sub_region__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSegmentationSubRegionDestroy(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_segmentation_sub_region__get_mb_halfedge_element", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSegmentationSubRegionGetMbHalfedgeElement(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_segmentation_sub_region__create", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSegmentationSubRegionCreate();

            [DllImport("capi", EntryPoint = "mb_segmentation_sub_region__create_prms_mb_segmentation_sub_region", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSegmentationSubRegionCreatePrmsMbSegmentationSubRegion(IntPtr that);

            [DllImport("capi", EntryPoint = "mb_segmentation_sub_region_clear", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSegmentationSubRegionClear(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_segmentation_sub_region_prev", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSegmentationSubRegionPrev(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_segmentation_sub_region_next", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSegmentationSubRegionNext(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_segmentation_sub_region_first_facet", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSegmentationSubRegionFirstFacet(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_segmentation_sub_region_first_loop", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSegmentationSubRegionFirstLoop(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_segmentation_sub_region_region", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSegmentationSubRegionRegion(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_segmentation_sub_region_is_prev_defined", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSegmentationSubRegionIsPrevDefined(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_segmentation_sub_region_is_next_defined", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSegmentationSubRegionIsNextDefined(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_segmentation_sub_region_set_prev", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSegmentationSubRegionSetPrev(IntPtr self, ulong ed);

            [DllImport("capi", EntryPoint = "mb_segmentation_sub_region_set_next", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSegmentationSubRegionSetNext(IntPtr self, ulong ed);

            [DllImport("capi", EntryPoint = "mb_segmentation_sub_region_set_first_facet", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSegmentationSubRegionSetFirstFacet(IntPtr self, ulong iF);

            [DllImport("capi", EntryPoint = "mb_segmentation_sub_region_set_first_loop", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSegmentationSubRegionSetFirstLoop(IntPtr self, ulong iLoop);

            [DllImport("capi", EntryPoint = "mb_segmentation_sub_region_set_region", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSegmentationSubRegionSetRegion(IntPtr self, ulong iRegion);
        }
    }
}
