/*
 * Wraps a native double-range attribute from the capi library in a managed NetBase subclass that
 * also implements IRefItem. Each public method turns managed wrapper arguments into raw pointers,
 * calls one Cdecl export declared in the nested NStruct, and wraps any pointer that comes back.
 * Objects built with the public constructors start with owner true and adopt the pointer the
 * create export returns. Base-type views, casts and GetRange return wrappers created with owner
 * false and linked to this instance. Reference counting is forwarded to a native ref item that is
 * looked up again on every call.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #pragma warning disable CS1591

    /// <summary>
    /// IRefItem is satisfied by delegating to the native ref-item view, so RefCount, RefInc and
    /// RefDec act on the native counter, not on any managed tally.
    /// </summary>
    public unsafe class MbDoubleRangeAttribute : NetBase, IRefItem
    {
        /// <summary>
        /// Holds only static extern declarations and no instance fields, so the sequential layout
        /// has nothing to arrange; the struct acts as a private container for the native entry
        /// points, all of which use Cdecl and the capi library.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk on each
            /// call under .NET Framework; the destroy export receives whatever pointer
            /// RemoveNativePtr is handed.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_range_attribute__destroy")]
            internal static extern void MbDoubleRangeAttributeDestroy(global::System.IntPtr self);
            /// <summary>
            /// The five getters from here on each return a pointer to this same native object
            /// viewed as one of its base types; the managed side wraps those pointers without
            /// ownership.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_double_range_attribute__get_mb_common_attribute")]
            internal static extern global::System.IntPtr MbDoubleRangeAttributeGetMbCommonAttribute(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_double_range_attribute__get_mb_attribute")]
            internal static extern global::System.IntPtr MbDoubleRangeAttributeGetMbAttribute(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_double_range_attribute__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbDoubleRangeAttributeGetMbRefItem(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_double_range_attribute__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbDoubleRangeAttributeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_double_range_attribute__get_tape_base")]
            internal static extern global::System.IntPtr MbDoubleRangeAttributeGetTapeBase(global::System.IntPtr self);
            /// <summary>
            /// Two create exports, one taking the bounds as two doubles and one taking an MbRect1D
            /// pointer; each returns a new native object that the matching constructor adopts.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_range_attribute__create_prms_std_basic__string_tchar_bool_double_double")]
            internal static extern global::System.IntPtr MbDoubleRangeAttributeCreatePrmsStdBasicStringTcharBoolDoubleDouble(global::System.IntPtr prompt, bool change, double begValue, double endValue);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_range_attribute__create_prms_std_basic__string_tchar_bool_mb_rect_1d")]
            internal static extern global::System.IntPtr MbDoubleRangeAttributeCreatePrmsStdBasicStringTcharBoolMbRect1D(global::System.IntPtr prompt, bool change, global::System.IntPtr range);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_range_attribute_attribute_type")]
            internal static extern Net.MbeAttributeType MbDoubleRangeAttributeAttributeType(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_range_attribute_get_char_value")]
            internal static extern void MbDoubleRangeAttributeGetCharValue(global::System.IntPtr self, char* v);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_range_attribute_duplicate")]
            internal static extern global::System.IntPtr MbDoubleRangeAttributeDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// MarshalAs I1 makes the marshaller read a one-byte bool; the default bool return
            /// marshaling reads four bytes, which could include bytes outside a one-byte result.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_range_attribute_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbDoubleRangeAttributeIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_range_attribute_init")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbDoubleRangeAttributeInit(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_range_attribute_get_properties")]
            internal static extern void MbDoubleRangeAttributeGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_range_attribute_set_properties")]
            internal static extern ulong MbDoubleRangeAttributeSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_range_attribute_get_property_name")]
            internal static extern Net.MbePrompt MbDoubleRangeAttributeGetPropertyName(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_range_attribute_get_range")]
            internal static extern global::System.IntPtr MbDoubleRangeAttributeGetRange(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_range_attribute_set_range_prms_mb_rect_1d")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbDoubleRangeAttributeSetRangePrmsMbRect1D(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_range_attribute_set_range_prms_double_double")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbDoubleRangeAttributeSetRangePrmsDoubleDouble(global::System.IntPtr self, double begVal, double endVal);
        }

        /// <summary>
        /// Private, so an existing native pointer can be wrapped only through CreateByNative, where
        /// the caller states the link object and whether this wrapper owns the pointer.
        /// </summary>
        private MbDoubleRangeAttribute(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner) {}

        /// <summary>
        /// Makes no native call; it only wraps the given pointer. Passing owner false, as the view
        /// getters do, produces a wrapper that does not destroy the native object.
        /// </summary>
        public static new global::Net.MbDoubleRangeAttribute CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MbDoubleRangeAttribute(native, _link, owner);
        }

        /// <summary>
        /// Type-specific cleanup: hands the pointer to the destroy export. HasDestroyImpl returning
        /// true reports that this override exists.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbDoubleRangeAttribute.NStruct.MbDoubleRangeAttributeDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// The view is created with owner false and this as link, so it never destroys the native
        /// object it points into and keeps this attribute reachable while the view is in use.
        /// </summary>
        public global::Net.MbCommonAttribute GetMbCommonAttribute()
        {
            var __ret = Net.MbDoubleRangeAttribute.NStruct.MbDoubleRangeAttributeGetMbCommonAttribute(NPtr);
            return global::Net.MbCommonAttribute.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Same export and wrapping as GetMbCommonAttribute, written as an explicit cast; a null
        /// arg throws NullReferenceException when arg.NPtr is read, before any native call.
        /// </summary>
        public static explicit operator global::Net.MbCommonAttribute(global::Net.MbDoubleRangeAttribute arg)
        {
            var __ret = global::Net.MbDoubleRangeAttribute.NStruct.MbDoubleRangeAttributeGetMbCommonAttribute(arg.NPtr);
            return global::Net.MbCommonAttribute.CreateByNative(__ret, arg, false);
        }

        public global::Net.MbAttribute GetMbAttribute()
        {
            var __ret = Net.MbDoubleRangeAttribute.NStruct.MbDoubleRangeAttributeGetMbAttribute(NPtr);
            return global::Net.MbAttribute.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Every cast and getter builds a new wrapper, so casting one attribute twice yields two
        /// distinct managed objects over the same native pointer.
        /// </summary>
        public static explicit operator global::Net.MbAttribute(global::Net.MbDoubleRangeAttribute arg)
        {
            var __ret = global::Net.MbDoubleRangeAttribute.NStruct.MbDoubleRangeAttributeGetMbAttribute(arg.NPtr);
            return global::Net.MbAttribute.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// RefCount, RefInc and RefDec below all go through this method, so each of them allocates
        /// a fresh non-owning wrapper.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            var __ret = Net.MbDoubleRangeAttribute.NStruct.MbDoubleRangeAttributeGetMbRefItem(NPtr);
            return global::Net.MbRefItem.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.MbRefItem(global::Net.MbDoubleRangeAttribute arg)
        {
            var __ret = global::Net.MbDoubleRangeAttribute.NStruct.MbDoubleRangeAttributeGetMbRefItem(arg.NPtr);
            return global::Net.MbRefItem.CreateByNative(__ret, arg, false);
        }

        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = Net.MbDoubleRangeAttribute.NStruct.MbDoubleRangeAttributeGetC3DMemoryLeaksVerifiable(NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbDoubleRangeAttribute arg)
        {
            var __ret = global::Net.MbDoubleRangeAttribute.NStruct.MbDoubleRangeAttributeGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }

        public global::Net.TapeBase GetTapeBase()
        {
            var __ret = Net.MbDoubleRangeAttribute.NStruct.MbDoubleRangeAttributeGetTapeBase(NPtr);
            return global::Net.TapeBase.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.TapeBase(global::Net.MbDoubleRangeAttribute arg)
        {
            var __ret = global::Net.MbDoubleRangeAttribute.NStruct.MbDoubleRangeAttributeGetTapeBase(arg.NPtr);
            return global::Net.TapeBase.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// The base starts with a zero pointer and owner true; SetNative then adopts the created
        /// object, because the native pointer only exists after the create call in the body. A null
        /// prompt is sent as a zero pointer. For example, (p, true, 0.0, 10.0) sends 0.0 and 10.0
        /// unchanged; no managed check compares the two bounds.
        /// </summary>
        public MbDoubleRangeAttribute(global::Net.StdBasicStringTchar prompt, bool change, double begValue, double endValue) : base(IntPtr.Zero, null, true)
        {
            var __ret = Net.MbDoubleRangeAttribute.NStruct.MbDoubleRangeAttributeCreatePrmsStdBasicStringTcharBoolDoubleDouble(prompt == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prompt, change, begValue, endValue);
            SetNative(__ret);
            // Linking prompt to this attribute keeps the prompt wrapper alive as long as the
            // attribute.
            AddLink(prompt);
            // Keeps prompt reachable up to this point, so the collector cannot reclaim it while
            // the create call is still using its pointer.
            global::System.GC.KeepAlive(prompt);
        }

        /// <summary>
        /// Same two-phase creation, with the bounds taken from an MbRect1D; either argument may be
        /// null and is then sent as a zero pointer. Range and prompt are each linked and kept alive
        /// after the call.
        /// </summary>
        public MbDoubleRangeAttribute(global::Net.StdBasicStringTchar prompt, bool change, global::Net.MbRect1D range) : base(IntPtr.Zero, null, true)
        {
            var arg0 = prompt == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prompt;
            var arg2 = range == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) range;
            var ret = Net.MbDoubleRangeAttribute.NStruct.MbDoubleRangeAttributeCreatePrmsStdBasicStringTcharBoolMbRect1D(arg0, change, arg2);
            SetNative(ret);
            AddLink(range);
            global::System.GC.KeepAlive(range);
            AddLink(prompt);
            global::System.GC.KeepAlive(prompt);
        }

        /// <summary>
        /// The enum value comes straight from native code with no managed mapping.
        /// </summary>
        public global::Net.MbeAttributeType AttributeType()
        {
            var __ret = Net.MbDoubleRangeAttribute.NStruct.MbDoubleRangeAttributeAttributeType(NPtr);
            return __ret;
        }

        /// <summary>
        /// The caller allocates the buffer and decides its size; the pointer goes through unchanged
        /// and there is no length argument, so the native side sets how much is written.
        /// </summary>
        public void GetCharValue(char* v)
        {
            var arg0 = v;
            Net.MbDoubleRangeAttribute.NStruct.MbDoubleRangeAttributeGetCharValue(NPtr, arg0);
        }

        /// <summary>
        /// Unlike the views, the result is wrapped with owner true, so the new wrapper owns the
        /// copy that native code returns while staying linked to this attribute. ReferenceEquals
        /// skips any overloaded equality operator on MbRegDuplicate when testing for null.
        /// </summary>
        public global::Net.MbAttribute Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            var arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            var __ret = Net.MbDoubleRangeAttribute.NStruct.MbDoubleRangeAttributeDuplicate(NPtr, arg0);
            var __result0 = global::Net.MbAttribute.CreateByNative(__ret, this, true);
            global::System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// The comparison and the use of accuracy happen in native code; a null prm_0 is sent as a
        /// zero pointer, and prm_0 stays reachable until the call returns.
        /// </summary>
        public bool IsSame(global::Net.MbAttribute prm_0, double accuracy)
        {
            var arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            var __ret = Net.MbDoubleRangeAttribute.NStruct.MbDoubleRangeAttributeIsSame(NPtr, arg0, accuracy);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Copies state from prm_0 in native code and returns the native one-byte success flag.
        /// </summary>
        public bool Init(global::Net.MbAttribute prm_0)
        {
            var arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            var __ret = Net.MbDoubleRangeAttribute.NStruct.MbDoubleRangeAttributeInit(NPtr, arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Native code fills the caller-owned prm_0; nothing is returned and no link is added.
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            var arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            Net.MbDoubleRangeAttribute.NStruct.MbDoubleRangeAttributeGetProperties(NPtr, arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The ulong returned by the export is passed back unchanged.
        /// </summary>
        public ulong SetProperties(global::Net.MbProperties prm_0)
        {
            var arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            var __ret = Net.MbDoubleRangeAttribute.NStruct.MbDoubleRangeAttributeSetProperties(NPtr, arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        public global::Net.MbePrompt GetPropertyName()
        {
            var __ret = Net.MbDoubleRangeAttribute.NStruct.MbDoubleRangeAttributeGetPropertyName(NPtr);
            return __ret;
        }

        public global::Net.MbRect1D GetRange()
        {
            var __ret = Net.MbDoubleRangeAttribute.NStruct.MbDoubleRangeAttributeGetRange(NPtr);
            // The range is returned as a borrowed view, so the wrapper does not free it. It is
            // linked to this attribute, which keeps the attribute alive while the range exists.
            return global::Net.MbRect1D.CreateByNative(__ret, this, owner : false);
        }

        /// <summary>
        /// prm_0 is kept alive only across the call and is not linked, so the attribute does not
        /// keep that wrapper alive afterwards.
        /// </summary>
        public bool SetRange(global::Net.MbRect1D prm_0)
        {
            var arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            var __ret = Net.MbDoubleRangeAttribute.NStruct.MbDoubleRangeAttributeSetRangePrmsMbRect1D(NPtr, arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Plain doubles need no conversion or KeepAlive; SetRange(1.5, 4.0) sends 1.5 and 4.0 as
        /// given, and the native bool is returned.
        /// </summary>
        public bool SetRange(double begVal, double endVal)
        {
            var __ret = Net.MbDoubleRangeAttribute.NStruct.MbDoubleRangeAttributeSetRangePrmsDoubleDouble(NPtr, begVal, endVal);
            return __ret;
        }
        /// <summary>
        /// Each read builds a new MbRefItem view and asks it for the native use count.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }
        /// <summary>
        /// Raises the native use count through a fresh view; balance every call with RefDec.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
    }
}
