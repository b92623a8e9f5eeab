/*
 * Wraps a native extended face index from the "capi" library whose readable part is an
 * MbItemIndex. Each public method passes this object's NPtr, plus any argument handles, to one
 * extern in the nested NStruct. Every returned face-index pointer is wrapped as an MbItemIndex
 * with this object as link and owner flag true. Instances come only from an existing handle
 * through CreateByNative, or as a native copy of another MbExtendedIndex, because no parameterless
 * constructor is declared.
 */
namespace Net
{
    using System;
    using System.Numerics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using __IntPtr = global::System.IntPtr;

    // <summary>
    // <para>Structure. Extended face index.</para>
    // </summary>
    public unsafe class MbExtendedIndex : global::Net.NetBase
    {
        /// <summary>
        /// Private, so an existing native handle gets wrapped through CreateByNative. The arguments
        /// go to NetBase unchanged.
        /// </summary>
        private MbExtendedIndex(global::System.IntPtr native, global::Net.NetBase _link
            , bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing handle without making a native copy. _link and owner are passed
        /// through as the caller gives them.
        /// </summary>
        public static global::Net.MbExtendedIndex CreateByNative(global::System.IntPtr native
            , global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MbExtendedIndex(native, _link, owner);
        }

        /// <summary>
        /// Releases the handle n through the native destroy export. It acts on the argument, not on
        /// NPtr.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbExtendedIndex.NStruct.MbExtendedIndexDestroy(n);
        }

        /// <summary>
        /// Always true, matching the real destroy call in RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Wraps the faceindex field pointer in a new MbItemIndex on every call, with this object
        /// as link and owner flag true.
        /// </summary>
        public global::Net.MbItemIndex GetFaceindex()
        {
            global::Net.MbItemIndex __ret = global::Net.MbItemIndex.CreateByNative(global::Net.MbExtendedIndex.NStruct.MbExtendedIndexGetFaceindex(this.NPtr
            ), this, true);
            return __ret;
        }

        /// <summary>
        /// A null prm crosses as IntPtr.Zero; otherwise its handle comes from the explicit
        /// conversion. KeepAlive holds prm reachable until the setter returns.
        /// </summary>
        public void SetFaceindex(global::Net.MbItemIndex prm)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm;
            global::Net.MbExtendedIndex.NStruct.MbExtendedIndexSetFaceindex(this.NPtr, __arg0
            );
            GC.KeepAlive(prm);
        }

