/*
 * Wraps a native properties list so C# can name it and look up entries in it. The public
 * constructor asks capi to create a new list and keeps it with owner true, while CreateByNative
 * wraps a pointer made elsewhere. Name reads and writes come in pairs that differ only in type,
 * MbePrompt or ulong, and each form goes to its own entry point. The two FindByPrompt overloads
 * likewise differ only in argument order and return type. Every call goes through the externs in
 * NStruct.
 */
using System;
using System.Runtime.InteropServices;

using System.Security;

namespace Net
{
    /// <summary>
    ///<para> Define class MbProperties</para>
    /// </summary>
    public unsafe partial class MbProperties : Net.NetBase
    {
        private MbProperties(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing list pointer without creating one. owner defaults to false unless the
        /// caller passes true.
        /// </summary>
        public static new global::Net.MbProperties CreateByNative(global::System.IntPtr native, Net.NetBase _link = null, bool owner = false)
        {
            return new Net.MbProperties(native, _link, owner);
        }

        /// <summary>
        /// Release hook: sends the given pointer to the list's own native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbProperties.NStruct.MbPropertiesDestroy((global::System.IntPtr)n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// The native list is created before the base constructor runs. Its pointer reaches NetBase
        /// with no link and with owner set to true.
        /// </summary>
        public MbProperties() :
            base(Net.MbProperties.NStruct.MbPropertiesCreate(), null, true)
        {
        }

        /// <summary>
        /// Returns the ulong from the get_name entry point. Name, below, reads an MbePrompt from a
        /// separate entry point.
        /// </summary>
        public ulong GetName()
        {
            var __ret = global::Net.MbProperties.NStruct.MbPropertiesGetName((global::System.IntPtr)NPtr);
            return __ret;
        }

        public Net.MbePrompt Name()
        {
            var __ret = global::Net.MbProperties.NStruct.MbPropertiesName((global::System.IntPtr)NPtr);
            return __ret;
        }

        /// <summary>
        /// The argument type picks the native function. An MbePrompt goes to the mbe_prompt entry
        /// point, and a ulong goes to the overload below.
        /// </summary>
        public void SetName(Net.MbePrompt s)
        {
            global::Net.MbProperties.NStruct.MbPropertiesSetNamePrmsMbePrompt((global::System.IntPtr)NPtr, s);
        }

        /// <summary>
        /// A uint or ushort argument converts implicitly to ulong and ends up here, reaching the
        /// size_t entry point. An MbePrompt goes to the overload above.
        /// </summary>
        public void SetName(ulong s)
        {
            global::Net.MbProperties.NStruct.MbPropertiesSetNamePrmsSizeT((global::System.IntPtr)NPtr, s);
        }

        /// <summary>
        /// The result is created with owner false, so releasing it leaves the found native property
        /// to the list. It is also linked to this list. A null native result
        /// still gets a wrapper, so callers must check the wrapped pointer.
        /// </summary>
        public global::Net.MbProperty FindByPrompt(Net.MbePrompt p, uint type)
        {
            var __ret = global::Net.MbProperties.NStruct.MbPropertiesFindByPromptPrmsMbePromptUintConst((global::System.IntPtr)NPtr, p, type);
            return global::Net.MbProperty.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Performs the same lookup by prompt and type, but the reversed argument order reaches a
        /// different entry point and returns a plain ulong instead of a wrapped property. For
        /// example, FindByPrompt(p, 3) yields an MbProperty, while FindByPrompt(3, p) yields a
        /// number.
        /// </summary>
        public ulong FindByPrompt(uint type, Net.MbePrompt p)
        {
            var __ret = global::Net.MbProperties.NStruct.MbPropertiesFindByPromptPrmsUintMbePromptConst((global::System.IntPtr)NPtr, type, p);
            return __ret;
        }

        internal partial struct NStruct
        {
            /// <summary>
            /// All imports bind to capi with Cdecl. Every one except MbPropertiesCreate takes the
            /// list pointer as self, and MbPropertiesCreate takes no arguments and returns the new
            /// pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_properties__destroy")]
            internal static extern void MbPropertiesDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_properties__create")]
            internal static extern global::System.IntPtr MbPropertiesCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_properties_get_name")]
            internal static extern ulong MbPropertiesGetName(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_properties_name")]
            internal static extern Net.MbePrompt MbPropertiesName(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_properties_set_name_prms_mbe_prompt")]
            internal static extern void MbPropertiesSetNamePrmsMbePrompt(global::System.IntPtr self, Net.MbePrompt s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_properties_set_name_prms_size_t")]
            internal static extern void MbPropertiesSetNamePrmsSizeT(global::System.IntPtr self, ulong s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_properties_find_by_prompt_prms_mbe_prompt_uint_const")]
            internal static extern global::System.IntPtr MbPropertiesFindByPromptPrmsMbePromptUintConst(global::System.IntPtr self, Net.MbePrompt p, uint type);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_properties_find_by_prompt_prms_uint_mbe_prompt_const")]
            internal static extern ulong MbPropertiesFindByPromptPrmsUintMbePromptConst(global::System.IntPtr self, uint type, Net.MbePrompt p);
        }
    }
}
