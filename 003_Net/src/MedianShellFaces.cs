/*
 * Wraps a native table of face pairs used while a median shell is built. Each entry holds two face
 * indexes and a distance, plus a pair of normal-inversion flags that can be read and set.
 * AddFacePair appends entries, and a ulong table index then addresses one entry to read or change
 * its distance or inversion flags, flip its flag, or remove it. Count and Clear act on the whole
 * table. Transform, Move and Rotate apply a geometric change to all stored data, and IsSame
 * compares two tables within a tolerance. Every method forwards NPtr and converted arguments to a
 * capi export declared in NStruct.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <para>Class for storing paired faces for median shell building.</para>
    /// <para>Class for intermediate storing of created median shell faces before model update.</para>
    public unsafe partial class MedianShellFaces : NetBase
    {
        /// <summary>
        /// Private, so an existing pointer is wrapped through CreateByNative; arguments go
        /// unchanged to NetBase.
        /// </summary>
        private MedianShellFaces(IntPtr native, NetBase _link = default, bool owner = default)
            : base(native, _link, owner)
        {
        }

        /// <summary>Creating a C# class object based on an already prepared unmanaged object.</summary>
        public static MedianShellFaces CreateByNative(IntPtr native, NetBase _link = default, bool owner = default)
        {
            return new MedianShellFaces(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            // Passes the pointer to median_shell_faces__destroy; HasDestroyImpl returns true to go
            // with this override.
            NStruct.MedianShellFacesDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        #region Public functions
        private partial struct NStruct
        {
            /// <summary>
            /// Cdecl has to match the native export; SuppressUnmanagedCodeSecurity removes the
            /// per-call security stack walk under .NET Framework code access security.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="median_shell_faces__destroy")]
            internal static extern void MedianShellFacesDestroy(global::System.IntPtr self);
        }

        /// <summary>Default constructor.</summary>
        /// <remarks><para>Default constructor.</para></remarks>
        public MedianShellFaces()
            : base(NStruct.MedianShellFacesCreate(), null, true)
        {
        }

        private partial struct NStruct
        {
            /// <summary>
            /// Called from the default constructor's base-argument list, so the new empty native
            /// table is handed to NetBase directly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="median_shell_faces__create")]
            internal static extern IntPtr MedianShellFacesCreate();
        }

        /// <summary>Copy-constructor.</summary>
        /// <remarks><para>Copy-constructor.</para></remarks>
        public MedianShellFaces(Net.MedianShellFaces other)
            : base(IntPtr.Zero, null, true)
        {
            // base got IntPtr.Zero, so the copy is created natively from other's pointer (zero if
            // other is null) and attached by SetNative; other is only kept alive for the call and
            // is not passed to AddLink.
            var ret = NStruct.MedianShellFacesCreatePrmsMedianShellFaces(other == null ? IntPtr.Zero : (IntPtr)(Net.NetBase)other);
            SetNative(ret);
            GC.KeepAlive(other);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="median_shell_faces__create_prms_median_shell_faces")]
            unsafe internal static extern global::System.IntPtr MedianShellFacesCreatePrmsMedianShellFaces(global::System.IntPtr other);
        }

        /// <param name="prm_0"><para>Pointer to transformation parameters.</para></param>
        /// <summary><para>Apply transformation to whole stored data.</para></summary>
        public void Transform(Net.MbMatrix3D prm_0)
        {
            // Sends the matrix pointer, or zero for null, to the native transform of the whole
            // table; KeepAlive holds the matrix wrapper until the native call returns.
            IntPtr n0 = (prm_0 == null) ? (IntPtr) 0 : (IntPtr)(NetBase)prm_0;
            NStruct.MedianShellFacesTransform(NPtr, n0);
            GC.KeepAlive(prm_0);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="median_shell_faces_transform")]
            internal static extern void MedianShellFacesTransform(global::System.IntPtr self, global::System.IntPtr prm_0);
        }

        /// <param name="prm_0">reference to vector.</param>
        /// <summary>Move the entire shell.</summary>
        public void Move(Net.MbVector3D prm_0)
        {
            // The vector goes to native as a pointer, zero when null, and its wrapper stays
            // reachable until the call ends.
            IntPtr n0 = (prm_0 == null) ? (IntPtr) 0 : (IntPtr)(NetBase)prm_0;
            NStruct.MedianShellFacesMove(NPtr, n0);
            GC.KeepAlive(prm_0);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="median_shell_faces_move")]
            internal static extern void MedianShellFacesMove(global::System.IntPtr self, global::System.IntPtr prm_0);
        }

        /// <param name="prm_0">reference to normalized axis.</param>
        /// <param name="angle">rotation angle non-negative value in radians.</param>
        /// <summary>Rotate the median shell.</summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle)
        {
            // The axis travels as a pointer (zero if null) and the angle as a plain double by
            // value; only the axis wrapper needs KeepAlive.
            IntPtr n0 = (prm_0 == null) ? (IntPtr) 0 : (IntPtr)(NetBase)prm_0;
            NStruct.MedianShellFacesRotate(NPtr, n0 , angle);
            GC.KeepAlive(prm_0);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="median_shell_faces_rotate")]
            internal static extern void MedianShellFacesRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle);
        }

        /// <param name="obj"><para>another objects.</para></param>
        /// <param name="accuracy"><para>comparison accuracy.</para></param>
        /// <summary><para>Determine whether the objects are equal.</para></summary>
        public bool IsSame(Net.MedianShellFaces obj, double accuracy)
        {
            IntPtr n0 = (obj == null) ? (IntPtr) 0 : (IntPtr)(NetBase)obj;
            // A null obj is passed as a zero pointer; accuracy goes by value as the comparison
            // tolerance.
            var ret = NStruct.MedianShellFacesIsSame(NPtr, n0 , accuracy);
            GC.KeepAlive(obj);
            return ret;
        }

        private partial struct NStruct
        {
            /// <summary>
            /// The native result is a one-byte bool, so the return is marshalled as I1 rather than
            /// the default four-byte Win32 BOOL, which would read three extra bytes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="median_shell_faces_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MedianShellFacesIsSame(global::System.IntPtr self, global::System.IntPtr obj, double accuracy);
        }

        /// <param name="f1"><para>First face.</para></param>
        /// <param name="f2"><para>Second face.</para></param>
        /// <param name="dist"><para>Distance between faces.</para></param>
        /// <summary><para>Add new face pair.</para></summary>
        public void AddFacePair(Net.MbItemIndex f1, Net.MbItemIndex f2, double dist)
        {
            // Both face indexes become pointers (zero when null) and dist is passed by value; this
            // overload sends no inversion flags.
            IntPtr n0 = (f1 == null) ? (IntPtr) 0 : (IntPtr)(NetBase)f1;
            IntPtr n1 = (f2 == null) ? (IntPtr) 0 : (IntPtr)(NetBase)f2;
            NStruct.MedianShellFacesAddFacePairPrmsMbItemIndexMbItemIndexDouble(NPtr, n0 , n1 , dist);
            // The order of the KeepAlive calls does not matter; each only has to come after the
            // native call that used the pointer.
            GC.KeepAlive(f2);
            GC.KeepAlive(f1);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="median_shell_faces_add_face_pair_prms_mb_item_index_mb_item_index_double")]
            internal static extern void MedianShellFacesAddFacePairPrmsMbItemIndexMbItemIndexDouble(global::System.IntPtr self, global::System.IntPtr f1, global::System.IntPtr f2, double dist);
        }

        /// <param name="f1"><para>First face.</para></param>
        /// <param name="f2"><para>Second face.</para></param>
        /// <param name="invNormals"><para>Whether it is necessary inverse normals.</para></param>
        /// <param name="dist"><para>Distance between faces.</para></param>
        /// <summary><para>Add new face pair.</para></summary>
        public void AddFacePair(Net.MbItemIndex f1, Net.MbItemIndex f2, Net.StdPairBoolBool invNormals, double dist)
        {
            // Same as the three-argument overload, with the inversion-flag pair sent as a third
            // pointer, zero for null.
            IntPtr n0 = (f1 == null) ? (IntPtr) 0 : (IntPtr)(NetBase)f1;
            IntPtr n1 = (f2 == null) ? (IntPtr) 0 : (IntPtr)(NetBase)f2;
            IntPtr n2 = (invNormals == null) ? (IntPtr) 0 : (IntPtr)(NetBase)invNormals;
            NStruct.MedianShellFacesAddFacePairPrmsMbItemIndexMbItemIndexStdPairBoolBoolDouble(NPtr, n0 , n1 , n2 , dist);
            GC.KeepAlive(invNormals);
            GC.KeepAlive(f2);
            GC.KeepAlive(f1);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="median_shell_faces_add_face_pair_prms_mb_item_index_mb_item_index_std_pair_bool_bool_double")]
            internal static extern void MedianShellFacesAddFacePairPrmsMbItemIndexMbItemIndexStdPairBoolBoolDouble(global::System.IntPtr self, global::System.IntPtr f1, global::System.IntPtr f2, global::System.IntPtr invNormals, double dist);
        }

        /// <param name="index"><para>Index in table.</para></param>
        /// <summary><para>Remove face pair from table by index in table.</para></summary>
        public void RemovePairByIndex(ulong index)
        {
            // The index is passed to native as is; the managed side does not check it against
            // Count().
            NStruct.MedianShellFacesRemovePairByIndex(NPtr, index);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="median_shell_faces_remove_pair_by_index")]
            unsafe internal static extern void MedianShellFacesRemovePairByIndex(global::System.IntPtr self, ulong index);
        }

        /// <param name="index"><para>Index in table.</para></param>
        /// <summary><para>Get distance between faces by index.</para></summary>
        public double* _GetDistance(ulong index)
        {
            // Returns the native double pointer unchanged, so the caller needs an unsafe context
            // to read or write the distance through it.
            var __ret = NStruct.MedianShellFacesGetDistance(NPtr, index);
            return __ret;
        }

        private partial struct NStruct
        {
            /// <summary>
            /// The double* return is blittable, so P/Invoke passes the address through without
            /// marshalling or copying.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="median_shell_faces__get_distance")]
            unsafe internal static extern double* MedianShellFacesGetDistance(global::System.IntPtr self, ulong index);
        }

        /// <param name="index"><para>Index in table.</para></param>
        /// <param name="value"><para>new value.</para></param>
        /// <summary><para>Set distance between faces by index.</para></summary>
        public void _SetDistance(ulong index, double value)
        {
            // Index and value both go by value; nothing on the managed side validates the index.
            NStruct.MedianShellFacesSetDistance(NPtr, index , value);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="median_shell_faces__set_distance")]
            internal static extern void MedianShellFacesSetDistance(global::System.IntPtr self, ulong index, double value);
        }

        /// <param name="index"><para>Index in table.</para></param>
        /// <summary><para>Get inversion data by index.</para></summary>
        public Net.StdPairBoolBool _GetInvFacesNormals(ulong index)
        {
            var __ret = NStruct.MedianShellFacesGetInvFacesNormals(NPtr, index);
            // Wraps the returned flag pair in a new owner-true wrapper linked to this table,
            // building a fresh wrapper on each call.
            return Net.StdPairBoolBool.CreateByNative(__ret,this, true);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="median_shell_faces__get_inv_faces_normals")]
            internal static extern IntPtr MedianShellFacesGetInvFacesNormals(global::System.IntPtr self, ulong index);
        }

        /// <param name="index"><para>Index in table.</para></param>
        /// <param name="value"><para>new value.</para></param>
        /// <summary><para>Set inversion data by index.</para></summary>
        public void _SetInvFacesNormals(ulong index, Net.StdPairBoolBool value)
        {
            // A null value is sent as a zero pointer; the wrapper is kept alive until the native
            // setter returns.
            IntPtr n1 = (value == null) ? (IntPtr) 0 : (IntPtr)(NetBase)value;
            NStruct.MedianShellFacesSetInvFacesNormals(NPtr, index , n1);
            GC.KeepAlive(value);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="median_shell_faces__set_inv_faces_normals")]
            internal static extern void MedianShellFacesSetInvFacesNormals(global::System.IntPtr self, ulong index, global::System.IntPtr value);
        }

        /// <param name="index"><para>Index in table.</para></param>
        /// <summary><para>Flip invert flag.</para></summary>
        public void Inverse(ulong index)
        {
            // Flips the invert flag of one entry in native code; the index is not range-checked
            // here.
            NStruct.MedianShellFacesInverse(NPtr, index);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="median_shell_faces_inverse")]
            unsafe internal static extern void MedianShellFacesInverse(global::System.IntPtr self, ulong index);
        }

        /// <summary><para>Returns number of face pairs.</para></summary>
        public ulong Count()
        {
            // Asks native for the current number of pairs on each call; the managed wrapper keeps
            // no count of its own.
            var __ret = NStruct.MedianShellFacesCount(NPtr);
            return __ret;
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="median_shell_faces_count")]
            unsafe internal static extern ulong MedianShellFacesCount(global::System.IntPtr self);
        }

        /// <summary><para>Removes all face pairs.</para></summary>
        public void Clear()
        {
            // Empties the native table; Count() returns 0 afterwards.
            NStruct.MedianShellFacesClear(NPtr);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="median_shell_faces_clear")]
            unsafe internal static extern void MedianShellFacesClear(global::System.IntPtr self);
        }
        #endregion
    }
}
