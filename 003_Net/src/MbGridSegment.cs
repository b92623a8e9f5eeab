/*
 * Binds a native segment that holds size_t face values. It can be created empty or from a
 * StdVectorSizeT. The faces come back whole through GetFaces, which wraps the returned native
 * vector, or one at a time through GetFaceCount and GetFace. Every call forwards NPtr to a Cdecl
 * entry in NStruct.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class MbGridSegment : NetBase
    {
        MbGridSegment(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MbGridSegment CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbGridSegment(native, _link, owner);
        }
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbGridSegmentDestroy(n);
        }

        public override bool HasDestroyImpl => true;
        public MbGridSegment()
            : base(NStruct.MbGridSegmentCreate(), null, true)
        {
        }

        /// <summary>
        /// Steps run in a fixed order: NetBase gets IntPtr.Zero, the vector is converted and passed
        /// to the native create entry, and SetNative installs the result. AddLink then records
        /// initFaces on this wrapper, and KeepAlive holds the vector until all of that is done. A
        /// null vector is sent as IntPtr.Zero.
        /// </summary>
        public MbGridSegment(Net.StdVectorSizeT initFaces)
            : base(IntPtr.Zero, null, true)
        {
            var __ptr = initFaces == null ? IntPtr.Zero : (IntPtr) initFaces;
            var __ret = NStruct.MbGridSegmentCreatePrmsStdVectorSizeT(__ptr);
            SetNative(__ret);
            AddLink(initFaces);
            GC.KeepAlive(initFaces);
        }

        /// <summary>
        /// Returns a new StdVectorSizeT wrapper on each call, linked to this segment and flagged as
        /// owner of the pointer the native entry returns.
        /// </summary>
        public Net.StdVectorSizeT GetFaces()
        {
            return Net.StdVectorSizeT.CreateByNative(NStruct.MbGridSegmentGetFaces(NPtr), this, true);
        }

        public ulong GetFaceCount()
        {
            return NStruct.MbGridSegmentGetFaceCount(NPtr);
        }

        /// <summary>
        /// idx and the result are size_t values carried as ulong. No bounds check happens here, so
        /// compare idx with GetFaceCount before calling.
        /// </summary>
        public ulong GetFace(ulong idx)
        {
            return NStruct.MbGridSegmentGetFace(NPtr, idx);
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_segment__destroy")]
            internal static extern void MbGridSegmentDestroy(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_segment__create")]
            internal static extern System.IntPtr MbGridSegmentCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_segment__create_prms_std_vector_size_t")]
            internal static extern System.IntPtr MbGridSegmentCreatePrmsStdVectorSizeT(System.IntPtr initFaces);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_segment_get_faces")]
            internal static extern System.IntPtr MbGridSegmentGetFaces(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_segment_get_face_count")]
            internal static extern ulong MbGridSegmentGetFaceCount(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_segment_get_face")]
            internal static extern ulong MbGridSegmentGetFace(System.IntPtr self, ulong idx);
        }
    }
}
