/*
 * Wraps a native offset wire-frame creator from the capi library and exposes its creator
 * operations as managed methods: copying, comparison, transforms, properties and wire-frame
 * construction. Every method passes the wrapper's native pointer to a Cdecl entry point in the
 * nested struct. Any returned pointer is wrapped with CreateByNative, and each call chooses
 * whether the new wrapper owns that pointer. Managed arguments become their native pointers, or
 * zero when null, and GC.KeepAlive holds them reachable until the native call returns. Reference
 * counting for IRefItem goes through the MbRefItem view of the same native object.
 */
namespace Net
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Lifetime handling comes from NetBase. The IRefItem members at the end delegate to the native
    /// use count rather than counting references in managed code.
    /// </summary>
    public unsafe class MbOffsetWireFrameCreator : NetBase, IRefItem
    {
        #region Base

        /// <summary>
        /// Wraps an existing native pointer. The owner flag tells NetBase whether this wrapper is
        /// responsible for releasing the pointer, and _link is passed through unchanged.
        /// </summary>
        private MbOffsetWireFrameCreator(IntPtr native, NetBase _link, bool owner) : base (native, _link, owner)
        {
        }

        /// <summary>
        /// The new modifier hides an inherited CreateByNative, so callers of this overload get this
        /// type rather than the base type.
        /// </summary>
        new public static MbOffsetWireFrameCreator CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbOffsetWireFrameCreator(native, _link, owner);
        }

        /// <summary>
        /// Raw Cdecl bindings into capi. Each one takes the native self pointer first, and pointer
        /// arguments are passed through exactly as the callers supply them.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_wire_frame_creator__destroy")]
            internal static extern void MbOffsetWireFrameCreatorDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_offset_wire_frame_creator__get_mb_creator")]
            internal static extern global::System.IntPtr MbOffsetWireFrameCreatorGetMbCreator(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_offset_wire_frame_creator__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbOffsetWireFrameCreatorGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_offset_wire_frame_creator__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbOffsetWireFrameCreatorGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_offset_wire_frame_creator__get_tape_base")]
            internal static extern global::System.IntPtr MbOffsetWireFrameCreatorGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Returns a newly created native creator built from the params pointer. The public
            /// constructor stores the result with owner set to true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_wire_frame_creator__create_prms_mb_offset_wire_frame_params")]
            internal static extern global::System.IntPtr MbOffsetWireFrameCreatorCreatePrmsMbOffsetWireFrameParams(global::System.IntPtr @params);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_wire_frame_creator_is_a")]
            internal static extern MbeCreatorType MbOffsetWireFrameCreatorIsA(global::System.IntPtr self);

            /// <summary>
            /// The second pointer comes from the MbRegDuplicate argument, or is zero when that
            /// argument is null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_wire_frame_creator_duplicate")]
            internal static extern global::System.IntPtr MbOffsetWireFrameCreatorDuplicate(global::System.IntPtr self, global::System.IntPtr iReg);

            /// <summary>
            /// The native bool is marshalled as a single byte (I1), so the native side returns a
            /// one-byte value. The other bool entry points below are declared the same way.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_wire_frame_creator_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetWireFrameCreatorIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_wire_frame_creator_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetWireFrameCreatorIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_wire_frame_creator_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetWireFrameCreatorSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_wire_frame_creator_transform")]
            internal static extern void MbOffsetWireFrameCreatorTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_wire_frame_creator_move")]
            internal static extern void MbOffsetWireFrameCreatorMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_wire_frame_creator_rotate")]
            internal static extern void MbOffsetWireFrameCreatorRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_wire_frame_creator_get_property_name")]
            internal static extern MbePrompt MbOffsetWireFrameCreatorGetPropertyName(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_wire_frame_creator_get_properties")]
            internal static extern void MbOffsetWireFrameCreatorGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_wire_frame_creator_set_properties")]
            internal static extern void MbOffsetWireFrameCreatorSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            /// <summary>
            /// The second parameter is an out-pointer: native code writes the address of the
            /// produced wire frame into the caller's IntPtr slot. Taking that slot's address needs
            /// the class's unsafe context.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_wire_frame_creator_create_wire_frame")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetWireFrameCreatorCreateWireFrame(global::System.IntPtr self, global::System.IntPtr* prm_0, MbeCopyMode prm_1, global::System.IntPtr items);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_offset_wire_frame_creator_get_precision")]
            internal static extern global::System.IntPtr MbOffsetWireFrameCreatorGetPrecision(global::System.IntPtr self);
        }

        /// <summary>
        /// Releases the native creator through the destroy entry point. Together with
        /// HasDestroyImpl, this tells NetBase that this type has its own release routine.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbOffsetWireFrameCreatorDestroy(n);
        }

        public override bool HasDestroyImpl { get => true; }
        #endregion

        /// <summary>
        /// Returns a view of the same native object as its MbCreator base. The owner flag is false,
        /// so the view is not responsible for releasing the object, and the creator is passed as
        /// the view's link.
        /// </summary>
        public MbCreator GetMbCreator()
        {
            var __ret = NStruct.MbOffsetWireFrameCreatorGetMbCreator(this.NPtr);
            var __result0 = MbCreator.CreateByNative(__ret, this, false);
            return __result0;
        }
        /// <summary>
        /// Performs the same conversion as GetMbCreator. Each cast calls native code and allocates
        /// a new non-owning wrapper, so repeated casts never return the same instance.
        /// </summary>
        public static explicit operator MbCreator(MbOffsetWireFrameCreator arg)
        {
            var __ret = NStruct.MbOffsetWireFrameCreatorGetMbCreator(arg.NPtr);
            var __result0 = MbCreator.CreateByNative(__ret, arg, false);
            return __result0;
        }

        // Upcast: Explicit
        public MbRefItem GetMbRefItem()
        {
            // The IRefItem members below use this method, so each RefCount, RefInc or RefDec call
            // creates a fresh non-owning MbRefItem wrapper.
            var __ret = NStruct.MbOffsetWireFrameCreatorGetMbRefItem(this.NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }
        public static explicit operator MbRefItem(MbOffsetWireFrameCreator arg)
        {
            var __ret = NStruct.MbOffsetWireFrameCreatorGetMbRefItem(arg.NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        // Upcast: Explicit
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // As with the other views, the returned wrapper shares the native object and does not
            // own it.
            var __ret = NStruct.MbOffsetWireFrameCreatorGetC3DMemoryLeaksVerifiable(this.NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }
        public static explicit operator C3DMemoryLeaksVerifiable(MbOffsetWireFrameCreator arg)
        {
            var __ret = NStruct.MbOffsetWireFrameCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }

        // Upcast: Explicit
        public TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbOffsetWireFrameCreatorGetTapeBase(this.NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }
        public static explicit operator TapeBase(MbOffsetWireFrameCreator arg)
        {
            var __ret = NStruct.MbOffsetWireFrameCreatorGetTapeBase(arg.NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Creates a new native creator from the parameters and owns it. The base is first set up
        /// with a zero pointer and owner true, and SetNative then stores the real pointer.
        /// </summary>
        public MbOffsetWireFrameCreator(MbOffsetWireFrameParams @params) : base(IntPtr.Zero, null, true)
        {
            // A null params argument reaches native code as a zero pointer.
            var __ret = NStruct.MbOffsetWireFrameCreatorCreatePrmsMbOffsetWireFrameParams(@params is null ? (global::System.IntPtr) 0 : @params.NativePtr);
            SetNative(__ret);
            // Records the params wrapper as a link of this creator through NetBase.
            AddLink(@params);
            // Keeps params reachable until after the native call and SetNative, so the garbage
            // collector cannot finalize it while native code still reads its pointer.
            GC.KeepAlive(@params);
        }

        public MbeCreatorType IsA()
        {
            var __ret = NStruct.MbOffsetWireFrameCreatorIsA(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Asks native code for a copy. The result is wrapped with owner true, so unlike the upcast
        /// views, the new MbCreator wrapper is responsible for releasing the copy.
        /// </summary>
        public MbCreator Duplicate(MbRegDuplicate iReg)
        {
            var __arg0 = iReg is null ? (global::System.IntPtr) 0 : iReg.NativePtr;
            var __ret = NStruct.MbOffsetWireFrameCreatorDuplicate(this.NPtr, __arg0);
            var __result0 = MbCreator.CreateByNative(__ret, this, true);
            GC.KeepAlive(iReg);
            return __result0;
        }

        /// <summary>
        /// Compares this creator with another within the given accuracy. A null prm_0 reaches
        /// native code as a zero pointer.
        /// </summary>
        public Boolean IsSame(MbCreator prm_0, Double accuracy)
        {
            var __arg0 = prm_0 is null ? (global::System.IntPtr) 0 : prm_0.NativePtr;
            var __ret = NStruct.MbOffsetWireFrameCreatorIsSame(this.NPtr, __arg0, accuracy);
            // This call sits after the native call so prm_0 stays reachable for the whole call.
            // Moving it earlier would let the collector finalize the argument while its pointer is
            // still in use.
            GC.KeepAlive(prm_0);
            return __ret;
        }

        public Boolean IsSimilar(MbCreator prm_0)
        {
            var __arg0 = prm_0 is null ? (global::System.IntPtr) 0 : prm_0.NativePtr;
            var __ret = NStruct.MbOffsetWireFrameCreatorIsSimilar(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        public Boolean SetEqual(MbCreator prm_0)
        {
            var __arg0 = prm_0 is null ? (global::System.IntPtr) 0 : prm_0.NativePtr;
            var __ret = NStruct.MbOffsetWireFrameCreatorSetEqual(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Both arguments are converted to pointers before the call and kept alive after it. The
        /// KeepAlive calls run in reverse order, but that order has no effect.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            var __arg0 = prm_0 is null ? (global::System.IntPtr) 0 : prm_0.NativePtr;
            var __arg1 = prm_1 is null ? (global::System.IntPtr) 0 : prm_1.NativePtr;
            NStruct.MbOffsetWireFrameCreatorTransform(this.NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            var __arg0 = prm_0 is null ? (global::System.IntPtr) 0 : prm_0.NativePtr;
            var __arg1 = prm_1 is null ? (global::System.IntPtr) 0 : prm_1.NativePtr;
            NStruct.MbOffsetWireFrameCreatorMove(this.NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        public void Rotate(MbAxis3D prm_0, Double angle, MbRegTransform prm_2)
        {
            var __arg0 = prm_0 is null ? (global::System.IntPtr) 0 : prm_0.NativePtr;
            var __arg2 = prm_2 is null ? (global::System.IntPtr) 0 : prm_2.NativePtr;
            NStruct.MbOffsetWireFrameCreatorRotate(this.NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The prompt enum is returned by value from native code, and no wrapper is created.
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            var __ret = NStruct.MbOffsetWireFrameCreatorGetPropertyName(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Fills the supplied MbProperties object through native code instead of returning a new
        /// object.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            var __arg0 = prm_0 is null ? (global::System.IntPtr) 0 : prm_0.NativePtr;
            NStruct.MbOffsetWireFrameCreatorGetProperties(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        public void SetProperties(MbProperties properties)
        {
            var __arg0 = properties is null ? (global::System.IntPtr) 0 : properties.NativePtr;
            NStruct.MbOffsetWireFrameCreatorSetProperties(this.NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// Builds the offset wire frame into prm_0. The incoming value of prm_0 is never read,
        /// because native code receives a fresh zero-initialised slot.
        /// </summary>
        public Boolean CreateWireFrame(ref MbWireFrame prm_0, MbeCopyMode prm_1, RparrayMbSpaceItem items)
        {
            var __arg0 = default(global::System.IntPtr);
            var __arg2 = items is null ? (global::System.IntPtr) 0 : items.NativePtr;
            var __ret = NStruct.MbOffsetWireFrameCreatorCreateWireFrame(this.NPtr, &__arg0, prm_1, __arg2);
            GC.KeepAlive(items);
            // prm_0 is replaced only when the native call returns true; on false it keeps whatever
            // the caller passed in. The new wrapper owns the wire frame and has no link, so its
            // lifetime does not depend on this creator.
            if (__ret)
                prm_0 = MbWireFrame.CreateByNative(__arg0, null, true);
            return __ret;
        }

        public MbPrecision GetPrecision()
        {
            var __ret = NStruct.MbOffsetWireFrameCreatorGetPrecision(this.NPtr);
            // The precision object is wrapped with owner true and this creator as its link, so the
            // returned wrapper is responsible for releasing that pointer.
            var __result0 = MbPrecision.CreateByNative(__ret, this, true);
            return __result0;
        }

        #region IRefItem

        /// <summary>
        /// RefCount, RefInc and RefDec read and change the native use count through a temporary
        /// MbRefItem view of this same native object.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        public void RefInc() => GetMbRefItem().AddRef();
        public void RefDec() => GetMbRefItem().DecRef();

        #endregion
    }
}
