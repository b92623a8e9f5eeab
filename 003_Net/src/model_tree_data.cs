/*
 * Gives managed access to item data used by the model tree: a static helper that builds item data
 * from an attribute, a wrapper over the base item data type, and a wrapper over a prompt-bearing
 * base that converts to it. Each wrapper keeps a native pointer, destroys it through the native
 * library when released, and sends every call to a "capi" entry point on that pointer. The factory
 * methods, in both wrapper types and in the helper, return new C3DItemDataBase wrappers with null
 * as link and true as owner. Prompt getters also pass true as owner but link the string wrapper to
 * its source, while the conversion from the prompt base links to its source with false as owner.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Create <see cref="Net.C3DItemDataBase"/> for attribute in tree.</para>
    /// </summary>
    public unsafe class model_tree_data_c
    {
        /// <summary>
        /// A null attr goes as a zero pointer. The result gets null as link, so nothing in it keeps
        /// attr reachable once GC.KeepAlive has run after the native call.
        /// </summary>
        public static Net.C3DItemDataBase CreateAttributeData(Net.MbAttribute attr)
        {
            var __ret = Net.C3DItemDataBase.CreateByNative(NStruct.ModelTreeDataCreateAttributeData((attr is object) ? (global::System.IntPtr)(Net.NetBase) attr : IntPtr.Zero), null, true);
            GC.KeepAlive(attr);
            return __ret;
        }
        
        /// <summary>
        /// Single cdecl entry point into "capi" for the attribute helper.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="model_tree_data_create_attribute_data")]
            internal static extern global::System.IntPtr ModelTreeDataCreateAttributeData(global::System.IntPtr attr);
        }
    }
    /// <summary>
    /// <para>Base item data for value type data.</para>
    /// </summary>
    public unsafe class C3DItemDataBase : NetBase
    {
        
        /// <summary>
        /// Private, so instances come only from CreateByNative and the static factories.
        /// </summary>
        private C3DItemDataBase(System.IntPtr native, NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing pointer without a native create call; new hides NetBase's static
        /// CreateByNative so the result has this type.
        /// </summary>
        public static new C3DItemDataBase CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new C3DItemDataBase(native, _link, owner);
        }

        /// <summary>
        /// NetBase calls this with the stored pointer, which goes to the native destroy entry
        /// point; HasDestroyImpl returns true to match.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.C3DItemDataBaseDestroy(n);
        }
        public override bool HasDestroyImpl {get{ return true;}}
        
        // internal namespace 'Net'
        public global::System.IntPtr Downcast(Net.CstTypes downcast_type)
        {
            // The native result is returned as a raw IntPtr, not a wrapper, so no link or owner is
            // attached and wrapping it in a matching type is left to the caller. downcast_type
            // crosses by value as its enum integer.
            var __ret = NStruct.C3DItemDataBaseDowncast(NPtr, downcast_type);
            return __ret;
        }
        
        public Net.C3DMbeItemDataType Type()
        {
            // The native enum value is returned as is, marshalled through its underlying integer
            // type.
            var __ret = NStruct.C3DItemDataBaseType(NPtr);
            return __ret;
        }
        
        public ulong Size(Net.WriterC prm_0)
        {
            // A null writer goes as a zero pointer and is kept reachable until the call returns;
            // the result is an unsigned 64-bit count from native code.
            var __ret = NStruct.C3DItemDataBaseSize(NPtr, (prm_0 is object) ? (global::System.IntPtr)(Net.NetBase) prm_0 : IntPtr.Zero);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        public bool IgnoreValue()
        {
            // One byte is read through the I1 marshalling on the declaration, nonzero meaning
            // true.
            var __ret = NStruct.C3DItemDataBaseIgnoreValue(NPtr);
            return __ret;
        }
        
        public void SetIgnoreValue(bool ignore)
        {
            // Pairs with IgnoreValue; the flag is passed unchanged.
            NStruct.C3DItemDataBaseSetIgnoreValue(NPtr, ignore);
        }
        
        public Net.StdBasicStringTchar GetPrompt()
        {
            // The string wrapper gets true as owner, unlike the node accessors, and this item as
            // link.
            var __ret = Net.StdBasicStringTchar.CreateByNative(NStruct.C3DItemDataBaseGetPrompt(NPtr), this, true);
            return __ret;
        }
        
        public void SetPrompt(Net.StdBasicStringTchar prm_0)
        {
            // The string is passed as a raw pointer, a null one as zero; no AddLink call is made,
            // so the item keeps no managed reference to prm_0 after GC.KeepAlive.
            NStruct.C3DItemDataBaseSetPrompt(NPtr, (prm_0 is object) ? (global::System.IntPtr)(Net.NetBase) prm_0 : IntPtr.Zero);
            GC.KeepAlive(prm_0);
        }
        
        public static Net.C3DItemDataBase Create(Net.C3DMbeItemDataType type)
        {
            // Builds native data from a type value alone; the wrapper has null as link and true as
            // owner.
            var __ret = Net.C3DItemDataBase.CreateByNative(NStruct.C3DItemDataBaseCreatePrmsC3DMbeItemDataType(type), null, true);
            return __ret;
        }
        
        public static Net.C3DItemDataBase Create(Net.C3DItemDataBase item)
        {
            // Native construction from another item; a null item goes as a zero pointer, and the
            // result is not linked to item.
            var __ret = Net.C3DItemDataBase.CreateByNative(NStruct.C3DItemDataBaseCreatePrmsC3DItemDataBase((item is object) ? (global::System.IntPtr)(Net.NetBase) item : IntPtr.Zero), null, true);
            GC.KeepAlive(item);
            return __ret;
        }
        
        /// <summary>
        /// Cdecl entry points into "capi" taking the native item as self, except the two create
        /// functions, which take only their argument.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_item_data_base__destroy")]
            internal static extern void C3DItemDataBaseDestroy(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_item_data_base__downcast")]
            internal static extern global::System.IntPtr C3DItemDataBaseDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_item_data_base_type")]
            internal static extern Net.C3DMbeItemDataType C3DItemDataBaseType(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_item_data_base_size")]
            internal static extern ulong C3DItemDataBaseSize(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_item_data_base_ignore_value")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DItemDataBaseIgnoreValue(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_item_data_base_set_ignore_value")]
            internal static extern void C3DItemDataBaseSetIgnoreValue(global::System.IntPtr self, bool ignore);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_item_data_base_get_prompt")]
            internal static extern global::System.IntPtr C3DItemDataBaseGetPrompt(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_item_data_base_set_prompt")]
            internal static extern void C3DItemDataBaseSetPrompt(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_item_data_base_create_prms_c_3d_mbe_item_data_type")]
            internal static extern global::System.IntPtr C3DItemDataBaseCreatePrmsC3DMbeItemDataType(Net.C3DMbeItemDataType type);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_item_data_base_create_prms_c_3d_item_data_base")]
            internal static extern global::System.IntPtr C3DItemDataBaseCreatePrmsC3DItemDataBase(global::System.IntPtr item);
        }
    }
    /// <summary>
    /// <para>Base for data types with prompt text.</para>
    /// </summary>
    public unsafe class C3DPromptAttrBase : NetBase
    {
        
        private C3DPromptAttrBase(System.IntPtr native, NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }

        public static new C3DPromptAttrBase CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new C3DPromptAttrBase(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.C3DPromptAttrBaseDestroy(n);
        }
        public override bool HasDestroyImpl {get{ return true;}}
        
        // internal namespace 'Net'
        /// <summary>
        /// <para>Runtime type inspection.</para>
        /// </summary>
        /// <returns>A pointer to the requested type.</returns>
        public Net.C3DItemDataBase GetC3DItemDataBase()
        {
            // The native call gives this object seen as the base item data type; the wrapper is
            // linked here and gets false as owner.
            var __ret = NStruct.C3DPromptAttrBaseGetC3DItemDataBase(NPtr);
            var __result0 = Net.C3DItemDataBase.CreateByNative(__ret, this, false);
            return __result0;
        }
        /// <summary>
        /// <para>Explicit conversion using C style cast operator.</para>
        /// </summary>
        public static explicit operator Net.C3DItemDataBase(Net.C3DPromptAttrBase arg)
        {
            // Same steps as GetC3DItemDataBase with arg as the link; a null arg throws
            // NullReferenceException on arg.NPtr before any native call.
            var __ret = NStruct.C3DPromptAttrBaseGetC3DItemDataBase(arg.NPtr);
            var __result0 = Net.C3DItemDataBase.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        public Net.StdBasicStringTchar GetPrompt()
        {
            // Same wrapping as C3DItemDataBase.GetPrompt: true as owner, this object as link.
            var __ret = Net.StdBasicStringTchar.CreateByNative(NStruct.C3DPromptAttrBaseGetPrompt(NPtr), this, true);
            return __ret;
        }
        
        public void SetPrompt(Net.StdBasicStringTchar p)
        {
            // A null p goes as a zero pointer; p is not linked to this object.
            NStruct.C3DPromptAttrBaseSetPrompt(NPtr, (p is object) ? (global::System.IntPtr)(Net.NetBase) p : IntPtr.Zero);
            GC.KeepAlive(p);
        }
        
        public static Net.C3DItemDataBase Create2(Net.C3DMbeItemDataType type)
        {
            // Returns a C3DItemDataBase, not a C3DPromptAttrBase, with null as link and true as
            // owner; type passes through unchanged.
            var __ret = Net.C3DItemDataBase.CreateByNative(NStruct.C3DPromptAttrBaseCreate2PrmsC3DMbeItemDataType(type), null, true);
            return __ret;
        }
        
        public static Net.C3DItemDataBase Create2(Net.C3DItemDataBase item)
        {
            // A null item goes as a zero pointer; the result is not linked to item, which
            // GC.KeepAlive holds only until the native call has returned.
            var __ret = Net.C3DItemDataBase.CreateByNative(NStruct.C3DPromptAttrBaseCreate2PrmsC3DItemDataBase((item is object) ? (global::System.IntPtr)(Net.NetBase) item : IntPtr.Zero), null, true);
            GC.KeepAlive(item);
            return __ret;
        }
        
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_prompt_attr_base__destroy")]
            internal static extern void C3DPromptAttrBaseDestroy(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_prompt_attr_base__get_c_3d_item_data_base")]
            internal static extern global::System.IntPtr C3DPromptAttrBaseGetC3DItemDataBase(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_prompt_attr_base_get_prompt")]
            internal static extern global::System.IntPtr C3DPromptAttrBaseGetPrompt(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_prompt_attr_base_set_prompt")]
            internal static extern void C3DPromptAttrBaseSetPrompt(global::System.IntPtr self, global::System.IntPtr p);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_prompt_attr_base_create_2_prms_c_3d_mbe_item_data_type")]
            internal static extern global::System.IntPtr C3DPromptAttrBaseCreate2PrmsC3DMbeItemDataType(Net.C3DMbeItemDataType type);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_prompt_attr_base_create_2_prms_c_3d_item_data_base")]
            internal static extern global::System.IntPtr C3DPromptAttrBaseCreate2PrmsC3DItemDataBase(global::System.IntPtr item);
        }
    }
}
