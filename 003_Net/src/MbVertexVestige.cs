/*
 * Wraps a native vertex vestige handle and gives access to its point, visibility and type. Three
 * base views, MbBaseVestige, TapeBase and C3DMemoryLeaksVerifiable, come from separate native
 * getters. Each view is offered as a method and as an explicit cast, and both build a new wrapper
 * with owner false and the vertex as link. The point is wrapped with owner true. TransformPoint
 * sends a matrix handle to native code and keeps the matrix alive through the call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    #region Dependencies

    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #endregion

    public class MbVertexVestige : Net.NetBase
    {
        private MbVertexVestige(global::System.IntPtr native,
            Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static new global::Net.MbVertexVestige CreateByNative(
            global::System.IntPtr native, Net.NetBase _link,
            bool owner)
        {
            return new global::Net.MbVertexVestige(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            // Releases the native object through mb_vertex_vestige__destroy; HasDestroyImpl
            // returns true to match.
            NStruct.MbVertexVestigeDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        public MbBaseVestige GetMbBaseVestige()
        {
            // Each call asks native code for the MbBaseVestige view and wraps it anew, so
            // MbBaseVestige members can be called through the result.
            return Net.MbBaseVestige.CreateByNative(NStruct.MbVertexVestigeGetMbBaseVestige(NPtr), this, false);
        }

        public static explicit operator Net.MbBaseVestige(Net.MbVertexVestige arg)
        {
            // Same native call as GetMbBaseVestige; a null arg throws NullReferenceException when
            // arg.NPtr is read.
            return Net.MbBaseVestige.CreateByNative(NStruct.MbVertexVestigeGetMbBaseVestige(arg.NPtr), arg, false);
        }
        public TapeBase GetTapeBase()
        {
            // The TapeBase view is fetched and wrapped the same way, with owner false and this
            // vertex as link.
            return Net.TapeBase.CreateByNative(NStruct.MbVertexVestigeGetTapeBase(NPtr), this, false);
        }

        public static explicit operator Net.TapeBase(Net.MbVertexVestige arg)
        {
            return Net.TapeBase.CreateByNative(NStruct.MbVertexVestigeGetTapeBase(arg.NPtr), arg, false);
        }
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbVertexVestigeGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbVertexVestige arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbVertexVestigeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        // <summary>
        // <para>Вернуть вид разверстки.</para>
        // </summary>
        public Net.MbBaseVestige.Type NGetType()
        {
            // The native uint is marshalled directly as MbBaseVestige.Type, so a code outside
            // VtNone to VtMeshEdge arrives as an unnamed enum value; Enum.IsDefined can detect
            // that.
            return NStruct.MbVertexVestigeGetType(NPtr);
        }

        // <summary>
        // <para>Проверить видимость.</para>
        // </summary>
        public bool IsVisible()
        {
            // The result is marshalled as a one-byte bool because of the I1 attribute on the
            // import; the default four-byte BOOL marshalling would also read bytes the native
            // function did not set.
            return NStruct.MbVertexVestigeIsVisible(NPtr);
        }

        // <summary>
        // <para>Получить точку.</para>
        // </summary>
        public Net.MbCartPoint GetPoint()
        {
            // The point is wrapped with owner true and this vertex as link, unlike the three base
            // views.
            return Net.MbCartPoint.CreateByNative(NStruct.MbVertexVestigeGetPoint(NPtr), this, true);
        }

        // <summary>
        // <para>Преобразовать точку.</para>
        // </summary>
        public void TransformPoint(Net.MbMatrix mtr)
        {
            // ReferenceEquals tests for null without going through any == operator MbMatrix may
            // define; a null matrix becomes a zero handle.
            var __arg0 = ReferenceEquals(mtr, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mtr;
            NStruct.MbVertexVestigeTransformPoint(NPtr, __arg0);
            // Keeps mtr reachable until the native transform has returned.
            global::System.GC.KeepAlive(mtr);
        }

#region native functions

        /// <summary>
        /// P/Invoke table: each entry is Cdecl from "capi"; a changed EntryPoint string fails at
        /// the first call with EntryPointNotFoundException, and a changed signature passes wrong
        /// arguments.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_vertex_vestige__destroy")]
            internal static extern void MbVertexVestigeDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_vertex_vestige__get_mb_base_vestige")]
            internal static extern global::System.IntPtr MbVertexVestigeGetMbBaseVestige(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_vertex_vestige__get_tape_base")]
            internal static extern global::System.IntPtr MbVertexVestigeGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_vertex_vestige__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbVertexVestigeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_vertex_vestige_get_type")]
            internal static extern Net.MbBaseVestige.Type MbVertexVestigeGetType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_vertex_vestige_is_visible")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbVertexVestigeIsVisible(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_vertex_vestige_get_point")]
            internal static extern global::System.IntPtr MbVertexVestigeGetPoint(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_vertex_vestige_transform_point")]
            internal static extern void MbVertexVestigeTransformPoint(global::System.IntPtr self, global::System.IntPtr mtr);
        }
    #endregion
    }
}
