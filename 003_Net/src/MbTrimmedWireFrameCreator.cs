/*
 * Wraps a native trimmed wire-frame creator from the "capi" library in a managed class, with every
 * operation forwarded to a cdecl entry point declared in the nested NStruct class. A new instance
 * either builds a native creator from a parameters object or wraps an existing pointer through
 * CreateByNative, and it releases that pointer through the native destroy routine. Views of the
 * object as MbCreator, MbRefItem, C3DMemoryLeaksVerifiable or TapeBase are fetched from native
 * getters and returned as non-owning wrappers linked back to this object. Reference counting for
 * IRefItem goes through the MbRefItem view, and CreateWireFrame hands back a newly owned
 * MbWireFrame only on success.
 */
namespace Net
{
    using System;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Satisfies IRefItem through RefCount, RefInc and RefDec, which all act on a fresh MbRefItem
    /// view rather than on state kept in this class.
    /// </summary>
    public unsafe class MbTrimmedWireFrameCreator : Net.NetBase, Net.IRefItem
    {
        /// <summary>
        /// Only reached through CreateByNative; it adopts a native pointer that already exists
        /// instead of creating one, passing the link and owner flag straight to NetBase.
        /// </summary>
        private MbTrimmedWireFrameCreator(IntPtr native, Net.NetBase _link, bool owner) : 
                base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Hides the base factory with "new" so callers get this concrete wrapper type for a
        /// pointer they already hold.
        /// </summary>
        public static new Net.MbTrimmedWireFrameCreator CreateByNative(IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.MbTrimmedWireFrameCreator(native, _link, owner);
        }
        
        /// <summary>
        /// Called with the stored native pointer when the wrapper releases it; it calls the
        /// creator's own destroy entry point rather than a generic release.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            MbTrimmedWireFrameCreator.NStruct.MbTrimmedWireFrameCreatorDestroy(n);
        }
        
        /// <summary>
        /// Returns true, matching the RemoveNativePtr override above that supplies a real destroy
        /// call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// The same native object seen as its MbCreator part; owner is false and the wrapper is
        /// linked to this, so the view does not destroy the pointer and refers back to this object.
        /// </summary>
        public Net.MbCreator GetMbCreator()
        {
            return Net.MbCreator.CreateByNative(MbTrimmedWireFrameCreator.NStruct.MbTrimmedWireFrameCreatorGetMbCreator(NPtr), this, false);
        }
        
