/*
 * Wraps a native MbStyle object, held as a pointer from the capi library, and forwards each
 * operation to a C entry point declared in the nested NStruct. A wrapper comes either from the
 * public int constructor, which creates a new native object with owner set to true, or from
 * CreateByNative around a pointer that already exists. The Get methods and the explicit casts ask
 * native code for a related base-type pointer and wrap it with this instance as its link and owner
 * set to false. IRefItem reference counting goes through the MbRefItem view, and native
 * destruction goes through RemoveNativePtr.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Implements IRefItem by delegating to the native reference counter instead of keeping a
    /// managed count.
    /// </summary>
    public unsafe class MbStyle : NetBase , IRefItem
    {
        #region Constructors

        /// <summary>
        /// Private so that outside code must choose between CreateByNative, for an existing
        /// pointer, and the int constructor, for a new native object.
        /// </summary>
        private MbStyle(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Performs no check on native, so a zero pointer is wrapped as it is; owner tells the base
        /// class whether this wrapper counts as the one responsible for the pointer.
        /// </summary>
        public static MbStyle CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbStyle(native,_link,owner);
        }

        #endregion Constructors

        #region Fields

        #endregion Fields

        #region Methods

        /// <summary>
        /// Called by the base class with the stored pointer; mb_style__destroy is the only native
        /// release path this class declares.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbStyleDestroy(n);
        }

        /// <summary>
        /// Returning true tells the base class that RemoveNativePtr has a real destroy call behind
        /// it.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Each call goes back to native code and wraps the pointer it returns with owner false, so
        /// disposing the returned view does not route through this class's destroy call.
        /// </summary>
        public MbElementaryAttribute GetMbElementaryAttribute()
        {
            return MbElementaryAttribute.CreateByNative(NStruct.MbStyleGetMbElementaryAttribute(NPtr), this, false);
        }

        /// <summary>
        /// Same result as GetMbElementaryAttribute, but written as a cast; it reads arg.NPtr, so a
        /// null arg throws NullReferenceException before native code is reached.
        /// </summary>
        public static explicit operator MbElementaryAttribute(MbStyle arg)
        {
            return MbElementaryAttribute.CreateByNative(NStruct.MbStyleGetMbElementaryAttribute(arg.NPtr), arg, false);
        }

        public MbAttribute GetMbAttribute()
        {
            return MbAttribute.CreateByNative(NStruct.MbStyleGetMbAttribute(NPtr), this, false);
        }

        public static explicit operator MbAttribute(MbStyle arg)
        {
            return MbAttribute.CreateByNative(NStruct.MbStyleGetMbAttribute(arg.NPtr), arg, false);
        }

        /// <summary>
        /// RefCount, RefInc and RefDec each call this, so each of them builds a new MbRefItem
        /// wrapper on every use.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbStyleGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator MbRefItem(MbStyle arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbStyleGetMbRefItem(arg.NPtr), arg, false);
        }

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbStyleGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbStyle arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbStyleGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbStyleGetTapeBase(NPtr), this, false);
        }

        public static explicit operator TapeBase(MbStyle arg)
        {
            return TapeBase.CreateByNative(NStruct.MbStyleGetTapeBase(arg.NPtr), arg, false);
        }


        /// <summary>
        /// Creates the native object from init and passes null as the link and true as owner, so
        /// this wrapper is the one that destroys it through RemoveNativePtr.
        /// </summary>
        public MbStyle(int init) : base(NStruct.MbStyleCreatePrmsInt(init), null, true)
        {
        }

        public MbeAttributeType AttributeType()
        {
            return NStruct.MbStyleAttributeType(NPtr);
        }

        /// <summary>
        /// Returns a new attribute built by native code; unlike the view getters it is wrapped with
        /// owner true, so the caller's wrapper is responsible for releasing it.
        /// </summary>
        public MbAttribute Duplicate(MbRegDuplicate prm_0)
        {
            // A null argument becomes IntPtr.Zero, so native code receives a null pointer rather
            // than a managed exception being raised here; any other value goes through NetBase's
            // conversion to IntPtr.
            IntPtr prm_0__ = prm_0 != null ? (IntPtr)(NetBase)prm_0 : IntPtr.Zero;
            MbAttribute result = MbAttribute.CreateByNative(NStruct.MbStyleDuplicate(NPtr, prm_0__), this, true);
            // Keeps prm_0 reachable until the native call has returned, so it cannot be collected
            // while native code is still using its pointer.
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// The native function compares against prm_0 using the given accuracy; the result comes
        /// back as a one-byte boolean, matching the MarshalAs on the import.
        /// </summary>
        public bool IsSame(MbAttribute prm_0, double accuracy)
        {
            IntPtr prm_0__ = prm_0 != null ? (IntPtr)(NetBase)prm_0 : IntPtr.Zero;
            bool result = NStruct.MbStyleIsSame(NPtr, prm_0__, accuracy);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Reinitialises this native object from another attribute and returns the native success
        /// flag; the argument is marshalled the same way as in Duplicate.
        /// </summary>
        public bool Init(MbAttribute prm_0)
        {
            IntPtr prm_0__ = prm_0 != null ? (IntPtr)(NetBase)prm_0 : IntPtr.Zero;
            bool result = NStruct.MbStyleInitPrmsMbAttribute(NPtr, prm_0__);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Overwrites the native object's value in place through an existing pointer, whereas the
        /// int constructor allocates a new native object.
        /// </summary>
        public void Init(int init)
        {
            NStruct.MbStyleInitPrmsInt(NPtr, init);
        }

        public int Style()
        {
            return NStruct.MbStyleStyle(NPtr);
        }

        /// <summary>
        /// Native code receives prm_0 as a pointer and returns nothing; the result, if any, is left
        /// in prm_0 rather than returned.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            IntPtr prm_0__ = prm_0 != null ? (IntPtr)(NetBase)prm_0 : IntPtr.Zero;
            NStruct.MbStyleGetProperties(NPtr, prm_0__);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes prm_0 to native code and returns its ulong result unchanged; a null prm_0 becomes
        /// a zero pointer.
        /// </summary>
        public ulong SetProperties(MbProperties prm_0)
        {
            IntPtr prm_0__ = prm_0 != null ? (IntPtr)(NetBase)prm_0 : IntPtr.Zero;
            ulong result = NStruct.MbStyleSetProperties(NPtr, prm_0__);
            GC.KeepAlive(prm_0);
            return result;
        }

        public MbePrompt GetPropertyName()
        {
            return NStruct.MbStyleGetPropertyName(NPtr);
        }
        #endregion Methods

#region Stuff
        /// <summary>
        /// Reads the count from native code on each access, through a freshly made MbRefItem view.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Increments the native counter only; the managed wrapper's own lifetime is not changed by
        /// this call.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
#endregion Stuff

        /// <summary>
        /// Holds the P/Invoke declarations as static members only; every import uses Cdecl to match
        /// the C calling convention of the capi library.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call
            /// into native code.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_style__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbStyleDestroy(IntPtr self);

            /// <summary>
            /// The base-view getters use entry points with a leading double underscore; each takes
            /// the object pointer and returns another pointer, which the class wraps without
            /// ownership.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_style__get_mb_elementary_attribute", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbStyleGetMbElementaryAttribute(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_style__get_mb_attribute", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbStyleGetMbAttribute(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_style__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbStyleGetMbRefItem(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_style__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbStyleGetC3DMemoryLeaksVerifiable(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_style__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbStyleGetTapeBase(IntPtr self);

            /// <summary>
            /// The only import that takes no self pointer, because it creates the object that the
            /// other imports then receive as self.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_style__create_prms_int", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbStyleCreatePrmsInt(int init);

            [DllImport("capi", EntryPoint = "mb_style_attribute_type", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeAttributeType MbStyleAttributeType(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_style_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbStyleDuplicate(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// UnmanagedType.I1 reads the return as a single byte, instead of the default four-byte
            /// Win32 BOOL used for bool.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_style_is_same", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbStyleIsSame(IntPtr self, IntPtr prm_0, double accuracy);

            [DllImport("capi", EntryPoint = "mb_style_init_prms_mb_attribute", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbStyleInitPrmsMbAttribute(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_style_init_prms_int", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbStyleInitPrmsInt(IntPtr self, int init);

            [DllImport("capi", EntryPoint = "mb_style_style", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int MbStyleStyle(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_style_get_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbStyleGetProperties(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_style_set_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbStyleSetProperties(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_style_get_property_name", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbStyleGetPropertyName(IntPtr self);
        }
    }
}