        // <summary>
        // <para>Copy constructor.</para>
        // </summary>
        public MbExtendedIndex(global::Net.MbExtendedIndex other)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // The base starts with a zero handle. mb_extended_index__create, despite its name,
            // takes the source record's handle (or IntPtr.Zero for null), and its result is
            // installed with SetNative. other is kept alive until that create call has returned.
            var ____ret = global::Net.MbExtendedIndex.NStruct.MbExtendedIndexCreate(other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)other
            );
            SetNative(____ret);
            GC.KeepAlive(other);
        }

        // <summary>
        // <para>Basic initialization.</para>
        // </summary>
        public void Init(global::Net.MbExtendedIndex other)
        {
            // Unlike the copy constructor, Init writes other's contents into this object's
            // existing native record rather than making a new one. A null other crosses as
            // IntPtr.Zero.
            __IntPtr __arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)other;
            global::Net.MbExtendedIndex.NStruct.MbExtendedIndexInit(NPtr, __arg0);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Calls the face_index export and wraps the returned pointer as an MbItemIndex linked to
        /// this object with owner flag true.
        /// </summary>
        public MbItemIndex FaceIndex()
        {
            var __ret = global::Net.MbExtendedIndex.NStruct.MbExtendedIndexFaceIndex(NPtr
            );
            var __result0 = global::Net.MbItemIndex.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Same wrapping as FaceIndex but through the get_face_index export. GetFaceindex above
        /// reads through the field accessor instead.
        /// </summary>
        public MbItemIndex GetFaceIndex()
        {
            var __ret = global::Net.MbExtendedIndex.NStruct.MbExtendedIndexGetFaceIndex(NPtr
            );
            var __result0 = global::Net.MbItemIndex.CreateByNative(__ret, this, true);
            return __result0;
        }

        // <summary>
        // <para>Transform. Apply transformation to the extended index.</para>
        // </summary>
        public void Transform(global::Net.MbMatrix3D matr)
        {
            // Applies matr to the record in place. A null matrix crosses as IntPtr.Zero, and matr
            // is kept alive through the call.
            __IntPtr __arg0 = ReferenceEquals(matr, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)matr;
            global::Net.MbExtendedIndex.NStruct.MbExtendedIndexTransform(NPtr, __arg0);
            GC.KeepAlive(matr);
        }

        // <summary>
        // <para>Indicate to move the extended index.</para>
        // </summary>
        public void Move(global::Net.MbVector3D to)
        {
            // Shifts the record in place by the vector to. It uses the same null and KeepAlive
            // handling as Transform.
            __IntPtr __arg0 = ReferenceEquals(to, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)to;
            global::Net.MbExtendedIndex.NStruct.MbExtendedIndexMove(NPtr, __arg0);
            GC.KeepAlive(to);
        }

        // <summary>
        // <para>Indicate to rotate the extended index.</para>
        // </summary>
        public void Rotate(global::Net.MbAxis3D axis, double ang)
        {
            // Rotates in place about axis by ang. The angle passes through as a raw double with no
            // managed-side check.
            __IntPtr __arg0 = ReferenceEquals(axis, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)axis;
            global::Net.MbExtendedIndex.NStruct.MbExtendedIndexRotate(NPtr, __arg0, ang);
            GC.KeepAlive(axis);
        }

        // <summary>
        // <para>Equivalence. Check extended index parameter for coincidence.</para>
        // <para>Comparison precision is assumed equal to accuracy.</para>
        // </summary>
        public bool IsSame(global::Net.MbExtendedIndex other, double accuracy)
        {
            // Compares this record with other natively, using accuracy as the tolerance. Null
            // becomes IntPtr.Zero, and the one-byte native result becomes the bool.
            __IntPtr __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)other;
            bool __ret = global::Net.MbExtendedIndex.NStruct.MbExtendedIndexIsSame(NPtr, __arg0
                , accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// P/Invoke bindings to "capi", all cdecl with explicit EntryPoint names.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk where the runtime
        /// would do one.
        /// </summary>
        private unsafe struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_extended_index__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExtendedIndexDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_extended_index__get_faceindex")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbExtendedIndexGetFaceindex(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_extended_index__set_faceindex")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExtendedIndexSetFaceindex(global::System.IntPtr self
                , global::System.IntPtr prm);

            /// <summary>
            /// This is the only create binding here, and it takes a source handle. That is why the
            /// public copy constructor is the only public way to get a new native record.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_extended_index__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbExtendedIndexCreate(global::System.IntPtr other);

            /// <summary>
            /// Takes this record's handle and a source handle, and returns nothing, so it changes
            /// the existing record in place.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_extended_index_init")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExtendedIndexInit(global::System.IntPtr self, global::System.IntPtr other);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_extended_index_face_index")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbExtendedIndexFaceIndex(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_extended_index_get_face_index")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbExtendedIndexGetFaceIndex(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_extended_index_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExtendedIndexTransform(global::System.IntPtr self
                , global::System.IntPtr matr);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_extended_index_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExtendedIndexMove(global::System.IntPtr self
                , global::System.IntPtr to);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_extended_index_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbExtendedIndexRotate(global::System.IntPtr self
                , global::System.IntPtr axis, double ang);

            /// <summary>
            /// I1 marshalling reads the native bool as one byte, not the four-byte default.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_extended_index_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbExtendedIndexIsSame(global::System.IntPtr self
                , global::System.IntPtr other, double accuracy);
        }
    }
}
