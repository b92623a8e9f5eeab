/*
 * Wraps a native strains attribute built from three double values. Every operation is forwarded
 * through the nested NStruct to C entry points in the capi library, using the pointer kept by
 * NetBase. The public constructor creates a native object that its wrapper owns. CreateByNative
 * adopts an existing pointer with the link and ownership given by the caller. The Get... methods
 * and explicit casts return non-owning wrappers for this object's pointer as related types, linked
 * to the source. Reference counting goes through the MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// IRefItem is met through RefCount, RefInc and RefDec, each of which goes through the
    /// MbRefItem view.
    /// </summary>
    public unsafe class MbStrains : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so outside code wraps raw pointers only through CreateByNative; all three
        /// arguments go to NetBase unchanged.
        /// </summary>
        private MbStrains(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Adopts a pointer without creating a native object; no zero check is made, and owner sets
        /// whether the new wrapper is marked as the owner.
        /// </summary>
        public static MbStrains CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbStrains(native, _link, owner);
        }

        /// <summary>
        /// Destroys the pointer passed in as n, not NPtr, by calling mb_strains__destroy.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            MbStrains.NStruct.MbStrainsDestroy(n);
        }

        /// <summary>
        /// Always true, matching the destroy call in RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Wraps the elementary-attribute pointer with owner false and this as link, so the view is
        /// not marked as owner; every call allocates a new wrapper.
        /// </summary>
        public MbElementaryAttribute GetMbElementaryAttribute()
        {
            var ret_ = NStruct.MbStrainsGetMbElementaryAttribute((global::System.IntPtr) NPtr);
            return MbElementaryAttribute.CreateByNative((System.IntPtr) (ret_), this, false);
        }

        /// <summary>
        /// Same as GetMbElementaryAttribute, but the cast operand arg is both the source and the
        /// link.
        /// </summary>
        public static explicit operator MbElementaryAttribute(MbStrains arg) => MbElementaryAttribute.CreateByNative(NStruct.MbStrainsGetMbElementaryAttribute((global::System.IntPtr) arg.NPtr), arg, false);

        /// <summary>
        /// Same pattern for MbAttribute: non-owning and linked to this.
        /// </summary>
        public MbAttribute GetMbAttribute()
        {
            var ret_ = NStruct.MbStrainsGetMbAttribute((global::System.IntPtr) NPtr);
            return MbAttribute.CreateByNative((System.IntPtr) (ret_), this, false);
        }

        public static explicit operator MbAttribute(MbStrains arg) => MbAttribute.CreateByNative(NStruct.MbStrainsGetMbAttribute((global::System.IntPtr) arg.NPtr), arg, false);

        /// <summary>
        /// Source of the counter used by the IRefItem members below.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var ret_ = NStruct.MbStrainsGetMbRefItem((global::System.IntPtr) NPtr);
            return MbRefItem.CreateByNative((System.IntPtr) (ret_), this, false);
        }

        public static explicit operator MbRefItem(MbStrains arg) => MbRefItem.CreateByNative(NStruct.MbStrainsGetMbRefItem((global::System.IntPtr) arg.NPtr), arg, false);

        /// <summary>
        /// Same non-owning, linked wrapping for the memory-leak-check type.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var ret_ = NStruct.MbStrainsGetC3DMemoryLeaksVerifiable((global::System.IntPtr) NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative((System.IntPtr) (ret_), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbStrains arg) => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbStrainsGetC3DMemoryLeaksVerifiable((global::System.IntPtr) arg.NPtr), arg, false);

        /// <summary>
        /// Same non-owning, linked wrapping for TapeBase.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var ret_ = NStruct.MbStrainsGetTapeBase((global::System.IntPtr) NPtr);
            return TapeBase.CreateByNative((System.IntPtr) (ret_), this, false);
        }

        public static explicit operator TapeBase(MbStrains arg) => TapeBase.CreateByNative(NStruct.MbStrainsGetTapeBase((global::System.IntPtr) arg.NPtr), arg, false);

        /// <summary>
        /// Passes e1, e2 and e3 to native code in that order and marks this wrapper as owner with
        /// no link; no value is checked in managed code.
        /// </summary>
        public MbStrains(double e1, double e2, double e3) : base(MbStrains.NStruct.MbStrainsCreatePrmsDoubleDoubleDouble(e1, e2, e3), null, true)
        {
        }

        /// <summary>
        /// Returns the native enum value unchanged.
        /// </summary>
        public Net.MbeAttributeType AttributeType()
        {
            var __ret = MbStrains.NStruct.MbStrainsAttributeType(NPtr);
            return __ret;
        }

        /// <summary>
        /// A null prm_0 is sent as IntPtr.Zero. The copy is wrapped with owner true, unlike the
        /// Get... views, so the caller's MbAttribute owns it; it is still linked to this.
        /// </summary>
        public Net.MbAttribute Duplicate(Net.MbRegDuplicate prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __ret = MbStrains.NStruct.MbStrainsDuplicate(NPtr, __arg0);
            Net.MbAttribute ___ret = Net.MbAttribute.CreateByNative(__ret, this, true);
            // Keeps prm_0 alive until after the native call and the wrapping, so its raw pointer
            // cannot be collected out from under native code.
            GC.KeepAlive(prm_0);
            return ___ret;
        }

        /// <summary>
        /// Native code compares against prm_0 within accuracy; null is passed as IntPtr.Zero.
        /// </summary>
        public bool IsSame(Net.MbAttribute prm_0, double accuracy)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __ret = MbStrains.NStruct.MbStrainsIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns the native success flag from setting this object's state from another attribute.
        /// </summary>
        public bool Init(Net.MbAttribute prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __ret = MbStrains.NStruct.MbStrainsInitPrmsMbAttribute(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Overload that sets the three values directly, in e1, e2, e3 order, and returns nothing.
        /// </summary>
        public void Init(double e1, double e2, double e3)
        {
            MbStrains.NStruct.MbStrainsInitPrmsDoubleDoubleDouble(NPtr, e1, e2, e3);
        }

        /// <summary>
        /// The index is passed unchanged as a 64-bit unsigned value; managed code does no range
        /// check, so native code alone decides which indices are valid.
        /// </summary>
        public double Strain(ulong i)
        {
            var __ret = MbStrains.NStruct.MbStrainsStrain(NPtr, i);
            return __ret;
        }

        /// <summary>
        /// Void call, so any output reaches the caller only through prm_0.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            MbStrains.NStruct.MbStrainsGetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the native ulong result without interpretation.
        /// </summary>
        public ulong SetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __ret = MbStrains.NStruct.MbStrainsSetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns the MbePrompt value straight from native code.
        /// </summary>
        public Net.MbePrompt GetPropertyName()
        {
            var __ret = MbStrains.NStruct.MbStrainsGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Return reference counter value.</para>
        /// </summary>
        public Int64 RefCount { get { return GetMbRefItem().GetUseCount(); } }
        /// <summary>
        /// <para>Increase refount.</para>
        /// </summary>
        public void RefInc()
        {
            // Builds a fresh non-owning MbRefItem wrapper on each call and forwards to it.
            GetMbRefItem().AddRef();
        }
        /// <summary>
        /// <para>Decrease refcount. If reference counter becomes zero, memory of the object will be deallocated.</para>
        /// </summary>
        public void RefDec()
        {
            // Goes through the same GetMbRefItem route as RefInc, so the two act on the same
            // native counter.
            GetMbRefItem().DecRef();
        }
        #region Internal native functions

        /// <summary>
        /// All entry points here are cdecl imports from capi with ExactSpelling, so names are
        /// matched exactly, and SuppressUnmanagedCodeSecurity, which drops the per-call security
        /// stack walk.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Used within this class only by RemoveNativePtr.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "mb_strains__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbStrainsDestroy(global::System.IntPtr self);

            /// <summary>
            /// This and the next four double-underscore entry points return this object's pointer
            /// as a related type for the Get... methods and casts.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "__mb_strains__get_mb_elementary_attribute")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbStrainsGetMbElementaryAttribute(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "__mb_strains__get_mb_attribute")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbStrainsGetMbAttribute(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "__mb_strains__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbStrainsGetMbRefItem(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "__mb_strains__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbStrainsGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "__mb_strains__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbStrainsGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Returns a newly created object from three doubles; the public constructor wraps it
            /// as owned.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "mb_strains__create_prms_double_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbStrainsCreatePrmsDoubleDoubleDouble(double e1, double e2, double e3);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "mb_strains_attribute_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeAttributeType MbStrainsAttributeType(global::System.IntPtr self);

            /// <summary>
            /// Returns a new native pointer, which Duplicate wraps as owned.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "mb_strains_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbStrainsDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// I1 marshals the native result as a one-byte bool instead of the four-byte default.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "mb_strains_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbStrainsIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            /// <summary>
            /// Same one-byte bool return marshalling as the comparison entry point.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "mb_strains_init_prms_mb_attribute")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbStrainsInitPrmsMbAttribute(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Backs the three-value Init overload; the arguments are passed in declaration order.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "mb_strains_init_prms_double_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbStrainsInitPrmsDoubleDoubleDouble(global::System.IntPtr self, double e1, double e2, double e3);

            /// <summary>
            /// Takes the index as an unsigned 64-bit value and returns a double by value.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "mb_strains_strain")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbStrainsStrain(global::System.IntPtr self, ulong i);

            /// <summary>
            /// The properties pointer may be IntPtr.Zero when the managed argument was null.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "mb_strains_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbStrainsGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The ulong return is what SetProperties hands back to callers.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "mb_strains_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbStrainsSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Returns the enum directly, marshalled as its underlying integer type.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "mb_strains_get_property_name")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbePrompt MbStrainsGetPropertyName(global::System.IntPtr self);
        }
        #endregion
    }
}
