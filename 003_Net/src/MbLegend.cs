/*
 * Wraps a native legend and exposes the native base types it can be viewed as: space item, tape
 * base, leak-checkable object and reference-counted item. Each view has a getter and a matching
 * explicit conversion. Each view is a new wrapper around the pointer capi returns, created with
 * owner false and linked to the legend, so it does not take over destruction. The IRefItem members
 * route reference counting through the MbRefItem view. CalculateLocalGabarit passes a matrix and a
 * cube to the native side, and RemoveNativePtr destroys the legend through its own entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class MbLegend : Net.NetBase, Net.IRefItem
    {
        private MbLegend(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static global::Net.MbLegend CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new global::Net.MbLegend(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbLegendDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Owner false means the returned wrapper does not claim the pointer, and the legend is
        /// passed as its link; every call creates a new view object.
        /// </summary>
        public Net.MbSpaceItem GetMbSpaceItem()
        {
            Net.MbSpaceItem __ret = Net.MbSpaceItem.CreateByNative(NStruct.MbLegendGetMbSpaceItem(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Same result as GetMbSpaceItem in cast form; a null arg throws NullReferenceException
        /// when arg.NPtr is read.
        /// </summary>
        public static explicit operator Net.MbSpaceItem(Net.MbLegend arg)
        {
            Net.MbSpaceItem __ret = Net.MbSpaceItem.CreateByNative(NStruct.MbLegendGetMbSpaceItem(arg.NPtr), arg, false);
            return __ret;
        }

        public Net.TapeBase GetTapeBase()
        {
            Net.TapeBase __ret = Net.TapeBase.CreateByNative(NStruct.MbLegendGetTapeBase(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Cast form of GetTapeBase, with the same owner false and link to the source legend.
        /// </summary>
        public static explicit operator Net.TapeBase(Net.MbLegend arg)
        {
            Net.TapeBase __ret = Net.TapeBase.CreateByNative(NStruct.MbLegendGetTapeBase(arg.NPtr), arg, false);
            return __ret;
        }

        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            Net.C3DMemoryLeaksVerifiable __ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbLegendGetC3DMemoryLeaksVerifiable(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable, again a non-owning view linked to arg.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbLegend arg)
        {
            Net.C3DMemoryLeaksVerifiable __ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbLegendGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
            return __ret;
        }

        public Net.MbRefItem GetMbRefItem()
        {
            Net.MbRefItem __ret = Net.MbRefItem.CreateByNative(NStruct.MbLegendGetMbRefItem(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Cast form of GetMbRefItem; the IRefItem members below use the method form.
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.MbLegend arg)
        {
            Net.MbRefItem __ret = Net.MbRefItem.CreateByNative(NStruct.MbLegendGetMbRefItem(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Returns the raw pointer for the requested CstTypes value; the caller must wrap it with
        /// the correct type.
        /// </summary>
        public global::System.IntPtr Downcast(Net.CstTypes downcast_type)
        {
            global::System.IntPtr __ret = NStruct.MbLegendDowncast(NPtr, downcast_type);
            return __ret;
        }

        /// <summary>
        /// Returns the native family value unchanged.
        /// </summary>
        public Net.MbeSpaceType Family()
        {
            Net.MbeSpaceType __ret = NStruct.MbLegendFamily(NPtr);
            return __ret;
        }

        /// <summary>
        /// Either argument may be null; it is then sent as a zero pointer, and how that is handled
        /// is left to the native side.
        /// </summary>
        public void CalculateLocalGabarit(Net.MbMatrix3D into, Net.MbCube cube)
        {
            // The cast to object makes this a reference null test that bypasses any == operator
            // MbMatrix3D may define.
            global::System.IntPtr arg0 = (object)into == null ? global::System.IntPtr.Zero : into;
            global::System.IntPtr arg1 = cube == null ? global::System.IntPtr.Zero : cube;
            NStruct.MbLegendCalculateLocalGabarit(NPtr, arg0, arg1);
            // Both wrappers stay reachable until the native call returns, so neither can be
            // released while in use.
            global::System.GC.KeepAlive(cube);
            global::System.GC.KeepAlive(into);
        }

        /// <summary>
        /// Each read builds a fresh MbRefItem view and returns its use count as long.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Increments the count on this legend's native MbRefItem base, through a new view wrapper
        /// each time.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements through a new view in the same way; what happens at a count of zero is up to
        /// the native side.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_legend__destroy")]
            internal static extern void MbLegendDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_legend__get_mb_space_item")]
            internal static extern global::System.IntPtr MbLegendGetMbSpaceItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_legend__get_tape_base")]
            internal static extern global::System.IntPtr MbLegendGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_legend__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbLegendGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_legend__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbLegendGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_legend__downcast")]
            internal static extern global::System.IntPtr MbLegendDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_legend_family")]
            internal static extern Net.MbeSpaceType MbLegendFamily(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_legend_calculate_local_gabarit")]
            internal static extern void MbLegendCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr into, global::System.IntPtr cube);
        }
    }
}
