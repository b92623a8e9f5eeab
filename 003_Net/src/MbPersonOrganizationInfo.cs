/*
 * Exposes a native attribute object from the capi library that stores person and organization
 * strings and roles. Each member pairs a private NStruct entry point, declared in its own partial
 * block, with a public wrapper. The wrapper passes NPtr as the native self pointer and converts
 * wrapper arguments to raw pointers. Native objects that come back are wrapped by CreateByNative,
 * with this object as link. The owner flag is false for the base-view getters and true for
 * Duplicate and the one-line strings. The IRefItem reference-count members go through a freshly
 * made MbRefItem view on every call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public partial class MbPersonOrganizationInfo : NetBase, IRefItem
    {
        /// <summary>
        /// Kept private so that existing native pointers are wrapped only through CreateByNative.
        /// The public parameterless constructor further down creates a new native object instead.
        /// </summary>
        private MbPersonOrganizationInfo(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Used where a pointer is already held. Both _link and owner are forwarded to NetBase as
        /// given, so the caller decides them.
        /// </summary>
        public static global::Net.MbPersonOrganizationInfo CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MbPersonOrganizationInfo(native, _link, owner);
        }

        /// <summary>
        /// Receives the native pointer to release and forwards it to the destroy entry point.
        /// HasDestroyImpl returning true reports that this override exists.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbPersonOrganizationInfoDestroy(n);
        }
        public override bool HasDestroyImpl => true;

        private partial struct NStruct
        {
            /// <summary>
            /// Cdecl matches the exported C functions. SuppressUnmanagedCodeSecurity drops the
            /// per-call security stack walk on runtimes that perform one.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_person_organization_info__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPersonOrganizationInfoDestroy(global::System.IntPtr self);
        }
    }
    public partial class MbPersonOrganizationInfo
    {
        private partial struct NStruct
        {
            /// <summary>
            /// The double-underscore entry points take only self and return another pointer, which
            /// the wrapper treats as a view of this object as one of its base types.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_person_organization_info__get_mb_product_attribute")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPersonOrganizationInfoGetMbProductAttribute(global::System.IntPtr self);
        }

        /// <summary>
        /// Each call builds a fresh MbProductAttribute wrapper with owner false and this object as
        /// link. Two calls therefore give two distinct managed wrappers, even if the native pointer
        /// is the same.
        /// </summary>
        public global::Net.MbProductAttribute GetMbProductAttribute()
        {
            var __ret = NStruct.MbPersonOrganizationInfoGetMbProductAttribute(NPtr);
            return global::Net.MbProductAttribute.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Same conversion as GetMbProductAttribute, but the result is linked to arg. A null arg
        /// throws NullReferenceException when NPtr is read, before any native call.
        /// </summary>
        public static explicit operator global::Net.MbProductAttribute(global::Net.MbPersonOrganizationInfo arg)
        {
            var __ret = NStruct.MbPersonOrganizationInfoGetMbProductAttribute(arg.NPtr);
            return global::Net.MbProductAttribute.CreateByNative(__ret, arg, false);
        }
    }
    public partial class MbPersonOrganizationInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_person_organization_info__get_mb_attribute")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPersonOrganizationInfoGetMbAttribute(global::System.IntPtr self);
        }

        /// <summary>
        /// Returns the MbAttribute view, the same type that Duplicate returns and that IsSame and
        /// Init accept.
        /// </summary>
        public global::Net.MbAttribute GetMbAttribute()
        {
            var __ret = NStruct.MbPersonOrganizationInfoGetMbAttribute(NPtr);
            return global::Net.MbAttribute.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Explicit cast form of GetMbAttribute, linked to arg rather than this, with the same null
        /// behaviour as the other casts.
        /// </summary>
        public static explicit operator global::Net.MbAttribute(global::Net.MbPersonOrganizationInfo arg)
        {
            var __ret = NStruct.MbPersonOrganizationInfoGetMbAttribute(arg.NPtr);
            return global::Net.MbAttribute.CreateByNative(__ret, arg, false);
        }
    }
    public partial class MbPersonOrganizationInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_person_organization_info__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPersonOrganizationInfoGetMbRefItem(global::System.IntPtr self);
        }

        /// <summary>
        /// RefCount, RefInc and RefDec all go through this getter, so each reference-count
        /// operation allocates a short-lived MbRefItem wrapper.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbPersonOrganizationInfoGetMbRefItem(NPtr);
            return global::Net.MbRefItem.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.MbRefItem(global::Net.MbPersonOrganizationInfo arg)
        {
            var __ret = NStruct.MbPersonOrganizationInfoGetMbRefItem(arg.NPtr);
            return global::Net.MbRefItem.CreateByNative(__ret, arg, false);
        }
    }
    public partial class MbPersonOrganizationInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_person_organization_info__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPersonOrganizationInfoGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
        }

        /// <summary>
        /// Built like the other base-view getters: owner false and this object as link.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbPersonOrganizationInfoGetC3DMemoryLeaksVerifiable(NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbPersonOrganizationInfo arg)
        {
            var __ret = NStruct.MbPersonOrganizationInfoGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }
    }
    public partial class MbPersonOrganizationInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_person_organization_info__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPersonOrganizationInfoGetTapeBase(global::System.IntPtr self);
        }

        /// <summary>
        /// TapeBase view, wrapped the same way as the other views. The cast below links its result
        /// to arg instead.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbPersonOrganizationInfoGetTapeBase(NPtr);
            return global::Net.TapeBase.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.TapeBase(global::Net.MbPersonOrganizationInfo arg)
        {
            var __ret = NStruct.MbPersonOrganizationInfoGetTapeBase(arg.NPtr);
            return global::Net.TapeBase.CreateByNative(__ret, arg, false);
        }
    }
    public partial class MbPersonOrganizationInfo
    {
        private partial struct NStruct
        {
            /// <summary>
            /// Takes no arguments and returns the pointer of a new native object. The public
            /// constructor hands it straight to NetBase.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_person_organization_info__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPersonOrganizationInfoCreate();
        }

        /// <summary>
        /// Creates a fresh native object with owner true and no link. This differs from the views
        /// returned by the getters, which use owner false.
        /// </summary>
        public MbPersonOrganizationInfo() : base(NStruct.MbPersonOrganizationInfoCreate(), null, true)
        {
        }
    }
    public partial class MbPersonOrganizationInfo
    {
        private partial struct NStruct
        {
            /// <summary>
            /// The enum is returned by value across the boundary, so MbeAttributeType must keep the
            /// same underlying size and values as the native enum.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_person_organization_info_attribute_type")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeAttributeType MbPersonOrganizationInfoAttributeType(global::System.IntPtr self);
        }

        public global::Net.MbeAttributeType AttributeType()
        {
            var __ret = NStruct.MbPersonOrganizationInfoAttributeType(NPtr);
            return __ret;
        }
    }
    public partial class MbPersonOrganizationInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_person_organization_info_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPersonOrganizationInfoDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
        }

        /// <summary>
        /// The native copy comes back wrapped with owner true and this as link, the opposite owner
        /// setting to the view getters. KeepAlive runs after wrapping, so prm_0 stays reachable
        /// until both the call and the wrapping are done.
        /// </summary>
        public global::Net.MbAttribute Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            // The explicit cast through NetBase turns the wrapper into its native pointer, and a
            // null prm_0 becomes a zero pointer. ReferenceEquals is used so that no overloaded
            // equality operator takes part in the null test.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __ret = NStruct.MbPersonOrganizationInfoDuplicate(NPtr, __arg0);
            var __result0 = global::Net.MbAttribute.CreateByNative(__ret, this, true);
            global::System.GC.KeepAlive(prm_0);
            return __result0;
        }
    }
    public partial class MbPersonOrganizationInfo
    {
        private partial struct NStruct
        {
            /// <summary>
            /// I1 marshals the return as a one-byte bool. The default four-byte BOOL rule could
            /// misread the value the native function returns.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_person_organization_info_is_same")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPersonOrganizationInfoIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);
        }

        /// <summary>
        /// Compares this attribute with prm_0, passing accuracy through unchanged. A null prm_0 is
        /// sent as a zero pointer.
        /// </summary>
        public bool IsSame(global::Net.MbAttribute prm_0, double accuracy)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __ret = NStruct.MbPersonOrganizationInfoIsSame(NPtr, __arg0, accuracy);
            // KeepAlive sits after the call so prm_0 stays reachable, and no cleanup it runs on
            // collection can happen, until the native side has returned.
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
    }
    public partial class MbPersonOrganizationInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_person_organization_info_init")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPersonOrganizationInfoInit(global::System.IntPtr self, global::System.IntPtr prm_0);
        }

        /// <summary>
        /// Passes prm_0 to native code and returns its bool unchanged. The managed side takes no
        /// action on a false result.
        /// </summary>
        public bool Init(global::Net.MbAttribute prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __ret = NStruct.MbPersonOrganizationInfoInit(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
    }
    public partial class MbPersonOrganizationInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_person_organization_info_get_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPersonOrganizationInfoGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
        }

        /// <summary>
        /// Nothing is returned, so whatever native code does with the properties is visible only
        /// through the caller's own prm_0 object.
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            NStruct.MbPersonOrganizationInfoGetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }
    }
    public partial class MbPersonOrganizationInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_person_organization_info_get_property_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbePrompt MbPersonOrganizationInfoGetPropertyName(global::System.IntPtr self);
        }

        /// <summary>
        /// Returns the MbePrompt value produced natively, with no managed mapping.
        /// </summary>
        public global::Net.MbePrompt GetPropertyName()
        {
            var __ret = NStruct.MbPersonOrganizationInfoGetPropertyName(NPtr);
            return __ret;
        }
    }
    public partial class MbPersonOrganizationInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_person_organization_info_name_one_line")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPersonOrganizationInfoNameOneLine(global::System.IntPtr self);
        }

        /// <summary>
        /// The returned string wrapper is created with owner true and this as link, in contrast to
        /// the view getters.
        /// </summary>
        public global::Net.StdBasicStringTchar NameOneLine()
        {
            var __ret = NStruct.MbPersonOrganizationInfoNameOneLine(NPtr);
            return global::Net.StdBasicStringTchar.CreateByNative(__ret, this, true);
        }
    }
    public partial class MbPersonOrganizationInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_person_organization_info_organization_one_line")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPersonOrganizationInfoOrganizationOneLine(global::System.IntPtr self);
        }

        /// <summary>
        /// Same ownership pattern as NameOneLine: a new string wrapper with owner true, linked to
        /// this.
        /// </summary>
        public global::Net.StdBasicStringTchar OrganizationOneLine()
        {
            var __ret = NStruct.MbPersonOrganizationInfoOrganizationOneLine(NPtr);
            return global::Net.StdBasicStringTchar.CreateByNative(__ret, this, true);
        }
    }
    public partial class MbPersonOrganizationInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_person_organization_info_set_organization")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPersonOrganizationInfoSetOrganization(global::System.IntPtr self, global::System.IntPtr initOrgId, global::System.IntPtr initOrgLabel, global::System.IntPtr initOrgDesc);
        }

        /// <summary>
        /// The three string wrappers are converted one by one, so any of them may be null and is
        /// then sent as a zero pointer. All three are kept alive until the native call returns.
        /// </summary>
        public void SetOrganization(global::Net.StdBasicStringTchar initOrgId, global::Net.StdBasicStringTchar initOrgLabel, global::Net.StdBasicStringTchar initOrgDesc)
        {
            var __arg0 = ReferenceEquals(initOrgId, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)initOrgId;
            var __arg1 = ReferenceEquals(initOrgLabel, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)initOrgLabel;
            var __arg2 = ReferenceEquals(initOrgDesc, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)initOrgDesc;
            NStruct.MbPersonOrganizationInfoSetOrganization(NPtr, __arg0, __arg1, __arg2);
            global::System.GC.KeepAlive(initOrgId);
            global::System.GC.KeepAlive(initOrgLabel);
            global::System.GC.KeepAlive(initOrgDesc);
        }
    }
    public partial class MbPersonOrganizationInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_person_organization_info_get_organization_details")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPersonOrganizationInfoGetOrganizationDetails(global::System.IntPtr self, global::System.IntPtr oOrgId, global::System.IntPtr oOrgLabel, global::System.IntPtr oOrgDesc);
        }

        /// <summary>
        /// Returns nothing and hands the three caller-supplied string wrappers to native code by
        /// pointer. Any values can only come back through those objects, so callers must create
        /// them beforehand.
        /// </summary>
        public void GetOrganizationDetails(global::Net.StdBasicStringTchar oOrgId, global::Net.StdBasicStringTchar oOrgLabel, global::Net.StdBasicStringTchar oOrgDesc)
        {
            var __arg0 = ReferenceEquals(oOrgId, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)oOrgId;
            var __arg1 = ReferenceEquals(oOrgLabel, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)oOrgLabel;
            var __arg2 = ReferenceEquals(oOrgDesc, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)oOrgDesc;
            NStruct.MbPersonOrganizationInfoGetOrganizationDetails(NPtr, __arg0, __arg1, __arg2);
            global::System.GC.KeepAlive(oOrgId);
            global::System.GC.KeepAlive(oOrgLabel);
            global::System.GC.KeepAlive(oOrgDesc);
        }
    }
    public partial class MbPersonOrganizationInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_person_organization_info_set_person_organization")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPersonOrganizationInfoSetPersonOrganization(global::System.IntPtr self, global::System.IntPtr person, global::System.IntPtr organization);
        }

        /// <summary>
        /// Takes the person and organization strings as two separate wrappers. KeepAlive keeps both
        /// reachable until the native call returns.
        /// </summary>
        public void SetPersonOrganization(global::Net.StdBasicStringTchar person, global::Net.StdBasicStringTchar organization)
        {
            var __arg0 = ReferenceEquals(person, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)person;
            var __arg1 = ReferenceEquals(organization, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)organization;
            NStruct.MbPersonOrganizationInfoSetPersonOrganization(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(person);
            global::System.GC.KeepAlive(organization);
        }
    }
    public partial class MbPersonOrganizationInfo
    {
        private partial struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_person_organization_info_add_role")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPersonOrganizationInfoAddRole(global::System.IntPtr self, global::System.IntPtr role);
        }

        /// <summary>
        /// Sends one role string per call. Repeated or null roles are passed to native code without
        /// any managed check.
        /// </summary>
        public void AddRole(global::Net.StdBasicStringTchar role)
        {
            var __arg0 = ReferenceEquals(role, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)role;
            NStruct.MbPersonOrganizationInfoAddRole(NPtr, __arg0);
            global::System.GC.KeepAlive(role);
        }
    }
    public partial class MbPersonOrganizationInfo
    {
        /// <summary>
        /// Implements the IRefItem count through the MbRefItem view, returning GetUseCount's result
        /// as long. The view is not cached, so each read creates a new wrapper.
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
