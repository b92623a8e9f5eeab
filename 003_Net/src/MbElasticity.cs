/*
 * Wraps a native MbElasticity attribute object from the unmanaged "capi" library in a managed
 * NetBase handle; each instance method forwards NPtr plus its arguments to one native entry point
 * and returns the result. The public constructor builds a new native object from e and v and is
 * created as owner. CreateByNative wraps an existing pointer with the link and ownership the
 * caller gives. The Get methods and explicit operators return non-owning wrappers for base views
 * of the same object, linked to this instance. IRefItem members go through a new MbRefItem view on
 * each call, and release goes through RemoveNativePtr to mb_elasticity__destroy.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;


    #pragma warning disable 1591

    /// <summary>
    /// NetBase stores the native pointer, link and owner flag passed to its constructor; this class
    /// only maps members onto native functions.
    /// </summary>
    public unsafe class MbElasticity : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so a wrapper for an existing pointer can only be made through CreateByNative,
        /// which forwards its arguments unchanged.
        /// </summary>
        private MbElasticity(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// No native object is created here; ownership is whatever the caller passes, so wrapping a
        /// pointer held elsewhere with owner true gives this wrapper ownership too.
        /// </summary>
        public static MbElasticity CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbElasticity(native, _link, owner);
        }

        /// <summary>
        /// Receives the pointer to release and hands it to the native destroy entry; HasDestroyImpl
        /// returning true reports that this type supplies that release.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbElasticityDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }


        /// <summary>
        /// Wraps the pointer from the native upcast entry with this as link and owner false, which
        /// sets these views apart from Duplicate, whose result is created with owner true.
        /// </summary>
        public MbElementaryAttribute GetMbElementaryAttribute()
        {
            return MbElementaryAttribute.CreateByNative(NStruct.MbElasticityGetMbElementaryAttribute(NPtr), this, false);
        }
        /// <summary>
        /// Gives the same view as GetMbElementaryAttribute but linked to arg; a null arg throws
        /// NullReferenceException on arg.NPtr before native code runs.
        /// </summary>
        public static explicit operator MbElementaryAttribute(MbElasticity arg)
        {
            return MbElementaryAttribute.CreateByNative(NStruct.MbElasticityGetMbElementaryAttribute(arg.NPtr), arg, false);
        }
        public MbAttribute GetMbAttribute()
        {
            return MbAttribute.CreateByNative(NStruct.MbElasticityGetMbAttribute(NPtr), this, false);
        }
        public static explicit operator MbAttribute(MbElasticity arg)
        {
            return MbAttribute.CreateByNative(NStruct.MbElasticityGetMbAttribute(arg.NPtr), arg, false);
        }
        /// <summary>
        /// RefCount, RefInc and RefDec call this, so each of them creates its own MbRefItem
        /// wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbElasticityGetMbRefItem(NPtr), this, false);
        }
        public static explicit operator MbRefItem(MbElasticity arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbElasticityGetMbRefItem(arg.NPtr), arg, false);
        }
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbElasticityGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }
        public static explicit operator C3DMemoryLeaksVerifiable(MbElasticity arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbElasticityGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbElasticityGetTapeBase(NPtr), this, false);
        }
        public static explicit operator TapeBase(MbElasticity arg)
        {
            return TapeBase.CreateByNative(NStruct.MbElasticityGetTapeBase(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Passes e and v, in that order, to the native create function; the link is null and owner
        /// is true, so this wrapper is created as owner.
        /// </summary>
        public MbElasticity(double e, double v)
            : base(NStruct.MbElasticityCreatePrmsDoubleDouble(e, v), null, true)
        {
        }
        public MbeAttributeType AttributeType()
        {
            return NStruct.MbElasticityAttributeType(NPtr);
        }
        /// <summary>
        /// The copy is wrapped with owner true and linked to this. A null prm_0 becomes
        /// IntPtr.Zero, and GC.KeepAlive keeps prm_0 reachable until the native call finishes,
        /// because only its raw pointer was passed.
        /// </summary>
        public MbAttribute Duplicate(MbRegDuplicate prm_0)
        {
            var ret = MbAttribute.CreateByNative(NStruct.MbElasticityDuplicate(NPtr, (prm_0 == null ? IntPtr.Zero : prm_0.NPtr)), this, true);
            GC.KeepAlive(prm_0);
            return ret;
        }
        /// <summary>
        /// Native code compares this object with prm_0 using the tolerance accuracy; the result
        /// crosses as a one-byte bool.
        /// </summary>
        public bool IsSame(MbAttribute prm_0, double accuracy)
        {
            var ret = NStruct.MbElasticityIsSame(NPtr, (prm_0 == null ? IntPtr.Zero : prm_0.NPtr), accuracy);
            GC.KeepAlive(prm_0);
            return ret;
        }
        /// <summary>
        /// This overload takes another attribute and returns the native bool; prm_0 gets the same
        /// null and KeepAlive handling as in Duplicate.
        /// </summary>
        public bool Init(MbAttribute prm_0)
        {
            var ret = NStruct.MbElasticityInitPrmsMbAttribute(NPtr, (prm_0 == null ? IntPtr.Zero : prm_0.NPtr));
            GC.KeepAlive(prm_0);
            return ret;
        }
        /// <summary>
        /// Passes e_ and v_ to the existing native object in that order; no wrapper or native
        /// object is created.
        /// </summary>
        public void Init(double e_, double v_)
        {
            NStruct.MbElasticityInitPrmsDoubleDouble(NPtr, e_, v_);
        }
        /// <summary>
        /// Each getter is a direct native read, so it reflects the most recent Init or constructor
        /// values only as far as native code stores them.
        /// </summary>
        public double YoungModulus()
        {
            return NStruct.MbElasticityYoungModulus(NPtr);
        }
        public double PoissonRatio()
        {
            return NStruct.MbElasticityPoissonRatio(NPtr);
        }
        /// <summary>
        /// Returns nothing, so the result of the call can only be seen through prm_0.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            NStruct.MbElasticityGetProperties(NPtr, (prm_0 == null ? IntPtr.Zero : prm_0.NPtr));
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Returns the native ulong result without change.
        /// </summary>
        public ulong SetProperties(MbProperties prm_0)
        {
            var ret = NStruct.MbElasticitySetProperties(NPtr, (prm_0 == null ? IntPtr.Zero : prm_0.NPtr));
            GC.KeepAlive(prm_0);
            return ret;
        }
        public MbePrompt GetPropertyName()
        {
            return NStruct.MbElasticityGetPropertyName(NPtr);
        }


        /// <summary>
        /// Each read builds a fresh MbRefItem view and returns its use count.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// AddRef runs on a new MbRefItem view; how the count changes is decided in native code.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds every P/Invoke declaration for this type, all in "capi" with Cdecl;
        /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call.
        /// </summary>
        private unsafe struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elasticity__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElasticityDestroy(global::System.IntPtr self);

            /// <summary>
            /// Entry points with a leading double underscore return base views of self, which the
            /// Get methods wrap without ownership.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_elasticity__get_mb_elementary_attribute")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbElasticityGetMbElementaryAttribute(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_elasticity__get_mb_attribute")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbElasticityGetMbAttribute(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_elasticity__get_mb_ref_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbElasticityGetMbRefItem(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_elasticity__get_c_3d_memory_leaks_verifiable")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbElasticityGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_elasticity__get_tape_base")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbElasticityGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// The only entry point here without a self argument; its result becomes the pointer
            /// that the public constructor's wrapper owns.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elasticity__create_prms_double_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbElasticityCreatePrmsDoubleDouble(double e, double v);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elasticity_attribute_type")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeAttributeType MbElasticityAttributeType(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elasticity_duplicate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbElasticityDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// I1 marshals the return as a one-byte bool, which the default four-byte marshaling
            /// could misread.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elasticity_is_same")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbElasticityIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            /// <summary>
            /// Uses the same one-byte bool return marshaling as MbElasticityIsSame.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elasticity_init_prms_mb_attribute")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbElasticityInitPrmsMbAttribute(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elasticity_init_prms_double_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElasticityInitPrmsDoubleDouble(global::System.IntPtr self, double e_, double v_);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elasticity_young_modulus")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbElasticityYoungModulus(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elasticity_poisson_ratio")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbElasticityPoissonRatio(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elasticity_get_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElasticityGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elasticity_set_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbElasticitySetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elasticity_get_property_name")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbElasticityGetPropertyName(global::System.IntPtr self);
        }
    }
}
