/*
 * Holds the wrapper's private plumbing: how instances are built around a native pointer, how the
 * handle is released, and the P/Invoke table that every method calls. Wrappers made by the public
 * constructor own their handle. CreateByNative leaves owner false unless the caller passes true.
 * Release goes through the NetBase override RemoveNativePtr, which calls the native destroy entry
 * point.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public unsafe partial class MbPolymeshVertexProperty : NetBase
    {
        /// <summary>
        /// Private, so outside code must go through the public constructor or CreateByNative, and
        /// both of those end up here.
        /// </summary>
        private MbPolymeshVertexProperty(global::System.IntPtr native, Net.NetBase _link = null, bool owner = false) : base(native, _link, owner) {}

        /// <summary>
        /// Wraps a pointer obtained elsewhere without creating a new native object.
        /// </summary>
        public static unsafe MbPolymeshVertexProperty CreateByNative(global::System.IntPtr native, Net.NetBase _link = null, bool owner = default(bool))
        {
            return new MbPolymeshVertexProperty(native, _link, owner);
        }

        /// <summary>
        /// Works on the handle passed in rather than reading NPtr, and frees it with the native
        /// destroy function.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbPolymeshVertexPropertyDestroy(n );
        }

        /// <summary>
        /// Tells NetBase that this type supplies a real destroy implementation through
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;


        /// <summary>
        /// Every entry point uses the Cdecl convention, and each EntryPoint string must match an
        /// export of the capi library exactly, or the first call to it throws
        /// EntryPointNotFoundException.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_vertex_property__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void MbPolymeshVertexPropertyDestroy(global::System.IntPtr self);

            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code security stack walk
            /// on each call.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_polymesh_vertex_property__get_mb_polymesh_property_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                global::System.IntPtr MbPolymeshVertexPropertyGetMbPolymeshPropertyBase(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_polymesh_vertex_property__get_mb_property")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                global::System.IntPtr MbPolymeshVertexPropertyGetMbProperty(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_vertex_property__get__edge")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                uint MbPolymeshVertexPropertyGetEdge(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_vertex_property__set__edge")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void MbPolymeshVertexPropertySetEdge(global::System.IntPtr self, uint prm);

            /// <summary>
            /// n is marshalled as an unsigned 32-bit value, matching the uint32 in the entry point
            /// name.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_vertex_property__create_prms_mbe_prompt_mb_polymesh_uint32")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                global::System.IntPtr MbPolymeshVertexPropertyCreatePrmsMbePromptMbPolymeshUint32(MbePrompt name, global::System.IntPtr topo, uint n);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_vertex_property_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void MbPolymeshVertexPropertyGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// prm_1 is a 64-bit unsigned value on every platform, and v is an untyped pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_vertex_property__get_property_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void MbPolymeshVertexPropertyGetPropertyValue(global::System.IntPtr self, global::System.IntPtr v, ulong prm_1);
        }
    }
}
