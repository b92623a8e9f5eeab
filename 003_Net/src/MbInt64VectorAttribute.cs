/*
 * Wraps a native attribute object from capi, using the mb_int_64vector_attribute entry points, as
 * a managed NetBase. It sends every call through the private NStruct imports with NPtr as the self
 * pointer. Instances exist only through CreateByNative. The view getters and explicit casts return
 * new wrappers over base-class pointers reported by native code, each linked to this instance with
 * owner false; Duplicate alone returns an owner-true wrapper. Managed arguments are converted to
 * IntPtr, null mapping to Zero, and held by GC.KeepAlive until the native call returns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// IRefItem is met by RefCount, RefInc and RefDec, which all work through an MbRefItem view
    /// obtained from native code.
    /// </summary>
    public unsafe class MbInt64VectorAttribute : NetBase, IRefItem
    {
        #region Constructors

        /// <summary>
        /// Private, which forces creation through CreateByNative; the three arguments pass straight
        /// to NetBase.
        /// </summary>
        private MbInt64VectorAttribute(System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Performs no check of its own on native before wrapping it, so IntPtr.Zero still produces
        /// an object.
        /// </summary>
        public static MbInt64VectorAttribute CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbInt64VectorAttribute(native, _link, owner);
        }

        #endregion

        #region Functions

        /// <summary>
        /// P/Invoke declarations into capi, all Cdecl with self first;
        /// SuppressUnmanagedCodeSecurity removes the per-call security stack walk on runtimes that
        /// perform one.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_64vector_attribute__destroy")]
            internal static extern void MbInt64vectorAttributeDestroy(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_int_64vector_attribute__get_mb_common_attribute")]
            internal static extern global::System.IntPtr MbInt64vectorAttributeGetMbCommonAttribute(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_int_64vector_attribute__get_mb_attribute")]
            internal static extern global::System.IntPtr MbInt64vectorAttributeGetMbAttribute(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_int_64vector_attribute__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbInt64vectorAttributeGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_int_64vector_attribute__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbInt64vectorAttributeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_int_64vector_attribute__get_tape_base")]
            internal static extern global::System.IntPtr MbInt64vectorAttributeGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_64vector_attribute_attribute_type")]
            internal static extern global::Net.MbeAttributeType MbInt64vectorAttributeAttributeType(global::System.IntPtr self);

            /// <summary>
            /// The pointer is passed as is with no size, so the caller owns a buffer large enough
            /// for the native write; char here is 16-bit.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_64vector_attribute_get_char_value")]
            internal static extern void MbInt64vectorAttributeGetCharValue(global::System.IntPtr self, char* v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_64vector_attribute_duplicate")]
            internal static extern global::System.IntPtr MbInt64vectorAttributeDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// I1 marshals the return as a single-byte bool rather than the four-byte default.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_64vector_attribute_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbInt64vectorAttributeIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            /// <summary>
            /// Same single-byte bool marshalling as IsSame.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_64vector_attribute_init")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbInt64vectorAttributeInit(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_64vector_attribute_get_properties")]
            internal static extern void MbInt64vectorAttributeGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_64vector_attribute_set_properties")]
            internal static extern ulong MbInt64vectorAttributeSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_64vector_attribute_get_property_name")]
            internal static extern global::Net.MbePrompt MbInt64vectorAttributeGetPropertyName(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_64vector_attribute_count")]
            internal static extern ulong MbInt64vectorAttributeCount(global::System.IntPtr self);

        }

        /// <summary>
        /// Creates a new MbCommonAttribute per call, so repeated calls return different managed
        /// objects over the same native view.
        /// </summary>
        public MbCommonAttribute GetMbCommonAttribute()
        {
            var ret = MbCommonAttribute.CreateByNative(
                NStruct.MbInt64vectorAttributeGetMbCommonAttribute(this.NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// Equivalent to GetMbCommonAttribute; reading NPtr on a null arg throws
        /// NullReferenceException.
        /// </summary>
        public static explicit operator MbCommonAttribute(MbInt64VectorAttribute arg)
        {
            var ret = MbCommonAttribute.CreateByNative(NStruct.MbInt64vectorAttributeGetMbCommonAttribute(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// New MbAttribute wrapper per call, linked to this instance, owner false.
        /// </summary>
        public MbAttribute GetMbAttribute()
        {
            var ret = MbAttribute.CreateByNative(
                NStruct.MbInt64vectorAttributeGetMbAttribute(this.NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// Cast form of GetMbAttribute with the same null behaviour.
        /// </summary>
        public static explicit operator MbAttribute(MbInt64VectorAttribute arg)
        {
            var ret = MbAttribute.CreateByNative(NStruct.MbInt64vectorAttributeGetMbAttribute(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Each of RefCount, RefInc and RefDec calls this and so creates one new MbRefItem wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var ret = MbRefItem.CreateByNative(
                NStruct.MbInt64vectorAttributeGetMbRefItem(this.NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// Cast form of GetMbRefItem.
        /// </summary>
        public static explicit operator MbRefItem(MbInt64VectorAttribute arg)
        {
            var ret = MbRefItem.CreateByNative(NStruct.MbInt64vectorAttributeGetMbRefItem(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// New C3DMemoryLeaksVerifiable view per call, owner false.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var ret = C3DMemoryLeaksVerifiable.CreateByNative(
                NStruct.MbInt64vectorAttributeGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbInt64VectorAttribute arg)
        {
            var ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbInt64vectorAttributeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// New TapeBase view per call, linked to this instance.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var ret = TapeBase.CreateByNative(
                NStruct.MbInt64vectorAttributeGetTapeBase(this.NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// Cast form of GetTapeBase.
        /// </summary>
        public static explicit operator TapeBase(MbInt64VectorAttribute arg)
        {
            var ret = TapeBase.CreateByNative(NStruct.MbInt64vectorAttributeGetTapeBase(arg.NPtr), arg, false);
            return ret;
        }

        // AttributeType
        public Net.MbeAttributeType AttributeType()
        {
            // The enum value is taken from native code and returned without validation.
            Net.MbeAttributeType __ret = NStruct.MbInt64vectorAttributeAttributeType(this.NPtr);
            return __ret;
        }

        // GetCharValue
        public void GetCharValue(char* v)
        {
            NStruct.MbInt64vectorAttributeGetCharValue(this.NPtr, v);
        }

        // Duplicate
        public Net.MbAttribute Duplicate(Net.MbRegDuplicate prm_0)
        {
            // Null maps to IntPtr.Zero before the NetBase-to-IntPtr conversion could run, so no
            // conversion is attempted on null.
            var __arg0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_0;
            var __ret = NStruct.MbInt64vectorAttributeDuplicate(this.NPtr, __arg0);
            // owner true here, where every view getter passes false; the new wrapper is still
            // linked to this instance.
            var __result0 = Net.MbAttribute.CreateByNative(__ret, this, true);
            // Keeps prm_0 reachable until after the native call, so it cannot be collected while
            // native code holds its pointer.
            GC.KeepAlive(prm_0);
            return __result0;
        }

        // IsSame
        public bool IsSame(Net.MbAttribute prm_0, double accuracy)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_0;
            // accuracy goes to native code unchanged, and the comparison is decided there.
            var __ret = NStruct.MbInt64vectorAttributeIsSame(this.NPtr, __arg0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        public bool Init(Net.MbAttribute prm_0)
        {
            // Converts prm_0 the same way as the other methods and returns the native single-byte
            // flag.
            var __arg0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_0;
            var __ret = NStruct.MbInt64vectorAttributeInit(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        // GetProperties
        public void GetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_0;
            // Returns nothing; whatever native code produces can only reach the caller through the
            // object behind prm_0.
            NStruct.MbInt64vectorAttributeGetProperties(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        // SetProperties
        public ulong SetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_0;
            // Returns the native ulong unchanged, after keeping prm_0 alive across the call.
            var __ret = NStruct.MbInt64vectorAttributeSetProperties(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        // GetPropertyName
        public Net.MbePrompt GetPropertyName()
        {
            // Enum returned directly from native code with no check.
            Net.MbePrompt __ret = NStruct.MbInt64vectorAttributeGetPropertyName(this.NPtr);
            return __ret;
        }

        // Count
        public ulong Count()
        {
            // Unsigned 64-bit result, never negative; a narrowing cast by a caller can overflow.
            var __ret = NStruct.MbInt64vectorAttributeCount(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Every read builds a new MbRefItem view before asking for the use count.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Works through a fresh MbRefItem view, as RefCount does.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();

        /// <summary>
        /// Takes the same path as RefInc, through a new view per call.
        /// </summary>
        public void RefDec() => GetMbRefItem().DecRef();
        #endregion
    }
}
