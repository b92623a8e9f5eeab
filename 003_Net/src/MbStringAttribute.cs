/*
 * Wraps a native string-valued attribute in a managed class, built the same way as the binary
 * attribute wrapper. Every member forwards through private "capi" imports using the pointer in
 * NPtr. View getters and casts return non-owning wrappers onto the same native object, while
 * Duplicate and GetValue wrap their results as owners. Null arguments are sent as zero pointers,
 * and each argument is kept alive until its native call returns. The value, set at construction or
 * through SetValue, is a StdBasicStringTchar rather than a byte vector, and no Count member is
 * present.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{

    /// <summary>
    /// <para>MbStringAttribute Class declaration.</para>
    /// </summary>
    public unsafe class MbStringAttribute : global::Net.NetBase, IRefItem
        {
        /// <summary>
        /// Holds the private import table for this class; each entry is called with the object's
        /// native pointer as "self" under the Cdecl convention.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Native release call, reached only through RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_string_attribute__destroy")]
            internal static extern void MbStringAttributeDestroy(global::System.IntPtr self);

            /// <summary>
            /// This and the following four imports each return a pointer to one base part of the
            /// same native object. Their wrappers do not own it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_string_attribute__get_mb_common_attribute")]
            internal static extern global::System.IntPtr MbStringAttributeGetMbCommonAttribute(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_string_attribute__get_mb_attribute")]
            internal static extern global::System.IntPtr MbStringAttributeGetMbAttribute(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_string_attribute__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbStringAttributeGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_string_attribute__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbStringAttributeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_string_attribute__get_tape_base")]
            internal static extern global::System.IntPtr MbStringAttributeGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_string_attribute__create_prms_std_basic__string_tchar_bool_std_basic__string_tchar")]
            internal static extern global::System.IntPtr MbStringAttributeCreatePrmsStdBasicStringTcharBoolStdBasicStringTchar(global::System.IntPtr prompt, bool change, global::System.IntPtr @string);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_string_attribute_attribute_type")]
            internal static extern global::Net.MbeAttributeType MbStringAttributeAttributeType(global::System.IntPtr self);

            /// <summary>
            /// Fills a caller-provided buffer through a raw char pointer, with no size argument.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_string_attribute_get_char_value")]
            internal static extern void MbStringAttributeGetCharValue(global::System.IntPtr self, char* v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_string_attribute_duplicate")]
            internal static extern global::System.IntPtr MbStringAttributeDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The one-byte boolean return (I1) matches the marshalling used for Init and SetValue
            /// as well.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_string_attribute_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbStringAttributeIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_string_attribute_init")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbStringAttributeInit(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_string_attribute_get_properties")]
            internal static extern void MbStringAttributeGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_string_attribute_set_properties")]
            internal static extern ulong MbStringAttributeSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Returns the prompt value directly, with nothing to wrap or free.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_string_attribute_get_property_name")]
            internal static extern global::Net.MbePrompt MbStringAttributeGetPropertyName(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer to a string object, which GetValue wraps as an owner.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_string_attribute_get_value")]
            internal static extern global::System.IntPtr MbStringAttributeGetValue(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_string_attribute_set_value")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbStringAttributeSetValue(global::System.IntPtr self, global::System.IntPtr prm_0);

        }

        /// <summary>
        /// Only reachable through CreateByNative; callers build new native objects with the public
        /// constructor instead.
        /// </summary>
        private MbStringAttribute(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing pointer, passing _link and owner to the base class without any native
        /// call.
        /// </summary>
        public static MbStringAttribute CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new MbStringAttribute(native, _link, owner);
        }

        /// <summary>
        /// Routes destruction of the pointer to mb_string_attribute__destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbStringAttribute.NStruct.MbStringAttributeDestroy(n);
        }

        /// <summary>
        /// Fixed at true, matching the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
    
        /// <summary>
        /// Builds a new non-owning MbCommonAttribute view on each call, linked to this instance.
        /// </summary>
        public global::Net.MbCommonAttribute GetMbCommonAttribute()
        {
            var ret = global::Net.MbCommonAttribute.CreateByNative(global::Net.MbStringAttribute.NStruct.MbStringAttributeGetMbCommonAttribute(this.NPtr), this, false);

            return ret;
        }

        /// <summary>
        /// Same result as GetMbCommonAttribute, written as an explicit cast. arg.NPtr is read
        /// without a null check.
        /// </summary>
        public static explicit operator global::Net.MbCommonAttribute (global::Net.MbStringAttribute arg)
        {
            var ret = global::Net.MbCommonAttribute.CreateByNative(global::Net.MbStringAttribute.NStruct.MbStringAttributeGetMbCommonAttribute(arg.NPtr), arg, false);
            return ret;
        }

        public global::Net.MbAttribute GetMbAttribute()
        {
            var ret = global::Net.MbAttribute.CreateByNative(global::Net.MbStringAttribute.NStruct.MbStringAttributeGetMbAttribute(this.NPtr), this, false);

            return ret;
        }

        public static explicit operator global::Net.MbAttribute (global::Net.MbStringAttribute arg)
        {
            var ret = global::Net.MbAttribute.CreateByNative(global::Net.MbStringAttribute.NStruct.MbStringAttributeGetMbAttribute(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Gives the MbRefItem view used by RefCount, RefInc and RefDec.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            var ret = global::Net.MbRefItem.CreateByNative(global::Net.MbStringAttribute.NStruct.MbStringAttributeGetMbRefItem(this.NPtr), this, false);

            return ret;
        }

        public static explicit operator global::Net.MbRefItem (global::Net.MbStringAttribute arg)
        {
            var ret = global::Net.MbRefItem.CreateByNative(global::Net.MbStringAttribute.NStruct.MbStringAttributeGetMbRefItem(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Non-owning view of the C3DMemoryLeaksVerifiable part of this object.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbStringAttribute.NStruct.MbStringAttributeGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);

            return ret;
        }

        public static explicit operator global::Net.C3DMemoryLeaksVerifiable (global::Net.MbStringAttribute arg)
        {
            var ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbStringAttribute.NStruct.MbStringAttributeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Non-owning view of the TapeBase part of this object.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            var ret = global::Net.TapeBase.CreateByNative(global::Net.MbStringAttribute.NStruct.MbStringAttributeGetTapeBase(this.NPtr), this, false);

            return ret;
        }

        public static explicit operator global::Net.TapeBase (global::Net.MbStringAttribute arg)
        {
            var ret = global::Net.TapeBase.CreateByNative(global::Net.MbStringAttribute.NStruct.MbStringAttributeGetTapeBase(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Creates a new native string attribute. The base constructor is given a zero pointer with
        /// owner true, and the created pointer is installed afterwards by SetNative. Either string
        /// may be null, in which case it is sent as a zero pointer.
        /// </summary>
        public MbStringAttribute(global::Net.StdBasicStringTchar prompt, bool change, global::Net.StdBasicStringTchar @string) : base(System.IntPtr.Zero, null, true)
        {
            // Non-null strings go through their explicit IntPtr conversion; null ones become
            // IntPtr.Zero.
            var arg0 = (prompt == null ? System.IntPtr.Zero : (global::System.IntPtr) prompt);
            var arg2 = (@string == null ? System.IntPtr.Zero : (global::System.IntPtr) @string);
            var ret = global::Net.MbStringAttribute.NStruct.MbStringAttributeCreatePrmsStdBasicStringTcharBoolStdBasicStringTchar((global::System.IntPtr) arg0, change, (global::System.IntPtr) arg2);
            // Must follow the native create call, since the base constructor was given only a zero
            // pointer.
            this.SetNative(ret);
            // The value string is linked first and the prompt second, each after SetNative.
            // KeepAlive holds each wrapper until its link has been added.
            AddLink(@string);
            GC.KeepAlive(@string);
            AddLink(prompt);
            GC.KeepAlive(prompt);
        }

        public global::Net.MbeAttributeType AttributeType()
        {
            var ret = global::Net.MbStringAttribute.NStruct.MbStringAttributeAttributeType(this.NPtr);
            return ret;
        }

        public void GetCharValue(char* v)
        {
            global::Net.MbStringAttribute.NStruct.MbStringAttributeGetCharValue(this.NPtr, v);
        }

        /// <summary>
        /// Copies the native attribute and wraps the copy with owner set to true, linked to this
        /// instance. A null prm_0 is passed as a zero pointer.
        /// </summary>
        public global::Net.MbAttribute Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            var arg0 = prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = global::Net.MbStringAttribute.NStruct.MbStringAttributeDuplicate(this.NPtr, arg0);
            var __result0 = global::Net.MbAttribute.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Native comparison within the given accuracy. A null prm_0 goes through as a zero
        /// pointer.
        /// </summary>
        public bool IsSame(global::Net.MbAttribute prm_0, double accuracy)
        {
            var arg0 = prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var ret = global::Net.MbStringAttribute.NStruct.MbStringAttributeIsSame(this.NPtr, arg0, accuracy);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Initialises from another attribute and returns the native success flag. prm_0 is kept
        /// alive for the duration of the call.
        /// </summary>
        public bool Init(global::Net.MbAttribute prm_0)
        {
            var arg0 = prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var ret = global::Net.MbStringAttribute.NStruct.MbStringAttributeInit(this.NPtr, arg0);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Lets native code write this attribute's properties into prm_0.
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            var arg0 = prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            global::Net.MbStringAttribute.NStruct.MbStringAttributeGetProperties(this.NPtr, arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Applies properties from prm_0 and returns the native unsigned result unchanged.
        /// </summary>
        public ulong SetProperties(global::Net.MbProperties prm_0)
        {
            var arg0 = prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var ret = global::Net.MbStringAttribute.NStruct.MbStringAttributeSetProperties(this.NPtr, arg0);
            GC.KeepAlive(prm_0);
            return ret;
        }

        public global::Net.MbePrompt GetPropertyName()
        {
            var ret = global::Net.MbStringAttribute.NStruct.MbStringAttributeGetPropertyName(this.NPtr);
            return ret;
        }

        /// <summary>
        /// Wraps the returned string pointer with owner set to true and links it to this instance,
        /// unlike the non-owning view getters.
        /// </summary>
        public global::Net.StdBasicStringTchar GetValue()
        {
            var __ret = global::Net.MbStringAttribute.NStruct.MbStringAttributeGetValue(this.NPtr);
            var __result0 = global::Net.StdBasicStringTchar.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Replaces the stored string through the native setter; a null prm_0 is sent as a zero
        /// pointer.
        /// </summary>
        public bool SetValue(global::Net.StdBasicStringTchar prm_0)
        {
            var arg0 = prm_0 == null ? System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var ret = global::Net.MbStringAttribute.NStruct.MbStringAttributeSetValue(this.NPtr, arg0);
            GC.KeepAlive(prm_0);
            return ret;
        }
        /// <summary>
        /// Reads the use count through a newly built MbRefItem view each time.
        /// </summary>
        public long RefCount
        {
            get
            {
                return this.GetMbRefItem().GetUseCount();
            }
        }
        /// <summary>
        /// Adds a native reference through a fresh MbRefItem view; pair each call with a RefDec.
        /// </summary>
        public void RefInc()
        {
            this.GetMbRefItem().AddRef();
        }
        /// <summary>
        /// Releases one native reference through a fresh MbRefItem view.
        /// </summary>
        public void RefDec()
        {
            this.GetMbRefItem().DecRef();
        }
    }
}
