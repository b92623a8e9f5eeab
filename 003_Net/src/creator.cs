/*
 * Wraps two native creator objects from the "capi" library, plus one static shell-building
 * function, as managed classes built on NetBase. Each wrapper keeps a native pointer. The public
 * constructor asks the native side to create the object from a MbCurvesWrappingParams wrapper,
 * then stores the pointer with SetNative and links the parameters. Base-class views (MbCreator,
 * MbRefItem, C3DMemoryLeaksVerifiable, TapeBase) are new wrappers created with owner false and
 * this wrapper as link, while Duplicate and GetPrecision results are created with owner true.
 * Every call turns a null managed argument into IntPtr.Zero and keeps the managed arguments
 * reachable until the native call has returned.
 */
namespace Net
{
    using System;

    // Class providing an interface for the MbWrapCurveCreator class.
    public class MbWrapCurveCreator : NetBase, IRefItem
    {
        /// <summary>
        /// Reached only through CreateByNative and the public constructor; it forwards the pointer,
        /// link and owner flag to NetBase unchanged.
        /// </summary>
        private MbWrapCurveCreator(IntPtr native, NetBase _link, bool owner) : base (native, _link, owner)
        {
        }
        
        /// <summary>
        /// Factory that other wrappers use to adopt a pointer returned by native code; the link and
        /// owner flag are passed straight through, so the caller decides whether this wrapper is
        /// marked as the pointer's owner.
        /// </summary>
        public static MbWrapCurveCreator CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbWrapCurveCreator(native, _link, owner);
        }
        
