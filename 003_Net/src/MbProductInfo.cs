/*
 * Exposes a native product-information attribute from the capi library, holding an identifier,
 * name, description and assembly flag that can be read back. Each member pairs a private NStruct
 * entry point with a public wrapper. The wrapper passes NPtr as self and converts wrapper
 * arguments to raw pointers, sending a zero pointer for null. Two constructors create the native
 * object: one from string wrappers and one from managed strings marshalled as UTF-16. Base-view
 * getters return wrappers with owner false, while Duplicate and the string getters use owner true,
 * all with this object as link.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public partial class MbProductInfo : NetBase, IRefItem
    {
        /// <summary>
        /// Private so that existing native pointers are wrapped only through CreateByNative. Both
        /// public constructors create a new native object instead.
        /// </summary>
        private MbProductInfo(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer obtained elsewhere. The owner flag and _link are forwarded to NetBase
        /// unchanged, so the caller decides them.
        /// </summary>
        public static global::Net.MbProductInfo CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MbProductInfo(native, _link, owner);
        }

        /// <summary>
        /// Releases the pointer through mb_product_info__destroy. HasDestroyImpl returning true
        /// reports that this override is present.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbProductInfoDestroy(n);
        }
        public override bool HasDestroyImpl => true;

        private partial struct NStruct
        {
            /// <summary>
            /// Cdecl matches the exported C functions. SuppressUnmanagedCodeSecurity removes the
            /// per-call security stack walk where the runtime performs one.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_product_info__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbProductInfoDestroy(global::System.IntPtr self);
        }
    }
    public partial class MbProductInfo
    {
        private partial struct NStruct
        {
            /// <summary>
            /// Entry points with a leading double underscore take only self and return a pointer
            /// that the wrapper treats as a base-type view.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_product_info__get_mb_product_attribute")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbProductInfoGetMbProductAttribute(global::System.IntPtr self);
        }

        /// <summary>
        /// Creates a new wrapper on every call, with owner false and this as link, so repeated
        /// calls yield distinct managed objects.
        /// </summary>
        public global::Net.MbProductAttribute GetMbProductAttribute()
        {
            var __ret = NStruct.MbProductInfoGetMbProductAttribute(NPtr);
            return global::Net.MbProductAttribute.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Explicit cast equivalent of GetMbProductAttribute, linked to arg instead of this. A null
        /// arg throws NullReferenceException on arg.NPtr before any native call.
        /// </summary>
        public static explicit operator global::Net.MbProductAttribute(global::Net.MbProductInfo arg)
        {
            var __ret = NStruct.MbProductInfoGetMbProductAttribute(arg.NPtr);
            return global::Net.MbProductAttribute.CreateByNative(__ret, arg, false);
        }
    }
    public partial class MbProductInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_product_info__get_mb_attribute")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbProductInfoGetMbAttribute(global::System.IntPtr self);
        }

        /// <summary>
        /// MbAttribute view, the same type that Duplicate returns and that IsSame and Init accept.
        /// </summary>
        public global::Net.MbAttribute GetMbAttribute()
        {
            var __ret = NStruct.MbProductInfoGetMbAttribute(NPtr);
            return global::Net.MbAttribute.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.MbAttribute(global::Net.MbProductInfo arg)
        {
            var __ret = NStruct.MbProductInfoGetMbAttribute(arg.NPtr);
            return global::Net.MbAttribute.CreateByNative(__ret, arg, false);
        }
    }
    public partial class MbProductInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_product_info__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbProductInfoGetMbRefItem(global::System.IntPtr self);
        }

        /// <summary>
        /// Backs RefCount, RefInc and RefDec below, so each of those calls creates a fresh
        /// MbRefItem wrapper through this method.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbProductInfoGetMbRefItem(NPtr);
            return global::Net.MbRefItem.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Cast form of GetMbRefItem: the resulting wrapper is linked to arg and created with owner
        /// false.
        /// </summary>
        public static explicit operator global::Net.MbRefItem(global::Net.MbProductInfo arg)
        {
            var __ret = NStruct.MbProductInfoGetMbRefItem(arg.NPtr);
            return global::Net.MbRefItem.CreateByNative(__ret, arg, false);
        }
    }
    public partial class MbProductInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_product_info__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbProductInfoGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
        }

        /// <summary>
        /// Built with owner false and this as link, like every other base-view getter in this
        /// class.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbProductInfoGetC3DMemoryLeaksVerifiable(NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbProductInfo arg)
        {
            var __ret = NStruct.MbProductInfoGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }
    }
    public partial class MbProductInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_product_info__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbProductInfoGetTapeBase(global::System.IntPtr self);
        }

        /// <summary>
        /// TapeBase view. As with the other casts, the explicit operator below links its result to
        /// arg.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbProductInfoGetTapeBase(NPtr);
            return global::Net.TapeBase.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.TapeBase(global::Net.MbProductInfo arg)
        {
            var __ret = NStruct.MbProductInfoGetTapeBase(arg.NPtr);
            return global::Net.TapeBase.CreateByNative(__ret, arg, false);
        }
    }
    public partial class MbProductInfo
    {
        private partial struct NStruct
        {
            /// <summary>
            /// Receives the three strings as pointers to native string objects plus isAssm, and
            /// returns the new native object's pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_product_info__create_prms_std_basic__string_tchar_std_basic__string_tchar_std_basic__string_tchar_bool")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbProductInfoCreatePrmsStdBasicStringTcharStdBasicStringTcharStdBasicStringTcharBool(global::System.IntPtr initId, global::System.IntPtr initName, global::System.IntPtr initDesc, bool isAssm);
        }

        /// <summary>
        /// Code cannot run before the base constructor call, so NetBase starts with a zero pointer.
        /// SetNative installs the real one once the native create call has returned. Null string
        /// wrappers are sent as zero pointers.
        /// </summary>
        public MbProductInfo(global::Net.StdBasicStringTchar initId, global::Net.StdBasicStringTchar initName, global::Net.StdBasicStringTchar initDesc, bool isAssm) : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(initId, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)initId;
            var __arg1 = ReferenceEquals(initName, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)initName;
            var __arg2 = ReferenceEquals(initDesc, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)initDesc;
            var __ret = NStruct.MbProductInfoCreatePrmsStdBasicStringTcharStdBasicStringTcharStdBasicStringTcharBool(__arg0, __arg1, __arg2, isAssm);
            SetNative(__ret);
            // After SetNative, each string wrapper goes to AddLink in reverse parameter order.
            // Each AddLink is followed by KeepAlive, so that wrapper stays reachable at least up
            // to that point.
            AddLink(initDesc);
            global::System.GC.KeepAlive(initDesc);
            AddLink(initName);
            global::System.GC.KeepAlive(initName);
            AddLink(initId);
            global::System.GC.KeepAlive(initId);
        }
    }
    public partial class MbProductInfo
    {
        private partial struct NStruct
        {
            /// <summary>
            /// LPWStr marshals each managed string as a null-terminated UTF-16 buffer that the
            /// marshaller frees after the call. A null string is passed as a null pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_product_info__create_prms_TCHAR_TCHAR_TCHAR_bool")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbProductInfoCreatePrmsTCHAR_TCHAR_TCHAR_bool([MarshalAs(UnmanagedType.LPWStr)] string initId, [MarshalAs(UnmanagedType.LPWStr)] string initName, [MarshalAs(UnmanagedType.LPWStr)] string initDesc, bool isAssm);
        }

        /// <summary>
        /// Unlike the wrapper-based constructor, this one hands the native result straight to
        /// NetBase with owner true. It makes no AddLink calls, since its arguments are plain
        /// managed strings.
        /// </summary>
        public MbProductInfo(string initId, string initName, string initDesc, bool isAssm) : base(NStruct.MbProductInfoCreatePrmsTCHAR_TCHAR_TCHAR_bool(initId, initName, initDesc, isAssm), null, true)
        {
        }
    }
    public partial class MbProductInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_product_info_attribute_type")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeAttributeType MbProductInfoAttributeType(global::System.IntPtr self);
        }

        /// <summary>
        /// Returns the enum by value, so MbeAttributeType must match the native enum's size and
        /// values.
        /// </summary>
        public global::Net.MbeAttributeType AttributeType()
        {
            var __ret = NStruct.MbProductInfoAttributeType(NPtr);
            return __ret;
        }
    }
    public partial class MbProductInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_product_info_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbProductInfoDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
        }

        /// <summary>
        /// Returns the native copy wrapped with owner true and this as link. A null prm_0 is sent
        /// as a zero pointer and is kept alive until after wrapping.
        /// </summary>
        public global::Net.MbAttribute Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __ret = NStruct.MbProductInfoDuplicate(NPtr, __arg0);
            var __result0 = global::Net.MbAttribute.CreateByNative(__ret, this, true);
            global::System.GC.KeepAlive(prm_0);
            return __result0;
        }
    }
    public partial class MbProductInfo
    {
        private partial struct NStruct
        {
            /// <summary>
            /// I1 reads the native return as a one-byte bool. The default four-byte BOOL
            /// marshalling could misread it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_product_info_is_same")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbProductInfoIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);
        }

        /// <summary>
        /// Forwards accuracy unchanged and returns the native answer. A null prm_0 becomes a zero
        /// pointer.
        /// </summary>
        public bool IsSame(global::Net.MbAttribute prm_0, double accuracy)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __ret = NStruct.MbProductInfoIsSame(NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
    }
    public partial class MbProductInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_product_info_init")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbProductInfoInit(global::System.IntPtr self, global::System.IntPtr prm_0);
        }

        /// <summary>
        /// Hands prm_0 to native code and returns its bool result without any managed check.
        /// </summary>
        public bool Init(global::Net.MbAttribute prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __ret = NStruct.MbProductInfoInit(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
    }
    public partial class MbProductInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_product_info_get_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbProductInfoGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
        }

        /// <summary>
        /// prm_0 is passed by pointer and nothing is returned, so any properties produced reach the
        /// caller only through that object.
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            NStruct.MbProductInfoGetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }
    }
    public partial class MbProductInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_product_info_set_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbProductInfoSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
        }

        /// <summary>
        /// Takes the same argument as GetProperties but also returns a native ulong, passed back
        /// unchanged. The managed side attaches no meaning to that number.
        /// </summary>
        public ulong SetProperties(global::Net.MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __ret = NStruct.MbProductInfoSetProperties(NPtr, __arg0);
            // KeepAlive follows the call so prm_0 remains reachable while native code uses its
            // pointer.
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
    }
    public partial class MbProductInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_product_info_get_property_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbePrompt MbProductInfoGetPropertyName(global::System.IntPtr self);
        }

        /// <summary>
        /// Returns the MbePrompt value as produced natively, with no managed mapping.
        /// </summary>
        public global::Net.MbePrompt GetPropertyName()
        {
            var __ret = NStruct.MbProductInfoGetPropertyName(NPtr);
            return __ret;
        }
    }
    public partial class MbProductInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_product_info_get_id")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbProductInfoGetId(global::System.IntPtr self);
        }

        /// <summary>
        /// Each string getter returns a new wrapper with owner true and this as link, unlike the
        /// base-view getters, which use owner false.
        /// </summary>
        public global::Net.StdBasicStringTchar GetId()
        {
            var __ret = NStruct.MbProductInfoGetId(NPtr);
            return global::Net.StdBasicStringTchar.CreateByNative(__ret, this, true);
        }
    }
    public partial class MbProductInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_product_info_get_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbProductInfoGetName(global::System.IntPtr self);
        }

        public global::Net.StdBasicStringTchar GetName()
        {
            var __ret = NStruct.MbProductInfoGetName(NPtr);
            return global::Net.StdBasicStringTchar.CreateByNative(__ret, this, true);
        }
    }
    public partial class MbProductInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_product_info_get_description")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbProductInfoGetDescription(global::System.IntPtr self);
        }

        public global::Net.StdBasicStringTchar GetDescription()
        {
            var __ret = NStruct.MbProductInfoGetDescription(NPtr);
            return global::Net.StdBasicStringTchar.CreateByNative(__ret, this, true);
        }
    }
    public partial class MbProductInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_product_info_get_data")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbProductInfoGetData(global::System.IntPtr self, global::System.IntPtr oId, global::System.IntPtr oName, global::System.IntPtr oDesc);
        }

        /// <summary>
        /// The call returns void and receives the three caller-created string wrappers by pointer,
        /// so values can only come back through those objects. A null wrapper is sent as a zero
        /// pointer.
        /// </summary>
        public void GetData(global::Net.StdBasicStringTchar oId, global::Net.StdBasicStringTchar oName, global::Net.StdBasicStringTchar oDesc)
        {
            var __arg0 = ReferenceEquals(oId, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)oId;
            var __arg1 = ReferenceEquals(oName, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)oName;
            var __arg2 = ReferenceEquals(oDesc, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)oDesc;
            NStruct.MbProductInfoGetData(NPtr, __arg0, __arg1, __arg2);
            global::System.GC.KeepAlive(oId);
            global::System.GC.KeepAlive(oName);
            global::System.GC.KeepAlive(oDesc);
        }
    }
    public partial class MbProductInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_product_info_set_name_c3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbProductInfoSetNameC3D(global::System.IntPtr self, global::System.IntPtr oName);
        }

        /// <summary>
        /// Passes one string wrapper by pointer and keeps it alive until the native call returns.
        /// No managed copy of the name is kept.
        /// </summary>
        public void SetNameC3D(global::Net.StdBasicStringTchar oName)
        {
            var __arg0 = ReferenceEquals(oName, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)oName;
            NStruct.MbProductInfoSetNameC3D(NPtr, __arg0);
            global::System.GC.KeepAlive(oName);
        }
    }
    public partial class MbProductInfo
    {
        private partial struct NStruct
        {
            /// <summary>
            /// I1 makes the marshaller read a single byte for the result.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_product_info_is_assembly")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbProductInfoIsAssembly(global::System.IntPtr self);
        }

        /// <summary>
        /// Asks native code for the assembly flag on each call. The isAssm given to a constructor
        /// is not stored in managed code.
        /// </summary>
        public bool IsAssembly()
        {
            var __ret = NStruct.MbProductInfoIsAssembly(NPtr);
            return __ret;
        }
    }
    public partial class MbProductInfo
    {
        /// <summary>
        /// Implements the IRefItem count through the MbRefItem view, returning GetUseCount's result
        /// as long. No view is cached between calls.
        /// </summary>
        public long RefCount
        {
            get => GetMbRefItem().GetUseCount();
        }

        /// <summary>
        /// Delegates to AddRef on a freshly created MbRefItem view.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Delegates to DecRef on a freshly created view. No managed counter is kept alongside the
        /// native one.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
    }
}
