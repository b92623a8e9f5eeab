/*
 * Wraps a native MbWidth object, held as a pointer from the capi library, and passes every call on
 * to a C function declared in the nested NStruct. Instances come from the public int constructor,
 * which allocates a native object with owner set to true, or from CreateByNative around a pointer
 * supplied by the caller. The Get methods and the explicit casts fetch related base-type pointers
 * from native code and wrap them with owner false and this instance as the link. IRefItem counting
 * is routed through the MbRefItem view, and native release happens in RemoveNativePtr.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// IRefItem is satisfied by forwarding to the native reference counter; no managed count field
    /// exists.
    /// </summary>
    public unsafe class MbWidth : NetBase , IRefItem
    {
        #region Constructors

        /// <summary>
        /// Kept private so that construction goes through CreateByNative or through the int
        /// constructor.
        /// </summary>
        private MbWidth(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps native without validating it, so a zero pointer yields a wrapper around zero;
        /// owner is passed on to the base class unchanged.
        /// </summary>
        public static MbWidth CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbWidth(native,_link,owner);
        }

        #endregion Constructors

        #region Fields

        #endregion Fields

        #region Methods

        /// <summary>
        /// The base class supplies the pointer to release; mb_width__destroy is the single native
        /// release function this class declares.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbWidthDestroy(n);
        }

        /// <summary>
        /// True signals to the base class that RemoveNativePtr performs an actual native destroy.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Asks native code again on every call and wraps the returned pointer with owner false, so
        /// this class's destroy call is not run when that view is released.
        /// </summary>
        public MbElementaryAttribute GetMbElementaryAttribute()
        {
            return MbElementaryAttribute.CreateByNative(NStruct.MbWidthGetMbElementaryAttribute(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbElementaryAttribute; since it dereferences arg, a null arg fails with
        /// NullReferenceException before any native call.
        /// </summary>
        public static explicit operator MbElementaryAttribute(MbWidth arg)
        {
            return MbElementaryAttribute.CreateByNative(NStruct.MbWidthGetMbElementaryAttribute(arg.NPtr), arg, false);
        }

        public MbAttribute GetMbAttribute()
        {
            return MbAttribute.CreateByNative(NStruct.MbWidthGetMbAttribute(NPtr), this, false);
        }

        public static explicit operator MbAttribute(MbWidth arg)
        {
            return MbAttribute.CreateByNative(NStruct.MbWidthGetMbAttribute(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Called afresh by RefCount, RefInc and RefDec, each time producing a new MbRefItem
        /// wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbWidthGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator MbRefItem(MbWidth arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbWidthGetMbRefItem(arg.NPtr), arg, false);
        }

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbWidthGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbWidth arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbWidthGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbWidthGetTapeBase(NPtr), this, false);
        }

        public static explicit operator TapeBase(MbWidth arg)
        {
            return TapeBase.CreateByNative(NStruct.MbWidthGetTapeBase(arg.NPtr), arg, false);
        }


        /// <summary>
        /// Allocates the native object from init, with no link and owner true, so RemoveNativePtr
        /// destroys it when this wrapper is released.
        /// </summary>
        public MbWidth(int init) : base(NStruct.MbWidthCreatePrmsInt(init), null, true)
        {
        }

        public MbeAttributeType AttributeType()
        {
            return NStruct.MbWidthAttributeType(NPtr);
        }

        /// <summary>
        /// The copy produced by native code is wrapped with owner true, unlike the view getters, so
        /// the returned MbAttribute is responsible for releasing it.
        /// </summary>
        public MbAttribute Duplicate(MbRegDuplicate prm_0)
        {
            // Null maps to IntPtr.Zero and reaches native code as a null pointer; non-null values
            // use NetBase's explicit conversion to IntPtr.
            IntPtr prm_0__ = prm_0 != null ? (IntPtr)(NetBase)prm_0 : IntPtr.Zero;
            MbAttribute result = MbAttribute.CreateByNative(NStruct.MbWidthDuplicate(NPtr, prm_0__), this, true);
            // Keeps prm_0 alive until after the native call, so the garbage collector cannot
            // reclaim it while native code holds its pointer.
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Compares with prm_0 in native code at the given accuracy; the boolean is marshalled from
        /// one byte, per the import's MarshalAs.
        /// </summary>
        public bool IsSame(MbAttribute prm_0, double accuracy)
        {
            IntPtr prm_0__ = prm_0 != null ? (IntPtr)(NetBase)prm_0 : IntPtr.Zero;
            bool result = NStruct.MbWidthIsSame(NPtr, prm_0__, accuracy);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Sets this native object from another attribute and returns the native success flag;
        /// argument handling matches Duplicate.
        /// </summary>
        public bool Init(MbAttribute prm_0)
        {
            IntPtr prm_0__ = prm_0 != null ? (IntPtr)(NetBase)prm_0 : IntPtr.Zero;
            bool result = NStruct.MbWidthInitPrmsMbAttribute(NPtr, prm_0__);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Changes the existing native object through NPtr, while the int constructor makes a new
        /// native object.
        /// </summary>
        public void Init(int init)
        {
            NStruct.MbWidthInitPrmsInt(NPtr, init);
        }

        public int Width()
        {
            return NStruct.MbWidthWidth(NPtr);
        }

        /// <summary>
        /// Returns nothing; native code works on the object behind prm_0, so any output is left in
        /// the caller's argument.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            IntPtr prm_0__ = prm_0 != null ? (IntPtr)(NetBase)prm_0 : IntPtr.Zero;
            NStruct.MbWidthGetProperties(NPtr, prm_0__);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the native ulong result as is; a null prm_0 is sent as a zero pointer.
        /// </summary>
        public ulong SetProperties(MbProperties prm_0)
        {
            IntPtr prm_0__ = prm_0 != null ? (IntPtr)(NetBase)prm_0 : IntPtr.Zero;
            ulong result = NStruct.MbWidthSetProperties(NPtr, prm_0__);
            GC.KeepAlive(prm_0);
            return result;
        }

        public MbePrompt GetPropertyName()
        {
            return NStruct.MbWidthGetPropertyName(NPtr);
        }
        #endregion Methods

#region Stuff
        /// <summary>
        /// Each read queries native code through a new MbRefItem view, so the value is never
        /// cached.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Changes only the native count and leaves the managed wrapper's lifetime alone.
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
        /// Used purely as a static holder for P/Invoke declarations, all of them Cdecl to match the
        /// capi C exports.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity removes the per-call security stack walk on
            /// transitions into native code.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_width__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbWidthDestroy(IntPtr self);

            /// <summary>
            /// The double-underscore entry points take the object pointer and return a second
            /// pointer, which the class wraps without ownership.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_width__get_mb_elementary_attribute", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbWidthGetMbElementaryAttribute(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_width__get_mb_attribute", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbWidthGetMbAttribute(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_width__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbWidthGetMbRefItem(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_width__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbWidthGetC3DMemoryLeaksVerifiable(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_width__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbWidthGetTapeBase(IntPtr self);

            /// <summary>
            /// Takes no self pointer because it produces the pointer that all the other imports
            /// receive as self.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_width__create_prms_int", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbWidthCreatePrmsInt(int init);

            [DllImport("capi", EntryPoint = "mb_width_attribute_type", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeAttributeType MbWidthAttributeType(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_width_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbWidthDuplicate(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// I1 marshals the return as a one-byte boolean rather than the four-byte BOOL that is
            /// the default for bool.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_width_is_same", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbWidthIsSame(IntPtr self, IntPtr prm_0, double accuracy);

            [DllImport("capi", EntryPoint = "mb_width_init_prms_mb_attribute", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbWidthInitPrmsMbAttribute(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_width_init_prms_int", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbWidthInitPrmsInt(IntPtr self, int init);

            [DllImport("capi", EntryPoint = "mb_width_width", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int MbWidthWidth(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_width_get_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbWidthGetProperties(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_width_set_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbWidthSetProperties(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_width_get_property_name", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbWidthGetPropertyName(IntPtr self);
        }
    }
}
