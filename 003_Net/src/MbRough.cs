/*
 * Wraps a native rough symbol object from the "capi" library, built either from an existing
 * pointer or natively from points, a name, a component number, a topology item and a StateCalc
 * value. Calls go through Cdecl entry points in the nested NStruct, with null wrapper arguments
 * sent as IntPtr.Zero. Arguments are kept alive until each call returns. Base-type views come back
 * as new non-owning wrappers linked to this object, while Duplicate and GetTopologicItem return
 * owning wrappers. The public constructor registers its argument wrappers with AddLink after the
 * native object exists.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Created either by the public constructor, which builds a native object, or by
    /// CreateByNative, which wraps an existing pointer.
    /// </summary>
    public unsafe class MbRough : NetBase, IRefItem
    {
        /// <summary>
        /// Holds only static extern declarations bound to "capi" with Cdecl.
        /// SuppressUnmanagedCodeSecurity skips the per-call permission stack walk.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rough__destroy")]
            internal static extern void MbRoughDestroy(global::System.IntPtr self);

            /// <summary>
            /// This and the following getters up to the ref-item one return pointers for the
            /// base-type views named in their entry points. They are wrapped with the owner flag
            /// false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_rough__get_mb_points_symbol")]
            internal static extern global::System.IntPtr MbRoughGetMbPointsSymbol(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_rough__get_mb_symbol")]
            internal static extern global::System.IntPtr MbRoughGetMbSymbol(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_rough__get_mb_legend")]
            internal static extern global::System.IntPtr MbRoughGetMbLegend(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_rough__get_mb_space_item")]
            internal static extern global::System.IntPtr MbRoughGetMbSpaceItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_rough__get_tape_base")]
            internal static extern global::System.IntPtr MbRoughGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_rough__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbRoughGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_rough__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbRoughGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// Takes the points array, name and topology item as pointers, and the component and
            /// StateCalc by value. It returns the new native object's pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rough__create_prms_sarray_mb_cart_point_3d_mb_name_uint_mb_topology_item_mb_symbol_state_calc")]
            internal static extern global::System.IntPtr MbRoughCreatePrmsSarrayMbCartPoint3DMbNameUintMbTopologyItemMbSymbolStateCalc(global::System.IntPtr _points, global::System.IntPtr _name, uint _component, global::System.IntPtr _item, MbSymbol.StateCalc _stateCalc);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rough_is_a")]
            internal static extern MbeSpaceType MbRoughIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rough_duplicate")]
            internal static extern global::System.IntPtr MbRoughDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rough_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRoughIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rough_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRoughSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Its result is wrapped as owning in GetTopologicItem.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rough_get_topologic_item")]
            internal static extern global::System.IntPtr MbRoughGetTopologicItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rough_set_topologic_item")]
            internal static extern void MbRoughSetTopologicItem(global::System.IntPtr self, global::System.IntPtr _item);
        }

        /// <summary>
        /// Used only by CreateByNative. It passes its values to NetBase unchanged.
        /// </summary>
        private MbRough(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing pointer unchecked and without native calls, so MbLeader.GetBranch can
        /// return a typed MbRough.
        /// </summary>
        public static new MbRough CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbRough(native, _link, owner);
        }

        /// <summary>
        /// Release hook that hands the pointer to mb_rough__destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbRoughDestroy(n);
        }

        /// <summary>
        /// True because RemoveNativePtr has a native destroy function to call.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Each call fetches the points-symbol view again and builds a new wrapper with the owner
        /// flag false.
        /// </summary>
        public MbPointsSymbol GetMbPointsSymbol()
        {
            return MbPointsSymbol.CreateByNative(NStruct.MbRoughGetMbPointsSymbol(NPtr), this, false);
        }

        /// <summary>
        /// Reads arg.NPtr, so a null arg throws before any native call.
        /// </summary>
        public static explicit operator MbPointsSymbol(MbRough arg)
        {
            return MbPointsSymbol.CreateByNative(NStruct.MbRoughGetMbPointsSymbol(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Same pattern as GetMbPointsSymbol, for the symbol view.
        /// </summary>
        public MbSymbol GetMbSymbol()
        {
            return MbSymbol.CreateByNative(NStruct.MbRoughGetMbSymbol(NPtr), this, false);
        }

        public static explicit operator MbSymbol(MbRough arg)
        {
            return MbSymbol.CreateByNative(NStruct.MbRoughGetMbSymbol(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Same pattern, for the legend view.
        /// </summary>
        public MbLegend GetMbLegend()
        {
            return MbLegend.CreateByNative(NStruct.MbRoughGetMbLegend(NPtr), this, false);
        }

        public static explicit operator MbLegend(MbRough arg)
        {
            return MbLegend.CreateByNative(NStruct.MbRoughGetMbLegend(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Same pattern, for the space-item view.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        {
            return MbSpaceItem.CreateByNative(NStruct.MbRoughGetMbSpaceItem(NPtr), this, false);
        }

        public static explicit operator MbSpaceItem(MbRough arg)
        {
            return MbSpaceItem.CreateByNative(NStruct.MbRoughGetMbSpaceItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Same pattern, for the tape-base view.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbRoughGetTapeBase(NPtr), this, false);
        }

        public static explicit operator TapeBase(MbRough arg)
        {
            return TapeBase.CreateByNative(NStruct.MbRoughGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Same pattern, for the memory-leak-verifiable view.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbRoughGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbRough arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbRoughGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Used by RefCount, RefInc and RefDec, which each build a new wrapper through it.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbRoughGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator MbRefItem(MbRough arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbRoughGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// The base is first set up with a zero pointer, no link and ownership true, and the native
        /// pointer is supplied afterwards. Null wrapper arguments reach the native constructor as
        /// IntPtr.Zero.
        /// </summary>
        public MbRough(SarrayMbCartPoint3D _points, MbName _name, uint _component, MbTopologyItem _item, MbSymbol.StateCalc _stateCalc)
            : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr native_points = _points is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) _points;
            global::System.IntPtr native__name = _name is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) _name;
            global::System.IntPtr native__item = _item is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) _item;
            var ret = NStruct.MbRoughCreatePrmsSarrayMbCartPoint3DMbNameUintMbTopologyItemMbSymbolStateCalc(native_points, native__name, _component, native__item, _stateCalc);
            // Stores the freshly created pointer. It must precede any later use of NPtr, which
            // stays zero until this point.
            SetNative(ret);
            // Each argument wrapper is recorded through AddLink and then kept alive past the
            // native call. This is done for the topology item, name and points in turn.
            AddLink(_item);
            GC.KeepAlive(_item);
            AddLink(_name);
            GC.KeepAlive(_name);
            AddLink(_points);
            GC.KeepAlive(_points);
        }

        /// <summary>
        /// Returns the native type enum by value.
        /// </summary>
        public MbeSpaceType IsA()
        {
            var ret = NStruct.MbRoughIsA(NPtr);
            return ret;
        }

        /// <summary>
        /// The result is wrapped as owning and linked to this rough, unlike the view getters.
        /// </summary>
        public MbSpaceItem Duplicate(MbRegDuplicate prm_0)
        {
            global::System.IntPtr native_prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            var ret = MbSpaceItem.CreateByNative(NStruct.MbRoughDuplicate(NPtr, native_prm_0), this, true);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Accuracy crosses unchanged, and the one-byte bool result is returned as is.
        /// </summary>
        public bool IsSame(MbSpaceItem other, double accuracy)
        {
            global::System.IntPtr native_other = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) other;
            var ret = NStruct.MbRoughIsSame(NPtr, native_other, accuracy);
            GC.KeepAlive(other);
            return ret;
        }

        /// <summary>
        /// Returns the native result without reading prm_0 beyond its pointer.
        /// </summary>
        public bool SetEqual(MbSpaceItem prm_0)
        {
            global::System.IntPtr native_prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            var ret = NStruct.MbRoughSetEqual(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Unlike the base-type views, the result is wrapped with the owner flag true and linked to
        /// this rough. A new wrapper is built on each call.
        /// </summary>
        public MbTopologyItem GetTopologicItem()
        {
            var ret = MbTopologyItem.CreateByNative(NStruct.MbRoughGetTopologicItem(NPtr), this, true);
            return ret;
        }

        /// <summary>
        /// The item is only kept alive for the call. Unlike in the constructor, it is not
        /// registered with AddLink.
        /// </summary>
        public void SetTopologicItem(MbTopologyItem _item)
        {
            global::System.IntPtr native__item = _item is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) _item;
            NStruct.MbRoughSetTopologicItem(NPtr, native__item);
            GC.KeepAlive(_item);
        }

        /// <summary>
        /// Each read builds a new MbRefItem wrapper and returns its native use count.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Increments the native count through a freshly built ref-item view.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements the native count the same way.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
    }
}
