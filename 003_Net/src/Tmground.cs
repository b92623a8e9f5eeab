/*
 * Wraps a native ground object built from a single MbPlacement3D. The constructor turns the
 * placement into a pointer, calls the capi create entry point, installs the result with SetNative,
 * and then links the placement and keeps it alive across the call. The other members pass NPtr to
 * NStruct: they return an ItGeom view wrapped without ownership, a UTF-16 name decoded through
 * MarshalUtil, and the results of the native AddRef and Release calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class Tmground : NetBase
    {
        /// <summary>
        /// Adopts an existing pointer; CreateByNative is its only caller.
        /// </summary>
        private Tmground(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static Tmground CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new Tmground(native, _link, owner);
        }

        /// <summary>
        /// Destroys the pointer passed in, through tmground__destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.TmgroundDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Wraps the ItGeom view with owner set to false and this ground as the link. The explicit
        /// operator repeats these steps, and a null arg throws NullReferenceException at arg.NPtr.
        /// </summary>
        public Net.ItGeom GetItGeom()
        {
            global::System.IntPtr __ret = NStruct.TmgroundGetItGeom(NPtr);
            Net.ItGeom __result0 = global::Net.ItGeom.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator Net.ItGeom(Tmground arg)
        {
            global::System.IntPtr __ret0 = NStruct.TmgroundGetItGeom(arg.NPtr);
            Net.ItGeom __result01 = global::Net.ItGeom.CreateByNative(__ret0, arg, false);
            return __result01;
        }

        /// <summary>
        /// Starts from a zero pointer so the body can convert p before SetNative installs the
        /// created pointer.
        /// </summary>
        public Tmground(Net.MbPlacement3D p) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null placement reaches native code as IntPtr.Zero.
            var __arg0 = p is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)p);
            var __ret = NStruct.TmgroundCreatePrmsMbPlacement3D(__arg0);
            SetNative(__ret);
            // Linking p and then calling GC.KeepAlive keeps the placement wrapper from being
            // finalized while native code may still be reading its pointer during the create call.
            AddLink(p);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Decodes the returned pointer as UTF-16 text using Encoding.Unicode.
        /// </summary>
        public string GetName()
        {
            var __ret = NStruct.TmgroundGetName(NPtr);
            global::System.String __result0 = CppSharp.Runtime.MarshalUtil.GetString(global::System.Text.Encoding.Unicode, __ret);
            return __result0;
        }

        /// <summary>
        /// Returns the long from the native add-ref entry point. Release below is its counterpart;
        /// both are separate from the destroy call.
        /// </summary>
        public long AddRef()
        {
            long __ret = NStruct.TmgroundAddRef(NPtr);
            return __ret;
        }

        public long Release()
        {
            long __ret = NStruct.TmgroundRelease(NPtr);
            return __ret;
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tmground__destroy")]
            internal static extern void TmgroundDestroy(global::System.IntPtr self);

            /// <summary>
            /// The entry point name begins with a double underscore and must match the export
            /// exactly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__tmground__get_it_geom")]
            internal static extern global::System.IntPtr TmgroundGetItGeom(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tmground__create_prms_mb_placement_3d")]
            internal static extern global::System.IntPtr TmgroundCreatePrmsMbPlacement3D(global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tmground_get_name")]
            internal static extern global::System.IntPtr TmgroundGetName(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tmground_add_ref")]
            internal static extern long TmgroundAddRef(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tmground_release")]
            internal static extern long TmgroundRelease(global::System.IntPtr self);
        }
    }
}
