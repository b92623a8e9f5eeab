/*
 * Wraps a native binary-valued attribute in a managed class. Each public member forwards to a
 * P/Invoke entry point in the "capi" library, passing the native pointer held in NPtr. Native
 * results are wrapped again with CreateByNative. The owner flag passed there is false for views
 * onto this object's own base parts and true for the new objects returned by Duplicate and
 * GetValue. Managed arguments become raw pointers, with null sent as a zero pointer, and
 * GC.KeepAlive holds them until the native call returns. Reference counting goes through a fresh
 * MbRefItem view on every call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{

    /// <summary>
    /// <para>MbBinaryAttribute Class declaration.</para>
    /// </summary>
    public unsafe class MbBinaryAttribute : global::Net.NetBase, IRefItem
        {
        /// <summary>
        /// Holds every native entry point this class calls. All use the Cdecl convention against
        /// "capi", and each takes the receiving object's pointer as its first argument "self".
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Releases the native object; RemoveNativePtr is the only caller in this class.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_binary_attribute__destroy")]
            internal static extern void MbBinaryAttributeDestroy(global::System.IntPtr self);

            /// <summary>
            /// This and the next four imports each take the object's pointer and return a pointer
            /// to the part of the same object seen as another base type. The wrappers built from
            /// these pointers are created with owner set to false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_binary_attribute__get_mb_common_attribute")]
            internal static extern global::System.IntPtr MbBinaryAttributeGetMbCommonAttribute(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_binary_attribute__get_mb_attribute")]
            internal static extern global::System.IntPtr MbBinaryAttributeGetMbAttribute(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_binary_attribute__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbBinaryAttributeGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_binary_attribute__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbBinaryAttributeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_binary_attribute__get_tape_base")]
            internal static extern global::System.IntPtr MbBinaryAttributeGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Builds a new native object from a prompt string, a change flag and a byte vector;
            /// null managed arguments arrive here as zero pointers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_binary_attribute__create_prms_std_basic__string_tchar_bool_std_vector_uchar")]
            internal static extern global::System.IntPtr MbBinaryAttributeCreatePrmsStdBasicStringTcharBoolStdVectorUchar(global::System.IntPtr prompt, bool change, global::System.IntPtr value);

            /// <summary>
            /// The attribute kind comes back as a MbeAttributeType value directly, so no wrapper is
            /// built for it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_binary_attribute_attribute_type")]
            internal static extern global::Net.MbeAttributeType MbBinaryAttributeAttributeType(global::System.IntPtr self);

            /// <summary>
            /// Writes into the caller's buffer through a raw char pointer; no length travels with
            /// it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_binary_attribute_get_char_value")]
            internal static extern void MbBinaryAttributeGetCharValue(global::System.IntPtr self, char* v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_binary_attribute_duplicate")]
            internal static extern global::System.IntPtr MbBinaryAttributeDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The return is marshalled as a one-byte boolean (I1) rather than the default
            /// four-byte form. The same marshalling is used for Init and SetValue.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_binary_attribute_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBinaryAttributeIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_binary_attribute_init")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBinaryAttributeInit(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_binary_attribute_get_properties")]
            internal static extern void MbBinaryAttributeGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Returns an unsigned 64-bit count from the native side, passed through unchanged by
            /// SetProperties.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_binary_attribute_set_properties")]
            internal static extern ulong MbBinaryAttributeSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_binary_attribute_get_property_name")]
            internal static extern global::Net.MbePrompt MbBinaryAttributeGetPropertyName(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_binary_attribute_get_value")]
            internal static extern global::System.IntPtr MbBinaryAttributeGetValue(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_binary_attribute_set_value")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBinaryAttributeSetValue(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Returns the native count as an unsigned 64-bit value; this is the one import the
            /// string attribute class has no counterpart for.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_binary_attribute_count")]
            internal static extern ulong MbBinaryAttributeCount(global::System.IntPtr self);

        }

        /// <summary>
        /// Private, so wrappers around existing native pointers are made only through
        /// CreateByNative or the public creating constructor.
        /// </summary>
        private MbBinaryAttribute(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a native pointer that already exists. _link and owner go straight to the base
        /// class unchanged, and no native call is made here.
        /// </summary>
        public static MbBinaryAttribute CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new MbBinaryAttribute(native, _link, owner);
        }

        /// <summary>
        /// Overrides the base hook with this type's native destroy entry point, so the pointer
        /// handed in is released by mb_binary_attribute__destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbBinaryAttribute.NStruct.MbBinaryAttributeDestroy(n);
        }

        /// <summary>
        /// Always true, since RemoveNativePtr above supplies a concrete destroy call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
    
        /// <summary>
        /// Returns a non-owning MbCommonAttribute view on this same native object, linked to this
        /// instance. A new wrapper is built on every call.
        /// </summary>
        public global::Net.MbCommonAttribute GetMbCommonAttribute()
        {
            var ret = global::Net.MbCommonAttribute.CreateByNative(global::Net.MbBinaryAttribute.NStruct.MbBinaryAttributeGetMbCommonAttribute(this.NPtr), this, false);

            return ret;
        }

        /// <summary>
        /// Does the same as GetMbCommonAttribute, but as an explicit cast. It reads arg.NPtr
        /// directly, so a null arg is not checked before dereferencing.
        /// </summary>
        public static explicit operator global::Net.MbCommonAttribute (global::Net.MbBinaryAttribute arg)
        {
            var ret = global::Net.MbCommonAttribute.CreateByNative(global::Net.MbBinaryAttribute.NStruct.MbBinaryAttributeGetMbCommonAttribute(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Returns a non-owning MbAttribute view. Pass this form wherever IsSame or Init on another
        /// attribute expects an MbAttribute.
        /// </summary>
        public global::Net.MbAttribute GetMbAttribute()
        {
            var ret = global::Net.MbAttribute.CreateByNative(global::Net.MbBinaryAttribute.NStruct.MbBinaryAttributeGetMbAttribute(this.NPtr), this, false);

            return ret;
        }

        public static explicit operator global::Net.MbAttribute (global::Net.MbBinaryAttribute arg)
        {
            var ret = global::Net.MbAttribute.CreateByNative(global::Net.MbBinaryAttribute.NStruct.MbBinaryAttributeGetMbAttribute(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Returns the MbRefItem view that RefCount, RefInc and RefDec go through. Like the other
        /// views, it is created with owner false.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            var ret = global::Net.MbRefItem.CreateByNative(global::Net.MbBinaryAttribute.NStruct.MbBinaryAttributeGetMbRefItem(this.NPtr), this, false);

            return ret;
        }

        public static explicit operator global::Net.MbRefItem (global::Net.MbBinaryAttribute arg)
        {
            var ret = global::Net.MbRefItem.CreateByNative(global::Net.MbBinaryAttribute.NStruct.MbBinaryAttributeGetMbRefItem(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Returns a non-owning view of the C3DMemoryLeaksVerifiable part of this object.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbBinaryAttribute.NStruct.MbBinaryAttributeGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);

            return ret;
        }

        public static explicit operator global::Net.C3DMemoryLeaksVerifiable (global::Net.MbBinaryAttribute arg)
        {
            var ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbBinaryAttribute.NStruct.MbBinaryAttributeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Returns a non-owning view of the TapeBase part of this object, linked to this instance.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            var ret = global::Net.TapeBase.CreateByNative(global::Net.MbBinaryAttribute.NStruct.MbBinaryAttributeGetTapeBase(this.NPtr), this, false);

            return ret;
        }

        public static explicit operator global::Net.TapeBase (global::Net.MbBinaryAttribute arg)
        {
            var ret = global::Net.TapeBase.CreateByNative(global::Net.MbBinaryAttribute.NStruct.MbBinaryAttributeGetTapeBase(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Creates a new native attribute. The base constructor starts with a zero pointer, no link
        /// and owner true, and SetNative then installs the pointer that the native create call
        /// returns. Both arguments may be null; each is then passed on as a zero pointer.
        /// </summary>
        public MbBinaryAttribute(global::Net.StdBasicStringTchar prompt, bool change, global::Net.StdVectorUchar value) : base(System.IntPtr.Zero, null, true)
        {
            // Each non-null argument goes through its explicit IntPtr conversion. Null arguments
            // become IntPtr.Zero rather than being dereferenced.
            var arg0 = (prompt == null ? System.IntPtr.Zero : (global::System.IntPtr) prompt);
            var arg2 = (value == null ? System.IntPtr.Zero : (global::System.IntPtr) value);
            var ret = global::Net.MbBinaryAttribute.NStruct.MbBinaryAttributeCreatePrmsStdBasicStringTcharBoolStdVectorUchar((global::System.IntPtr) arg0, change, (global::System.IntPtr) arg2);
            // This must come after the native create call, because the base constructor received
            // only a zero pointer.
            this.SetNative(ret);
            // Both arguments are passed to AddLink once the native pointer is set, value first and
            // then prompt. The KeepAlive calls stop either wrapper from being collected before
            // this point.
            AddLink(value);
            GC.KeepAlive(value);
            AddLink(prompt);
            GC.KeepAlive(prompt);
        }

        public global::Net.MbeAttributeType AttributeType()
        {
            var ret = global::Net.MbBinaryAttribute.NStruct.MbBinaryAttributeAttributeType(this.NPtr);
            return ret;
        }

        /// <summary>
        /// The pointer is forwarded unchanged, so the buffer's size is not checked here.
        /// </summary>
        public void GetCharValue(char* v)
        {
            global::Net.MbBinaryAttribute.NStruct.MbBinaryAttributeGetCharValue(this.NPtr, v);
        }

        /// <summary>
        /// Asks the native side for a copy, passing prm_0 as a zero pointer when it is null. Unlike
        /// the view getters, the result is wrapped with owner set to true and is linked to this
        /// instance.
        /// </summary>
        public global::Net.MbAttribute Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            var arg0 = prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = global::Net.MbBinaryAttribute.NStruct.MbBinaryAttributeDuplicate(this.NPtr, arg0);
            var __result0 = global::Net.MbAttribute.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Compares this attribute with prm_0 within the given accuracy. A null prm_0 reaches the
        /// native side as a zero pointer.
        /// </summary>
        public bool IsSame(global::Net.MbAttribute prm_0, double accuracy)
        {
            var arg0 = prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var ret = global::Net.MbBinaryAttribute.NStruct.MbBinaryAttributeIsSame(this.NPtr, arg0, accuracy);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Hands prm_0 to the native init call and returns its one-byte boolean result. The
        /// KeepAlive call keeps prm_0 reachable until the native call has finished with its
        /// pointer.
        /// </summary>
        public bool Init(global::Net.MbAttribute prm_0)
        {
            var arg0 = prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var ret = global::Net.MbBinaryAttribute.NStruct.MbBinaryAttributeInit(this.NPtr, arg0);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Passes the MbProperties object to native code to be filled in; nothing is returned on
        /// the managed side.
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            var arg0 = prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            global::Net.MbBinaryAttribute.NStruct.MbBinaryAttributeGetProperties(this.NPtr, arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Forwards the properties and returns the native unsigned count unchanged.
        /// </summary>
        public ulong SetProperties(global::Net.MbProperties prm_0)
        {
            var arg0 = prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var ret = global::Net.MbBinaryAttribute.NStruct.MbBinaryAttributeSetProperties(this.NPtr, arg0);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// The prompt value is returned as-is, with no wrapper and no ownership handling.
        /// </summary>
        public global::Net.MbePrompt GetPropertyName()
        {
            var ret = global::Net.MbBinaryAttribute.NStruct.MbBinaryAttributeGetPropertyName(this.NPtr);
            return ret;
        }

        /// <summary>
        /// Wraps the returned byte-vector pointer with owner set to true, the same as Duplicate,
        /// and links it to this instance.
        /// </summary>
        public global::Net.StdVectorUchar GetValue()
        {
            var __ret = global::Net.MbBinaryAttribute.NStruct.MbBinaryAttributeGetValue(this.NPtr);
            var __result0 = global::Net.StdVectorUchar.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Sends the new byte vector to the native side and returns its success flag. A null vector
        /// is passed as a zero pointer.
        /// </summary>
        public bool SetValue(global::Net.StdVectorUchar prm_0)
        {
            var arg0 = prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var ret = global::Net.MbBinaryAttribute.NStruct.MbBinaryAttributeSetValue(this.NPtr, arg0);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Returns the native count as it is; the value is unsigned, so it is never negative.
        /// </summary>
        public ulong Count()
        {
            var ret = global::Net.MbBinaryAttribute.NStruct.MbBinaryAttributeCount(this.NPtr);
            return ret;
        }
        /// <summary>
        /// Each read builds a new MbRefItem view and returns its use count.
        /// </summary>
        public long RefCount
        {
            get
            {
                return this.GetMbRefItem().GetUseCount();
            }
        }
        /// <summary>
        /// Increments the native reference count through a new MbRefItem view. Each RefInc is
        /// expected to be matched by a RefDec.
        /// </summary>
        public void RefInc()
        {
            this.GetMbRefItem().AddRef();
        }
        /// <summary>
        /// Decrements the native reference count through a new MbRefItem view.
        /// </summary>
        public void RefDec()
        {
            this.GetMbRefItem().DecRef();
        }
    }
}