        /// <summary>
        /// Same result as GetMbCreator, but linked to the argument; a null argument fails on
        /// arg.NPtr before any native call.
        /// </summary>
        public static explicit operator Net.MbCreator(Net.MbTrimmedWireFrameCreator arg)
        {
            return Net.MbCreator.CreateByNative(MbTrimmedWireFrameCreator.NStruct.MbTrimmedWireFrameCreatorGetMbCreator(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Returns a non-owning MbRefItem view; RefCount, RefInc and RefDec each call this and so
        /// build a new wrapper on every use.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            return Net.MbRefItem.CreateByNative(MbTrimmedWireFrameCreator.NStruct.MbTrimmedWireFrameCreatorGetMbRefItem(NPtr), this, false);
        }
        
        public static explicit operator Net.MbRefItem(Net.MbTrimmedWireFrameCreator arg)
        {
            return Net.MbRefItem.CreateByNative(MbTrimmedWireFrameCreator.NStruct.MbTrimmedWireFrameCreatorGetMbRefItem(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Non-owning view as C3DMemoryLeaksVerifiable, linked to this so the view refers back to
        /// its owner.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(MbTrimmedWireFrameCreator.NStruct.MbTrimmedWireFrameCreatorGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }
        
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbTrimmedWireFrameCreator arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(MbTrimmedWireFrameCreator.NStruct.MbTrimmedWireFrameCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Non-owning TapeBase view; like the other getters it is rebuilt from the native getter on
        /// each call.
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            return Net.TapeBase.CreateByNative(MbTrimmedWireFrameCreator.NStruct.MbTrimmedWireFrameCreatorGetTapeBase(NPtr), this, false);
        }
        
        public static explicit operator Net.TapeBase(Net.MbTrimmedWireFrameCreator arg)
        {
            return Net.TapeBase.CreateByNative(MbTrimmedWireFrameCreator.NStruct.MbTrimmedWireFrameCreatorGetTapeBase(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Starts the base with a zero pointer and owner set to true, so this wrapper owns the
        /// creator that the native call builds below.
        /// </summary>
        public MbTrimmedWireFrameCreator(Net.MbTrimmedWireFrameParams @params) : 
                base(default(IntPtr), null, true)
        {
            // A null parameters object is sent as IntPtr.Zero; otherwise the wrapper's conversion
            // to IntPtr supplies its native pointer.
            IntPtr ret = MbTrimmedWireFrameCreator.NStruct.MbTrimmedWireFrameCreatorCreatePrmsMbTrimmedWireFrameParams(@params == null ? IntPtr.Zero : @params);
            // Must come after the native call, because until then the base holds only the zero
            // pointer given to it.
            SetNative(ret);
            // Passes the parameters object to AddLink after the pointer is set; the creator is
            // linked to the managed object it was built from.
            AddLink(@params);
// Keeps the parameters wrapper reachable until the native call has returned, so its finalizer
// cannot free the pointer during construction.
GC.KeepAlive(@params);
        }
        
        /// <summary>
        /// Returns the native type code as the MbeCreatorType enum directly, with no wrapper
        /// object.
        /// </summary>
        public Net.MbeCreatorType IsA()
        {
            return MbTrimmedWireFrameCreator.NStruct.MbTrimmedWireFrameCreatorIsA(NPtr);
        }
        
        /// <summary>
        /// Copies the native creator; iReg may be null, in which case IntPtr.Zero is passed as the
        /// duplication register.
        /// </summary>
        public Net.MbCreator Duplicate(Net.MbRegDuplicate iReg)
        {
            IntPtr __iReg0;
            Net.MbRegDuplicate __iReg1 = iReg;
            __iReg0 = __iReg1 != null ? __iReg1 : IntPtr.Zero;
            // Owner is true here, unlike the view getters, so the returned MbCreator wrapper owns
            // and destroys the copy while still linked to this.
            var __ret = Net.MbCreator.CreateByNative(MbTrimmedWireFrameCreator.NStruct.MbTrimmedWireFrameCreatorDuplicate(NPtr, __iReg0), this, true);
GC.KeepAlive(iReg);
            return __ret;
        }
        
        /// <summary>
        /// Compares with another creator within the given accuracy; null prm_0 is sent as
        /// IntPtr.Zero and the native function decides the result.
        /// </summary>
        public bool IsSame(Net.MbCreator prm_0, double accuracy)
        {
            IntPtr __prm_00 = prm_0 == null ? IntPtr.Zero : prm_0;
            bool __ret = MbTrimmedWireFrameCreator.NStruct.MbTrimmedWireFrameCreatorIsSame(NPtr, __prm_00, accuracy);
GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Same null handling as IsSame but with no tolerance argument.
        /// </summary>
        public bool IsSimilar(Net.MbCreator prm_0)
        {
            IntPtr __prm_00 = prm_0 == null ? IntPtr.Zero : prm_0;
            bool __ret = MbTrimmedWireFrameCreator.NStruct.MbTrimmedWireFrameCreatorIsSimilar(NPtr, __prm_00);
GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Copies state from another creator into this one; the bool is the native function's
        /// report of whether it did so.
        /// </summary>
        public bool SetEqual(Net.MbCreator prm_0)
        {
            IntPtr __prm_00 = prm_0 == null ? IntPtr.Zero : prm_0;
            bool __ret = MbTrimmedWireFrameCreator.NStruct.MbTrimmedWireFrameCreatorSetEqual(NPtr, __prm_00);
GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Applies a matrix to the creator; a null transform register is passed as IntPtr.Zero, and
        /// both arguments are kept alive until the call ends.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            IntPtr __prm_00 = prm_0 == null ? IntPtr.Zero : prm_0;
            IntPtr __prm_10;
            Net.MbRegTransform __prm_11 = prm_1;
            __prm_10 = __prm_11 != null ? __prm_11 : IntPtr.Zero;
            MbTrimmedWireFrameCreator.NStruct.MbTrimmedWireFrameCreatorTransform(NPtr, __prm_00, __prm_10);
GC.KeepAlive(prm_1);
GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Shifts by a vector with the same register handling as Transform.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            IntPtr __prm_00 = prm_0 == null ? IntPtr.Zero : prm_0;
            IntPtr __prm_10;
            Net.MbRegTransform __prm_11 = prm_1;
            __prm_10 = __prm_11 != null ? __prm_11 : IntPtr.Zero;
            MbTrimmedWireFrameCreator.NStruct.MbTrimmedWireFrameCreatorMove(NPtr, __prm_00, __prm_10);
GC.KeepAlive(prm_1);
GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Rotates by angle about the given axis; the angle is passed as a raw double, with its
        /// units left to the native function.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            IntPtr __prm_00 = prm_0 == null ? IntPtr.Zero : prm_0;
            IntPtr __prm_20;
            Net.MbRegTransform __prm_21 = prm_2;
            __prm_20 = __prm_21 != null ? __prm_21 : IntPtr.Zero;
            MbTrimmedWireFrameCreator.NStruct.MbTrimmedWireFrameCreatorRotate(NPtr, __prm_00, angle, __prm_20);
GC.KeepAlive(prm_2);
GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Returns the MbePrompt enum value unchanged from the native call.
        /// </summary>
        public Net.MbePrompt GetPropertyName()
        {
            return MbTrimmedWireFrameCreator.NStruct.MbTrimmedWireFrameCreatorGetPropertyName(NPtr);
        }
        
        /// <summary>
        /// Hands the caller's MbProperties pointer to the native function, which works on that
        /// object in place; null becomes IntPtr.Zero.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            IntPtr __prm_00 = prm_0 == null ? IntPtr.Zero : prm_0;
            MbTrimmedWireFrameCreator.NStruct.MbTrimmedWireFrameCreatorGetProperties(NPtr, __prm_00);
GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Counterpart of GetProperties that passes the properties object back to the native
        /// creator.
        /// </summary>
        public void SetProperties(Net.MbProperties prm_0)
        {
            IntPtr __prm_00 = prm_0 == null ? IntPtr.Zero : prm_0;
            MbTrimmedWireFrameCreator.NStruct.MbTrimmedWireFrameCreatorSetProperties(NPtr, __prm_00);
GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Builds a wire frame from the creator; prm_0 is an in/out reference that is overwritten
        /// only when the native call reports success.
        /// </summary>
        public bool CreateWireFrame(ref Net.MbWireFrame prm_0, Net.MbeCopyMode prm_1, Net.RparrayMbSpaceItem items)
        {
            // Starts the native out-slot at zero, so a native failure that writes nothing leaves a
            // known value, which the code ignores anyway when the result is false.
            IntPtr __prm_00 = IntPtr.Zero;
            IntPtr __items0;
            Net.RparrayMbSpaceItem __items1 = items;
            __items0 = __items1 != null ? __items1 : IntPtr.Zero;
            // The address of the local is passed because the native function writes the created
            // wire-frame pointer into it.
            bool __ret = MbTrimmedWireFrameCreator.NStruct.MbTrimmedWireFrameCreatorCreateWireFrame(NPtr, &__prm_00, prm_1, __items0);
GC.KeepAlive(items);
            // On false the caller's prm_0 keeps whatever it held before the call, including null.
            if (__ret)
            {
                // The new wire frame has no link and owner set to true, so the caller's wrapper
                // alone is responsible for destroying it.
                prm_0 = Net.MbWireFrame.CreateByNative(__prm_00, null, true);
            }
            return __ret;
        }
        
        public Net.MbPrecision GetPrecision()
        {
            // Owner is true, so the returned MbPrecision wrapper releases the pointer it gets from
            // the native getter while staying linked to this.
            return Net.MbPrecision.CreateByNative(MbTrimmedWireFrameCreator.NStruct.MbTrimmedWireFrameCreatorGetPrecision(NPtr), this, true);
        }
        
        /// <summary>
        /// Reads the use count through a freshly built MbRefItem view on every access.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }
        
        /// <summary>
        /// Increments the native reference count through the MbRefItem view; pair each call with
        /// RefDec.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        
        /// <summary>
        /// Decrements through the same kind of view; what happens when the count reaches zero is
        /// decided in native code.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        
        /// <summary>
        /// Holds every P/Invoke declaration used above; all of them bind to the "capi" library with
        /// the cdecl calling convention.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private unsafe class NStruct
        {
            /// <summary>
            /// Native destroy routine called only from RemoveNativePtr.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_trimmed_wire_frame_creator__destroy")]
            internal static extern void MbTrimmedWireFrameCreatorDestroy(System.IntPtr self);
            
            /// <summary>
            /// This getter and the next three return pointers to parts of the same native object;
            /// the wrappers above treat them as non-owned.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_trimmed_wire_frame_creator__get_mb_creator")]
            internal static extern System.IntPtr MbTrimmedWireFrameCreatorGetMbCreator(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_trimmed_wire_frame_creator__get_mb_ref_item")]
            internal static extern System.IntPtr MbTrimmedWireFrameCreatorGetMbRefItem(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_trimmed_wire_frame_creator__get_c_3d_memory_leaks_verifiable")]
            internal static extern System.IntPtr MbTrimmedWireFrameCreatorGetC3DMemoryLeaksVerifiable(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_trimmed_wire_frame_creator__get_tape_base")]
            internal static extern System.IntPtr MbTrimmedWireFrameCreatorGetTapeBase(System.IntPtr self);
            
            /// <summary>
            /// Creation entry point used by the public constructor; it takes only the parameters
            /// pointer, which may be zero.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_trimmed_wire_frame_creator__create_prms_mb_trimmed_wire_frame_params")]
            internal static extern System.IntPtr MbTrimmedWireFrameCreatorCreatePrmsMbTrimmedWireFrameParams(System.IntPtr @params);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_trimmed_wire_frame_creator_is_a")]
            internal static extern Net.MbeCreatorType MbTrimmedWireFrameCreatorIsA(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_trimmed_wire_frame_creator_duplicate")]
            internal static extern System.IntPtr MbTrimmedWireFrameCreatorDuplicate(System.IntPtr self, System.IntPtr iReg);
            
            /// <summary>
            /// Marshals the bool return as one byte (I1) instead of the default four-byte Win32
            /// BOOL, matching a one-byte native bool; the other bool entry points do the same.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_trimmed_wire_frame_creator_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbTrimmedWireFrameCreatorIsSame(System.IntPtr self, System.IntPtr prm_0, double accuracy);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_trimmed_wire_frame_creator_is_similar")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbTrimmedWireFrameCreatorIsSimilar(System.IntPtr self, System.IntPtr prm_0);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_trimmed_wire_frame_creator_set_equal")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbTrimmedWireFrameCreatorSetEqual(System.IntPtr self, System.IntPtr prm_0);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_trimmed_wire_frame_creator_transform")]
            internal static extern void MbTrimmedWireFrameCreatorTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_trimmed_wire_frame_creator_move")]
            internal static extern void MbTrimmedWireFrameCreatorMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_trimmed_wire_frame_creator_rotate")]
            internal static extern void MbTrimmedWireFrameCreatorRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_trimmed_wire_frame_creator_get_property_name")]
            internal static extern Net.MbePrompt MbTrimmedWireFrameCreatorGetPropertyName(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_trimmed_wire_frame_creator_get_properties")]
            internal static extern void MbTrimmedWireFrameCreatorGetProperties(System.IntPtr self, System.IntPtr prm_0);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_trimmed_wire_frame_creator_set_properties")]
            internal static extern void MbTrimmedWireFrameCreatorSetProperties(System.IntPtr self, System.IntPtr prm_0);
            
            /// <summary>
            /// The second argument is a pointer to a pointer, so the native side can store the new
            /// wire-frame address in the caller's local.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_trimmed_wire_frame_creator_create_wire_frame")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbTrimmedWireFrameCreatorCreateWireFrame(System.IntPtr self, System.IntPtr* prm_0, Net.MbeCopyMode prm_1, System.IntPtr items);
            
            /// <summary>
            /// Returns the precision pointer that GetPrecision wraps as owned.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_trimmed_wire_frame_creator_get_precision")]
            internal static extern System.IntPtr MbTrimmedWireFrameCreatorGetPrecision(System.IntPtr self);
        }
    }
}
