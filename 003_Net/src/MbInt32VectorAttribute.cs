/*
 * Wraps a native attribute object from the capi library as a managed NetBase, forwarding each call
 * through the private NStruct imports with the stored pointer NPtr as the first argument.
 * Instances come only from CreateByNative, because the constructor is private. The GetX methods
 * and the explicit casts expose the same native object through its base views. Each view wraps the
 * pointer native code returns, linked to this instance and with owner false. Object arguments
 * become IntPtr (Zero for null) and are kept alive across the call, while reference counting goes
 * through a fresh MbRefItem view on every call.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Meets IRefItem through RefCount, RefInc and RefDec, all of which act on an MbRefItem view
    /// obtained from native code rather than on this wrapper itself.
    /// </summary>
    public unsafe class MbInt32VectorAttribute : NetBase, IRefItem
    {
        #region Constructors

        /// <summary>
        /// Private, so outside code cannot call new; native, _link and owner go to NetBase
        /// unchanged.
        /// </summary>
        private MbInt32VectorAttribute(System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The only way to get an instance; it does no check of its own on native, so IntPtr.Zero
        /// still yields a wrapper.
        /// </summary>
        public static MbInt32VectorAttribute CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbInt32VectorAttribute(native, _link, owner);
        }

        #endregion

        #region Functions

        /// <summary>
        /// Holds the P/Invoke declarations, all Cdecl calls into capi taking the native self
        /// pointer first; SuppressUnmanagedCodeSecurity skips the per-call security stack walk on
        /// runtimes that perform one.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_32vector_attribute__destroy")]
            internal static extern void MbInt32vectorAttributeDestroy(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_int_32vector_attribute__get_mb_common_attribute")]
            internal static extern global::System.IntPtr MbInt32vectorAttributeGetMbCommonAttribute(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_int_32vector_attribute__get_mb_attribute")]
            internal static extern global::System.IntPtr MbInt32vectorAttributeGetMbAttribute(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_int_32vector_attribute__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbInt32vectorAttributeGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_int_32vector_attribute__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbInt32vectorAttributeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_int_32vector_attribute__get_tape_base")]
            internal static extern global::System.IntPtr MbInt32vectorAttributeGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_32vector_attribute_attribute_type")]
            internal static extern global::Net.MbeAttributeType MbInt32vectorAttributeAttributeType(global::System.IntPtr self);

            /// <summary>
            /// v is handed over as a raw pointer with no length, so the caller must provide memory
            /// big enough for whatever native code writes; C# char is 16 bits wide.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_32vector_attribute_get_char_value")]
            internal static extern void MbInt32vectorAttributeGetCharValue(global::System.IntPtr self, char* v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_32vector_attribute_duplicate")]
            internal static extern global::System.IntPtr MbInt32vectorAttributeDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// MarshalAs I1 reads the return as a one-byte bool; without it the default bool
            /// marshalling would read four bytes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_32vector_attribute_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbInt32vectorAttributeIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            /// <summary>
            /// Same one-byte bool return marshalling as IsSame.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_32vector_attribute_init")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbInt32vectorAttributeInit(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_32vector_attribute_get_properties")]
            internal static extern void MbInt32vectorAttributeGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_32vector_attribute_set_properties")]
            internal static extern ulong MbInt32vectorAttributeSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_32vector_attribute_get_property_name")]
            internal static extern global::Net.MbePrompt MbInt32vectorAttributeGetPropertyName(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_int_32vector_attribute_count")]
            internal static extern ulong MbInt32vectorAttributeCount(global::System.IntPtr self);

        }

        /// <summary>
        /// Each call builds a new MbCommonAttribute over the returned pointer, so two calls give
        /// two distinct managed objects for one native view.
        /// </summary>
        public MbCommonAttribute GetMbCommonAttribute()
        {
            var ret = MbCommonAttribute.CreateByNative(
                NStruct.MbInt32vectorAttributeGetMbCommonAttribute(this.NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// Same result as GetMbCommonAttribute written as a cast; a null arg throws
        /// NullReferenceException when NPtr is read.
        /// </summary>
        public static explicit operator MbCommonAttribute(MbInt32VectorAttribute arg)
        {
            var ret = MbCommonAttribute.CreateByNative(NStruct.MbInt32vectorAttributeGetMbCommonAttribute(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Builds a fresh MbAttribute view on each call, linked to this instance with owner false,
        /// as the other view getters do.
        /// </summary>
        public MbAttribute GetMbAttribute()
        {
            var ret = MbAttribute.CreateByNative(
                NStruct.MbInt32vectorAttributeGetMbAttribute(this.NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// Cast form of GetMbAttribute; a null arg throws when NPtr is read.
        /// </summary>
        public static explicit operator MbAttribute(MbInt32VectorAttribute arg)
        {
            var ret = MbAttribute.CreateByNative(NStruct.MbInt32vectorAttributeGetMbAttribute(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// RefCount, RefInc and RefDec all call this, so each of them makes one new MbRefItem
        /// wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var ret = MbRefItem.CreateByNative(
                NStruct.MbInt32vectorAttributeGetMbRefItem(this.NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// Cast form of GetMbRefItem, with the same null behaviour as the other casts.
        /// </summary>
        public static explicit operator MbRefItem(MbInt32VectorAttribute arg)
        {
            var ret = MbRefItem.CreateByNative(NStruct.MbInt32vectorAttributeGetMbRefItem(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Returns a new C3DMemoryLeaksVerifiable view over the native pointer, owner false.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var ret = C3DMemoryLeaksVerifiable.CreateByNative(
                NStruct.MbInt32vectorAttributeGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbInt32VectorAttribute arg)
        {
            var ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbInt32vectorAttributeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Returns a new TapeBase view, linked to this instance, owner false.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var ret = TapeBase.CreateByNative(
                NStruct.MbInt32vectorAttributeGetTapeBase(this.NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// Cast form of GetTapeBase.
        /// </summary>
        public static explicit operator TapeBase(MbInt32VectorAttribute arg)
        {
            var ret = TapeBase.CreateByNative(NStruct.MbInt32vectorAttributeGetTapeBase(arg.NPtr), arg, false);
            return ret;
        }

        // AttributeType
        public Net.MbeAttributeType AttributeType()
        {
            // The enum comes back by value from native code and is returned with no range check.
            Net.MbeAttributeType __ret = NStruct.MbInt32vectorAttributeAttributeType(this.NPtr);
            return __ret;
        }

        // GetCharValue
        public void GetCharValue(char* v)
        {
            NStruct.MbInt32vectorAttributeGetCharValue(this.NPtr, v);
        }

        // Duplicate
        public Net.MbAttribute Duplicate(Net.MbRegDuplicate prm_0)
        {
            // A null prm_0 becomes IntPtr.Zero without calling the NetBase-to-IntPtr conversion,
            // so native code receives a null pointer.
            var __arg0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_0;
            var __ret = NStruct.MbInt32vectorAttributeDuplicate(this.NPtr, __arg0);
            // Unlike the view getters, the result is created with owner true, while still linked
            // to this instance.
            var __result0 = Net.MbAttribute.CreateByNative(__ret, this, true);
            // KeepAlive keeps prm_0 reachable until the native call has returned, so the collector
            // cannot reclaim it while native code uses its pointer.
            GC.KeepAlive(prm_0);
            return __result0;
        }

        // IsSame
        public bool IsSame(Net.MbAttribute prm_0, double accuracy)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_0;
            // accuracy is passed through unchanged; the comparison itself happens entirely in
            // native code.
            var __ret = NStruct.MbInt32vectorAttributeIsSame(this.NPtr, __arg0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Passes prm_0 to native code and returns its one-byte flag as bool; null becomes
        /// IntPtr.Zero, as in the other methods.
        /// </summary>
        public bool Init(Net.MbAttribute prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_0;
            var __ret = NStruct.MbInt32vectorAttributeInit(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        // GetProperties
        public void GetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_0;
            // Nothing comes back from this call, so any result reaches the caller only through the
            // object behind prm_0.
            NStruct.MbInt32vectorAttributeGetProperties(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        // SetProperties
        public ulong SetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_0;
            // The native ulong result is returned unchanged, with prm_0 kept alive until after the
            // call.
            var __ret = NStruct.MbInt32vectorAttributeSetProperties(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        // GetPropertyName
        public Net.MbePrompt GetPropertyName()
        {
            // Enum returned straight from native code, with no check of its value.
            Net.MbePrompt __ret = NStruct.MbInt32vectorAttributeGetPropertyName(this.NPtr);
            return __ret;
        }

        // Count
        public ulong Count()
        {
            // ulong, so the value can never be negative; callers converting to int must handle
            // values above int.MaxValue.
            var __ret = NStruct.MbInt32vectorAttributeCount(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Each read creates a new MbRefItem view and asks it for its use count.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Goes through a fresh MbRefItem view each time, like RefCount.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();

        /// <summary>
        /// Same path as RefInc, through a new MbRefItem view per call.
        /// </summary>
        public void RefDec() => GetMbRefItem().DecRef();
        #endregion
    }
}
