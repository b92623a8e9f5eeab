/*
 * Wraps a native MbDencity attribute object from the unmanaged "capi" library in a managed NetBase
 * handle, and every instance method passes its pointer, NPtr, as the first argument to a native
 * call. Objects come from the public constructor, which creates a new native object and passes
 * true for ownership, or from CreateByNative, which wraps an existing pointer with the link and
 * ownership the caller chooses. The Get methods and explicit operators expose the same object
 * through its base views, each as a new wrapper linked back to this instance with ownership false.
 * RefCount, RefInc and RefDec carry the IRefItem contract through the MbRefItem view, and release
 * goes through RemoveNativePtr to the native destroy entry.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;


    #pragma warning disable 1591

    /// <summary>
    /// The base constructor receives the native pointer, the link object and the owner flag, and
    /// NetBase keeps them; this class only adds the native calls.
    /// </summary>
    public unsafe class MbDencity : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so a wrapper for an existing pointer can only be made through CreateByNative,
        /// which forwards all three arguments unchanged.
        /// </summary>
        private MbDencity(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// Wraps a pointer that already exists and creates no native object; owner is forwarded as
        /// given, so the caller decides whether this wrapper owns it.
        /// </summary>
        public static MbDencity CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbDencity(native, _link, owner);
        }

        /// <summary>
        /// Receives the pointer to release and hands it to mb_dencity__destroy; HasDestroyImpl
        /// returning true reports that this type supplies such a release.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbDencityDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }


        /// <summary>
        /// Wraps the pointer from the native upcast entry with this as link and owner false, unlike
        /// Duplicate, which passes true.
        /// </summary>
        public MbElementaryAttribute GetMbElementaryAttribute()
        {
            return MbElementaryAttribute.CreateByNative(NStruct.MbDencityGetMbElementaryAttribute(NPtr), this, false);
        }
        /// <summary>
        /// Gives the same view as GetMbElementaryAttribute but linked to arg; a null arg throws
        /// NullReferenceException while reading arg.NPtr, before any native call is made.
        /// </summary>
        public static explicit operator MbElementaryAttribute(MbDencity arg)
        {
            return MbElementaryAttribute.CreateByNative(NStruct.MbDencityGetMbElementaryAttribute(arg.NPtr), arg, false);
        }
        public MbAttribute GetMbAttribute()
        {
            return MbAttribute.CreateByNative(NStruct.MbDencityGetMbAttribute(NPtr), this, false);
        }
        public static explicit operator MbAttribute(MbDencity arg)
        {
            return MbAttribute.CreateByNative(NStruct.MbDencityGetMbAttribute(arg.NPtr), arg, false);
        }
        /// <summary>
        /// RefCount, RefInc and RefDec all call this, so each of them builds a fresh MbRefItem
        /// wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbDencityGetMbRefItem(NPtr), this, false);
        }
        public static explicit operator MbRefItem(MbDencity arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbDencityGetMbRefItem(arg.NPtr), arg, false);
        }
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbDencityGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }
        public static explicit operator C3DMemoryLeaksVerifiable(MbDencity arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbDencityGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbDencityGetTapeBase(NPtr), this, false);
        }
        public static explicit operator TapeBase(MbDencity arg)
        {
            return TapeBase.CreateByNative(NStruct.MbDencityGetTapeBase(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Creates a new native object from init; the link is null and owner is true, so this
        /// wrapper is created as owner, unlike the Get views.
        /// </summary>
        public MbDencity(double init)
            : base(NStruct.MbDencityCreatePrmsDouble(init), null, true)
        {
        }
        public MbeAttributeType AttributeType()
        {
            return NStruct.MbDencityAttributeType(NPtr);
        }
        /// <summary>
        /// The copy comes back as a new MbAttribute wrapper with owner true, linked to this. A null
        /// prm_0 is sent as IntPtr.Zero, and GC.KeepAlive keeps prm_0 reachable until the native
        /// call returns, because only its raw pointer crossed the boundary.
        /// </summary>
        public MbAttribute Duplicate(MbRegDuplicate prm_0)
        {
            var ret = MbAttribute.CreateByNative(NStruct.MbDencityDuplicate(NPtr, (prm_0 == null ? IntPtr.Zero : prm_0.NPtr)), this, true);
            GC.KeepAlive(prm_0);
            return ret;
        }
        /// <summary>
        /// Compares against prm_0 with the tolerance accuracy in native code; the bool comes back
        /// as a single byte.
        /// </summary>
        public bool IsSame(MbAttribute prm_0, double accuracy)
        {
            var ret = NStruct.MbDencityIsSame(NPtr, (prm_0 == null ? IntPtr.Zero : prm_0.NPtr), accuracy);
            GC.KeepAlive(prm_0);
            return ret;
        }
        /// <summary>
        /// This overload takes another attribute and returns the native bool result; the same
        /// KeepAlive rule as Duplicate applies to prm_0.
        /// </summary>
        public bool Init(MbAttribute prm_0)
        {
            var ret = NStruct.MbDencityInitPrmsMbAttribute(NPtr, (prm_0 == null ? IntPtr.Zero : prm_0.NPtr));
            GC.KeepAlive(prm_0);
            return ret;
        }
        /// <summary>
        /// Passes init to the existing native object; no wrapper or native object is created.
        /// </summary>
        public void Init(double init)
        {
            NStruct.MbDencityInitPrmsDouble(NPtr, init);
        }
        public double Dencity()
        {
            return NStruct.MbDencityDencity(NPtr);
        }
        /// <summary>
        /// Nothing is returned on the managed side, so any result of the native call can only show
        /// up in prm_0.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            NStruct.MbDencityGetProperties(NPtr, (prm_0 == null ? IntPtr.Zero : prm_0.NPtr));
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Returns the native ulong result unchanged.
        /// </summary>
        public ulong SetProperties(MbProperties prm_0)
        {
            var ret = NStruct.MbDencitySetProperties(NPtr, (prm_0 == null ? IntPtr.Zero : prm_0.NPtr));
            GC.KeepAlive(prm_0);
            return ret;
        }
        public MbePrompt GetPropertyName()
        {
            return NStruct.MbDencityGetPropertyName(NPtr);
        }


        /// <summary>
        /// Each read builds a new MbRefItem view and asks it for the use count.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds the P/Invoke declarations, all bound to "capi" with Cdecl;
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        private unsafe struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_dencity__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDencityDestroy(global::System.IntPtr self);

            /// <summary>
            /// Entry points with a leading double underscore return pointers to base views of self,
            /// which the Get methods wrap without ownership.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_dencity__get_mb_elementary_attribute")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDencityGetMbElementaryAttribute(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_dencity__get_mb_attribute")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDencityGetMbAttribute(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_dencity__get_mb_ref_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDencityGetMbRefItem(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_dencity__get_c_3d_memory_leaks_verifiable")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDencityGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_dencity__get_tape_base")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDencityGetTapeBase(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_dencity__create_prms_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDencityCreatePrmsDouble(double init);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_dencity_attribute_type")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeAttributeType MbDencityAttributeType(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_dencity_duplicate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDencityDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// I1 matches a one-byte native bool, which the default four-byte marshaling could
            /// misread.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_dencity_is_same")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbDencityIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            /// <summary>
            /// Uses the same one-byte bool return marshaling as MbElasticityIsSame.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_dencity_init_prms_mb_attribute")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbDencityInitPrmsMbAttribute(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_dencity_init_prms_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDencityInitPrmsDouble(global::System.IntPtr self, double init);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_dencity_dencity")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbDencityDencity(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_dencity_get_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDencityGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_dencity_set_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbDencitySetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_dencity_get_property_name")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbDencityGetPropertyName(global::System.IntPtr self);
        }
    }
}