        /// <summary>
        /// NetBase calls this override with the stored pointer, and it hands that pointer to the
        /// class's native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbWrapCurveCreatorDestroy(n);
        }
        
        /// <summary>
        /// Returning true tells NetBase that RemoveNativePtr above has a real destroy routine
        /// behind it.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get {
                return true;
            }
        }
        
        // Returns the MbCreator base.
        public MbCreator GetMbCreator()
        {
            // The native call returns a pointer to the MbCreator part of the same native object.
            // It is wrapped with owner false and this as link, so the view is tied to this wrapper
            // and is not marked as owning the pointer.
            var __ret = NStruct.MbWrapCurveCreatorGetMbCreator(NPtr);
            return MbCreator.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// Does the same as GetMbCreator but reads arg.NPtr directly, so casting a null reference
        /// throws NullReferenceException before any native call.
        /// </summary>
        public static explicit operator Net.MbCreator(MbWrapCurveCreator arg)
        {
            var __ret = NStruct.MbWrapCurveCreatorGetMbCreator(arg.NPtr);
            return MbCreator.CreateByNative(__ret, arg, false);
        }
        
        // Returns the MbRefItem base.
        public MbRefItem GetMbRefItem()
        {
            // Same non-owning view pattern. RefCount, RefInc and RefDec all go through this
            // method, so each of them creates a fresh MbRefItem wrapper per call.
            var __ret = NStruct.MbWrapCurveCreatorGetMbRefItem(NPtr);
            return MbRefItem.CreateByNative(__ret, this, false);
        }
        
        public static explicit operator Net.MbRefItem(MbWrapCurveCreator arg)
        {
            // Cast form of GetMbRefItem, with the same null behaviour as the other explicit casts.
            var __ret = NStruct.MbWrapCurveCreatorGetMbRefItem(arg.NPtr);
            return MbRefItem.CreateByNative(__ret, arg, false);
        }
        
        // Returns the C3DMemoryLeaksVerifiable base.
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Non-owning view of the C3DMemoryLeaksVerifiable part, linked to this wrapper like
            // the other base views.
            var __ret = NStruct.MbWrapCurveCreatorGetC3DMemoryLeaksVerifiable(NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }
        
        public static explicit operator Net.C3DMemoryLeaksVerifiable(MbWrapCurveCreator arg)
        {
            var __ret = NStruct.MbWrapCurveCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }
        
        // Returns the TapeBase base.
        public TapeBase GetTapeBase()
        {
            // Non-owning view of the TapeBase part, built the same way as the other base views.
            var __ret = NStruct.MbWrapCurveCreatorGetTapeBase(NPtr);
            return TapeBase.CreateByNative(__ret, this, false);
        }
        
        public static explicit operator Net.TapeBase(MbWrapCurveCreator arg)
        {
            var __ret = NStruct.MbWrapCurveCreatorGetTapeBase(arg.NPtr);
            return TapeBase.CreateByNative(__ret, arg, false);
        }
        
        // Constructs.
        public MbWrapCurveCreator(Net.MbCurvesWrappingParams @params) : this(IntPtr.Zero, null, true)
        {
            // The chained private constructor has already stored IntPtr.Zero with owner true. A
            // null params is passed as IntPtr.Zero, and the native create function decides what
            // that means.
            IntPtr __ret = NStruct.MbWrapCurveCreatorCreatePrmsMbCurvesWrappingParams(ReferenceEquals(@params, null) ? IntPtr.Zero : @params.NPtr);
            // Must follow the native call, because until now the wrapper holds only the zero
            // pointer from the chained constructor.
            SetNative(__ret);
            // Records params on this wrapper through the same link mechanism that base views
            // receive through their _link argument.
            AddLink(@params);
            // Keeps params reachable until this point, so the garbage collector cannot collect it
            // while its raw pointer is still being used by the calls above.
            GC.KeepAlive(@params);
        }
        
        public Net.MbeCreatorType IsA()
        {
            // The creator type comes back as an enum value, so no wrapper or ownership is
            // involved.
            var __ret = NStruct.MbWrapCurveCreatorIsA(NPtr);
            return __ret;
        }
        
        public Net.MbCreator Duplicate(Net.MbRegDuplicate iReg)
        {
            // A null registrator is passed as IntPtr.Zero rather than rejected on the managed
            // side.
            IntPtr __0 = iReg is null ? IntPtr.Zero : iReg.NPtr;
            var __ret = NStruct.MbWrapCurveCreatorDuplicate(NPtr, __0);
            // Unlike the base views, the copy is wrapped with owner true, with this as link. It is
            // typed as the general MbCreator, not as MbWrapCurveCreator.
            var __result0 = MbCreator.CreateByNative(__ret, this, true);
            // Runs after the result is wrapped, so iReg stays reachable for the whole native
            // duplication.
            GC.KeepAlive(iReg);
            return __result0;
        }
        
        public bool IsSame(Net.MbCreator prm_0, double accuracy)
        {
            IntPtr __0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;
            // The accuracy tolerance is passed unchanged. The one-byte bool result follows the I1
            // marshalling declared on the entry point.
            var __ret = NStruct.MbWrapCurveCreatorIsSame(NPtr, __0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        public bool IsSimilar(Net.MbCreator prm_0)
        {
            IntPtr __0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;
            // Same comparison shape as IsSame but with no tolerance argument; a null other creator
            // becomes IntPtr.Zero.
            var __ret = NStruct.MbWrapCurveCreatorIsSimilar(NPtr, __0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        public bool SetEqual(Net.MbCreator prm_0)
        {
            IntPtr __0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;
            // Returns the native success flag. This wrapper keeps the same native pointer whether
            // the result is true or false.
            var __ret = NStruct.MbWrapCurveCreatorSetEqual(NPtr, __0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            IntPtr __0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;
            IntPtr __1 = prm_1 is null ? IntPtr.Zero : prm_1.NPtr;
            // Passes the matrix and the registrator as raw pointers, with IntPtr.Zero standing for
            // either one when it is null.
            NStruct.MbWrapCurveCreatorTransform(NPtr, __0, __1);
            // Both KeepAlive calls come after the native call, and their order between themselves
            // has no effect.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            IntPtr __0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;
            IntPtr __1 = prm_1 is null ? IntPtr.Zero : prm_1.NPtr;
            // Same shape as Transform, with a translation vector in place of the matrix.
            NStruct.MbWrapCurveCreatorMove(NPtr, __0, __1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            IntPtr __0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;
            IntPtr __2 = prm_2 is null ? IntPtr.Zero : prm_2.NPtr;
            // The angle is passed as a double exactly as given, with no conversion on the managed
            // side.
            NStruct.MbWrapCurveCreatorRotate(NPtr, __0, angle, __2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }
        
        public Net.MbePrompt GetPropertyName()
        {
            // Returns an enum value directly from native code, with nothing to wrap.
            var __ret = NStruct.MbWrapCurveCreatorGetPropertyName(NPtr);
            return __ret;
        }
        
        public void GetProperties(Net.MbProperties prm_0)
        {
            IntPtr __0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;
            // Passes the caller's MbProperties pointer. The call returns nothing, so anything it
            // produces can only come back through that object.
            NStruct.MbWrapCurveCreatorGetProperties(NPtr, __0);
            GC.KeepAlive(prm_0);
        }
        
        public void SetProperties(Net.MbProperties prm_0)
        {
            IntPtr __0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;
            // Mirrors GetProperties, passing the caller's MbProperties object into the native
            // creator.
            NStruct.MbWrapCurveCreatorSetProperties(NPtr, __0);
            GC.KeepAlive(prm_0);
        }
        
        public unsafe bool CreateWireFrame(ref Net.MbWireFrame prm_0, Net.MbeCopyMode prm_1, global::Net.RparrayMbSpaceItem items)
        {
            // Zeroed output slot that the native function may fill with a new wire-frame pointer.
            IntPtr __0 = IntPtr.Zero;
            IntPtr __3 = items is null ? IntPtr.Zero : items.NPtr;
            // Takes the address of a stack local, which the garbage collector never moves, so no
            // fixed block is needed. The copy mode is passed as the enum value.
            var __ret = NStruct.MbWrapCurveCreatorCreateWireFrame(NPtr, &__0, prm_1, __3);
            GC.KeepAlive(items);
            // The ref argument is replaced only on true, with an owner-true wrapper that has no
            // link. On false the caller's previous value stays exactly as it was, rather than
            // being set to null.
            if (__ret)
                prm_0 = MbWireFrame.CreateByNative(__0, null, true);
            return __ret;
        }
        
        public Net.MbPrecision GetPrecision()
        {
            // The precision object is wrapped with owner true, with this as link, unlike the
            // owner-false base views.
            var __ret = NStruct.MbWrapCurveCreatorGetPrecision(NPtr);
            return MbPrecision.CreateByNative(__ret, this, true);
        }
        
        // Reference counter methods.
        public long RefCount => GetMbRefItem().GetUseCount();
        
        /// <summary>
        /// Goes through a freshly created MbRefItem view, so the count change applies to the native
        /// object this wrapper points at.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        
        /// <summary>
        /// Counterpart of RefInc, also routed through a new MbRefItem view.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        
        /// <summary>
        /// Private holder for the P/Invoke declarations. Its members are static, so no instance is
        /// ever needed.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Every entry point in this struct is loaded from the library named capi with the
            /// Cdecl calling convention. SuppressUnmanagedCodeSecurity skips the runtime's security
            /// stack walk on each call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_curve_creator__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWrapCurveCreatorDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns an interior pointer to the base part, which the managed side wraps with
            /// owner false.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_wrap_curve_creator__get_mb_creator")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbWrapCurveCreatorGetMbCreator(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_wrap_curve_creator__get_mb_ref_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbWrapCurveCreatorGetMbRefItem(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_wrap_curve_creator__get_c_3d_memory_leaks_verifiable")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbWrapCurveCreatorGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_wrap_curve_creator__get_tape_base")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbWrapCurveCreatorGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Takes only the parameters pointer and returns the pointer to the new native object,
            /// which the public constructor then stores with SetNative.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_curve_creator__create_prms_mb_curves_wrapping_params")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbWrapCurveCreatorCreatePrmsMbCurvesWrappingParams(System.IntPtr @params);

            /// <summary>
            /// The return is marshalled directly as the MbeCreatorType enum's underlying integer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_curve_creator_is_a")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeCreatorType MbWrapCurveCreatorIsA(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_curve_creator_duplicate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbWrapCurveCreatorDuplicate(global::System.IntPtr self, global::System.IntPtr iReg);

            /// <summary>
            /// The MarshalAs I1 attribute reads the native bool as a single byte instead of the
            /// default four-byte Windows BOOL.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_curve_creator_is_same")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbWrapCurveCreatorIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_curve_creator_is_similar")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbWrapCurveCreatorIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_curve_creator_set_equal")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbWrapCurveCreatorSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_curve_creator_transform")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWrapCurveCreatorTransform(global::System.IntPtr self, global::System.IntPtr prm_0, 
                global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_curve_creator_move")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWrapCurveCreatorMove(global::System.IntPtr self, global::System.IntPtr prm_0, 
                global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_curve_creator_rotate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWrapCurveCreatorRotate(global::System.IntPtr self, global::System.IntPtr prm_0, 
                double angle, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_curve_creator_get_property_name")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbePrompt MbWrapCurveCreatorGetPropertyName(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_curve_creator_get_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWrapCurveCreatorGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_curve_creator_set_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWrapCurveCreatorSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The IntPtr* parameter is the out slot for the wire-frame pointer, so this
            /// declaration and its caller must be unsafe.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_curve_creator_create_wire_frame")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe bool MbWrapCurveCreatorCreateWireFrame(global::System.IntPtr self, global::System.IntPtr* prm_0, 
                global::Net.MbeCopyMode prm_1, global::System.IntPtr items);

            /// <summary>
            /// The returned pointer is the one that GetPrecision wraps with owner true.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_curve_creator_get_precision")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbWrapCurveCreatorGetPrecision(global::System.IntPtr self);
        }
    }
    
    // Class providing an interface for the MbWrapPointCreator class.
    public class MbWrapPointCreator : NetBase, IRefItem
    {
        /// <summary>
        /// Same private constructor pattern as MbWrapCurveCreator: pointer, link and owner flag go
        /// straight to NetBase.
        /// </summary>
        private MbWrapPointCreator(IntPtr native, NetBase _link, bool owner) : base (native, _link, owner)
        {
        }
        
        /// <summary>
        /// Factory for adopting a native pointer. The caller picks the link and the owner flag.
        /// </summary>
        public static MbWrapPointCreator CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbWrapPointCreator(native, _link, owner);
        }
        
        /// <summary>
        /// Passes the stored pointer to the point creator's own destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbWrapPointCreatorDestroy(n);
        }
        
        /// <summary>
        /// Signals to NetBase that RemoveNativePtr has a real destroy routine behind it.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get {
                return true;
            }
        }
        
        // Returns the MbCreator base.
        public MbCreator GetMbCreator()
        {
            // Non-owning MbCreator view linked to this wrapper, created anew on each call.
            var __ret = NStruct.MbWrapPointCreatorGetMbCreator(NPtr);
            return MbCreator.CreateByNative(__ret, this, false);
        }
        
        public static explicit operator Net.MbCreator(MbWrapPointCreator arg)
        {
            // Reads arg.NPtr directly, so a null cast throws NullReferenceException.
            var __ret = NStruct.MbWrapPointCreatorGetMbCreator(arg.NPtr);
            return MbCreator.CreateByNative(__ret, arg, false);
        }
        
        // Returns the MbRefItem base.
        public MbRefItem GetMbRefItem()
        {
            // RefCount, RefInc and RefDec each create a new MbRefItem view through this method.
            var __ret = NStruct.MbWrapPointCreatorGetMbRefItem(NPtr);
            return MbRefItem.CreateByNative(__ret, this, false);
        }
        
        public static explicit operator Net.MbRefItem(MbWrapPointCreator arg)
        {
            var __ret = NStruct.MbWrapPointCreatorGetMbRefItem(arg.NPtr);
            return MbRefItem.CreateByNative(__ret, arg, false);
        }
        
        // Returns the C3DMemoryLeaksVerifiable base.
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Non-owning C3DMemoryLeaksVerifiable view linked to this wrapper.
            var __ret = NStruct.MbWrapPointCreatorGetC3DMemoryLeaksVerifiable(NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }
        
        public static explicit operator Net.C3DMemoryLeaksVerifiable(MbWrapPointCreator arg)
        {
            var __ret = NStruct.MbWrapPointCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }
        
        // Returns the TapeBase base.
        public TapeBase GetTapeBase()
        {
            // Non-owning TapeBase view, built the same way as the other base views.
            var __ret = NStruct.MbWrapPointCreatorGetTapeBase(NPtr);
            return TapeBase.CreateByNative(__ret, this, false);
        }
        
        public static explicit operator Net.TapeBase(MbWrapPointCreator arg)
        {
            var __ret = NStruct.MbWrapPointCreatorGetTapeBase(arg.NPtr);
            return TapeBase.CreateByNative(__ret, arg, false);
        }
        
        // Constructs.
        public MbWrapPointCreator(Net.MbCurvesWrappingParams @params) : this(IntPtr.Zero, null, true)
        {
            // Creates the native point creator from the same MbCurvesWrappingParams type the curve
            // creator takes. A null argument becomes IntPtr.Zero.
            IntPtr __ret = NStruct.MbWrapPointCreatorCreatePrmsMbCurvesWrappingParams(ReferenceEquals(@params, null) ? IntPtr.Zero : @params.NPtr);
            // Replaces the zero pointer stored by the chained constructor; this must come after
            // the native create call.
            SetNative(__ret);
            // Links params to this wrapper, as in the curve creator's constructor.
            AddLink(@params);
            // Keeps params reachable until after its raw pointer has been used.
            GC.KeepAlive(@params);
        }
        
        public Net.MbeCreatorType IsA()
        {
            // The type code comes back as an enum value.
            var __ret = NStruct.MbWrapPointCreatorIsA(NPtr);
            return __ret;
        }
        
        public Net.MbCreator Duplicate(Net.MbRegDuplicate iReg)
        {
            IntPtr __0 = iReg is null ? IntPtr.Zero : iReg.NPtr;
            // A null registrator becomes IntPtr.Zero.
            var __ret = NStruct.MbWrapPointCreatorDuplicate(NPtr, __0);
            // The copy is wrapped with owner true and this as link, and returned as the general
            // MbCreator type.
            var __result0 = MbCreator.CreateByNative(__ret, this, true);
            GC.KeepAlive(iReg);
            return __result0;
        }
        
        public bool IsSame(Net.MbCreator prm_0, double accuracy)
        {
            IntPtr __0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;
            // The tolerance is passed through unchanged, and the result is read as a one-byte
            // bool.
            var __ret = NStruct.MbWrapPointCreatorIsSame(NPtr, __0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        public bool IsSimilar(Net.MbCreator prm_0)
        {
            IntPtr __0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;
            // Similarity check with no tolerance argument.
            var __ret = NStruct.MbWrapPointCreatorIsSimilar(NPtr, __0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        public bool SetEqual(Net.MbCreator prm_0)
        {
            IntPtr __0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;
            // Returns the native success flag; the wrapper's own pointer is unchanged either way.
            var __ret = NStruct.MbWrapPointCreatorSetEqual(NPtr, __0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            IntPtr __0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;
            IntPtr __1 = prm_1 is null ? IntPtr.Zero : prm_1.NPtr;
            // Matrix and registrator go in as raw pointers, each IntPtr.Zero when null.
            NStruct.MbWrapPointCreatorTransform(NPtr, __0, __1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            IntPtr __0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;
            IntPtr __1 = prm_1 is null ? IntPtr.Zero : prm_1.NPtr;
            // Translation by the given vector, with the same null handling as Transform.
            NStruct.MbWrapPointCreatorMove(NPtr, __0, __1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            IntPtr __0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;
            IntPtr __2 = prm_2 is null ? IntPtr.Zero : prm_2.NPtr;
            // Rotation about the axis by the given angle, which is passed through as a double.
            NStruct.MbWrapPointCreatorRotate(NPtr, __0, angle, __2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }
        
        public Net.MbePrompt GetPropertyName()
        {
            // Enum value returned directly.
            var __ret = NStruct.MbWrapPointCreatorGetPropertyName(NPtr);
            return __ret;
        }
        
        public void GetProperties(Net.MbProperties prm_0)
        {
            IntPtr __0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;
            // The call returns nothing, so any output must come through the caller's MbProperties
            // object.
            NStruct.MbWrapPointCreatorGetProperties(NPtr, __0);
            GC.KeepAlive(prm_0);
        }
        
        public void SetProperties(Net.MbProperties prm_0)
        {
            IntPtr __0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;
            // Passes the caller's properties into the native point creator.
            NStruct.MbWrapPointCreatorSetProperties(NPtr, __0);
            GC.KeepAlive(prm_0);
        }
        
        public unsafe bool CreateWireFrame(ref Net.MbWireFrame prm_0, Net.MbeCopyMode prm_1, global::Net.RparrayMbSpaceItem items)
        {
            // Zeroed output slot for the new wire frame.
            IntPtr __0 = IntPtr.Zero;
            IntPtr __3 = items is null ? IntPtr.Zero : items.NPtr;
            // The address of the stack local is passed as the out pointer, and the copy mode is
            // passed as an enum.
            var __ret = NStruct.MbWrapPointCreatorCreateWireFrame(NPtr, &__0, prm_1, __3);
            GC.KeepAlive(items);
            // Only a true result replaces the caller's reference, with an owner-true wrapper that
            // has no link. A false result leaves the caller's old value untouched.
            if (__ret)
                prm_0 = MbWireFrame.CreateByNative(__0, null, true);
            return __ret;
        }
        
        public Net.MbPrecision GetPrecision()
        {
            var __ret = NStruct.MbWrapPointCreatorGetPrecision(NPtr);
            // Wrapped with owner true and this as link.
            return MbPrecision.CreateByNative(__ret, this, true);
        }
        
        // Reference counter methods.
        public long RefCount => GetMbRefItem().GetUseCount();
        
        /// <summary>
        /// Increments the count through a new MbRefItem view.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        
        /// <summary>
        /// Decrements the count through a new MbRefItem view.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        
        /// <summary>
        /// Static P/Invoke declarations for the point creator, with the same library, convention
        /// and marshalling as the curve creator's table.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Destroy entry point that RemoveNativePtr calls.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_point_creator__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWrapPointCreatorDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_wrap_point_creator__get_mb_creator")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbWrapPointCreatorGetMbCreator(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_wrap_point_creator__get_mb_ref_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbWrapPointCreatorGetMbRefItem(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_wrap_point_creator__get_c_3d_memory_leaks_verifiable")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbWrapPointCreatorGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_wrap_point_creator__get_tape_base")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbWrapPointCreatorGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Create entry point used by the public constructor.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_point_creator__create_prms_mb_curves_wrapping_params")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbWrapPointCreatorCreatePrmsMbCurvesWrappingParams(System.IntPtr @params);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_point_creator_is_a")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeCreatorType MbWrapPointCreatorIsA(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_point_creator_duplicate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbWrapPointCreatorDuplicate(global::System.IntPtr self, global::System.IntPtr iReg);

            /// <summary>
            /// The I1 return marshalling reads the native bool as one byte.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_point_creator_is_same")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbWrapPointCreatorIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_point_creator_is_similar")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbWrapPointCreatorIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_point_creator_set_equal")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbWrapPointCreatorSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_point_creator_transform")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWrapPointCreatorTransform(global::System.IntPtr self, global::System.IntPtr prm_0, 
                global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_point_creator_move")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWrapPointCreatorMove(global::System.IntPtr self, global::System.IntPtr prm_0, 
                global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_point_creator_rotate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWrapPointCreatorRotate(global::System.IntPtr self, global::System.IntPtr prm_0, 
                double angle, global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_point_creator_get_property_name")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbePrompt MbWrapPointCreatorGetPropertyName(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_point_creator_get_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWrapPointCreatorGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_point_creator_set_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWrapPointCreatorSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The IntPtr* out slot receives the wire-frame pointer only when native code writes to
            /// it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_point_creator_create_wire_frame")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe bool MbWrapPointCreatorCreateWireFrame(global::System.IntPtr self, global::System.IntPtr* prm_0, 
                global::Net.MbeCopyMode prm_1, global::System.IntPtr items);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wrap_point_creator_get_precision")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbWrapPointCreatorGetPrecision(global::System.IntPtr self);
        }
    }
    
    /// <summary>
    /// Static holder for a free native function that builds a shell from several creators.
    /// </summary>
    public class creator_c
    {
        /// <summary>
        /// Same out-pointer pattern as CreateWireFrame, but static and with no self pointer.
        /// </summary>
        public static unsafe bool CreateShell(ref global::Net.MbFaceShell shell, global::Net.StdVectorSptrMbCreator creators, global::Net.MbeCopyMode copyMode)
        {
            // Zeroed slot that the native function may fill with the new shell pointer.
            IntPtr __0 = IntPtr.Zero;
            // A null creator vector is passed as IntPtr.Zero rather than rejected.
            IntPtr __1 = creators is null ? IntPtr.Zero : creators.NPtr;
            // The local's address serves as the out parameter, and the copy mode is passed as the
            // enum value.
            var __ret = NStruct.CreatorCreateShellPrmsMbFaceShellStdVectorSptrMbCreatorMbeCopyMode(&__0, __1, copyMode);
            // Keeps the vector wrapper reachable until the native call has finished with its
            // pointer.
            GC.KeepAlive(creators);
            // On true the shell is wrapped with owner true and no link. On false the caller's
            // shell reference keeps its previous value.
            if (__ret)
                shell = MbFaceShell.CreateByNative(__0, null, true);
            return __ret;
        }
        
        /// <summary>
        /// Holds the single P/Invoke declaration used by CreateShell.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Cdecl import from capi. The bool return is marshalled as one byte and the shell
            /// comes back through an IntPtr* out slot.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="creator_create_shell_prms_mb_face_shell_std_vector_sptr_mb_creator_mbe_copy_mode")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe bool CreatorCreateShellPrmsMbFaceShellStdVectorSptrMbCreatorMbeCopyMode(global::System.IntPtr* shell, 
                global::System.IntPtr creators, global::Net.MbeCopyMode copyMode);
        }
    }
}
