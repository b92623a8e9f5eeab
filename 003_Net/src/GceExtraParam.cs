/*
 * Wraps a native parameter object from the "capi" library, keeping its pointer in the NetBase base
 * class. The public constructor asks the library to create a new object and passes true as the
 * owner flag. CreateByNative instead wraps a pointer obtained elsewhere, using the owner flag the
 * caller supplies. Each accessor passes NPtr as the first argument to the matching native entry
 * point, and RemoveNativePtr hands a pointer to the native destroy routine.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// \brief GCE 銘柄追加のためのパラメーター
    /// </summary>
    public unsafe class GceExtraParam : NetBase
    {
        ///<summary>
        ///<para>Constructor which creates an instance that points to an already</para>
        ///<para>allocated native object.</para>
        ///<para>Do NOT call this constructor directly, use the static CreateByNative() instead.</para>
        ///</summary>
        private GceExtraParam(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        ///<summary>
        ///<para>Creates a new instance that points to an already</para>
        ///<para>allocated native object.</para>
        ///</summary>
        public static new GceExtraParam CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            // No native call is made here; the pointer, link and owner flag go to the base
            // constructor unchanged.
            return new GceExtraParam(native, _link, owner);
        }

        /// <summary>
        /// Releases the pointer through the library's own destroy routine rather than any managed
        /// free.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.GceExtraParamDestroy(n);
        }

        /// <summary>
        /// True because RemoveNativePtr above supplies a destroy implementation.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        // <summary>
        // <para>ファンクションＩＤを返す</para>
        // </summary>
        public UInt64 GetFuncid()
        {
            var arg0 = this.NPtr;
            // UInt64 and ulong are the same type, so the native value is returned without
            // conversion.
            var __ret = NStruct.GceExtraParamGetFuncid(arg0);
            var __result0 = __ret;
            return __result0;
        }

        // <summary>
        // <para>ファンクションＩＤを指定する</para>
        // </summary>
        public void SetFuncid(UInt64 prm)
        {
            var arg0 = this.NPtr;
            // Writes the ID into the native object that NPtr refers to.
            NStruct.GceExtraParamSetFuncid(arg0, prm);
        }

        // <summary>
        // <para>ファンクションデータを返す</para>
        // </summary>
        public IntPtr GetFuncdata()
        {
            var arg0 = this.NPtr;
            // Only the raw address is returned; this class neither wraps it nor frees it.
            var __ret = NStruct.GceExtraParamGetFuncdata(arg0);
            var __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// <para> public contructor</para>
        /// </summary>
        public GceExtraParam() : this(NStruct.GceExtraParamCreate(), null, true)
        {
        }

        /// <summary>
        /// Each entry uses Cdecl and names the exported symbol explicitly, so the C# method names
        /// can differ from the library's.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Skips the runtime's stack-walk permission check on each call, where code access
            /// security is enforced.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_extra__param__destroy")]
            internal static extern void GceExtraParamDestroy(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_extra__param__get_funcid")]
            internal static extern ulong GceExtraParamGetFuncid(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_extra__param__set_funcid")]
            internal static extern void GceExtraParamSetFuncid(IntPtr self, ulong prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_extra__param__get_funcdata")]
            internal static extern IntPtr GceExtraParamGetFuncdata(IntPtr self);

            /// <summary>
            /// Called by the public constructor; the returned pointer becomes that instance's
            /// native object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_extra__param__create")]
            internal static extern IntPtr GceExtraParamCreate();
        }

    }
}
