/*
 * Wraps a native item-index object from the capi library so that managed code can create,
 * reinitialise, query, compare and transform it. Each public member follows the same path. Wrapper
 * arguments become raw pointers, with null sent as IntPtr.Zero. One matching extern in the nested
 * NStruct is called, passing this wrapper's NPtr for instance members. Every wrapper argument is
 * then passed to GC.KeepAlive. Constructors either hand the new native pointer straight to the
 * base constructor or pass IntPtr.Zero first and install the created pointer with SetNative
 * afterwards. RemoveNativePtr releases a native pointer through the destroy export.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed handle for one native item index; the native memory is released through the destroy
    /// export called in RemoveNativePtr.
    /// </summary>
    public unsafe class MbItemIndex : NetBase
    {
        /// <summary>
        /// Private, so outside code wraps an existing native pointer through CreateByNative;
        /// native, _link and owner go to the base constructor unchanged.
        /// </summary>
        private MbItemIndex(global::System.IntPtr native, NetBase _link, bool owner)
            : base (native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer obtained elsewhere without creating a new native object; the owner flag
        /// and the link object are passed through as given.
        /// </summary>
        public static MbItemIndex CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbItemIndex(native, _link, owner);
        }

        /// <summary>
        /// Destroys the pointer n handed in as the parameter rather than reading NPtr, so the
        /// pointer released is whatever the caller supplies.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.mb_item_index__destroy(n);
        }

        /// <summary>
        /// Returns true because RemoveNativePtr above is overridden with a real native destroy call
        /// for this type.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Creates an empty native item index owned by this wrapper; chaining through the private
        /// constructor has the same effect as calling the base constructor directly.
        /// </summary>
        public MbItemIndex()
            : this(NStruct.mb_item_index__create(), null, true)
        {
        }

        /// <summary>
        /// Creates a native item index from the integer i alone; the pointer reaches the base
        /// constructor before the body runs, so no SetNative call is needed.
        /// </summary>
        public  MbItemIndex(UInt64 i)
            : base(NStruct.mb_item_index__create_prms_size_t(i), null, true)
        {
        }

        /// <summary>
        /// The base is first given IntPtr.Zero, and the real pointer is installed by SetNative once
        /// the native create call returns.
        /// </summary>
        public  MbItemIndex(UInt64 i, MbCartPoint3D p, uint n)
            : base (IntPtr.Zero, null, true)
        {
            // A null p becomes IntPtr.Zero instead of throwing, so whether a missing point is
            // accepted is decided by the native create function.
            var __arg1 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p;
            var __ret = NStruct.mb_item_index__create_prms_size_t_mb_cart_point3d_uint32(i, __arg1, n);
            SetNative(__ret);
            // p is registered with AddLink only after SetNative. This constructor and the face and
            // edge constructors do this. The Init overloads and the copy constructor pass their
            // arguments without AddLink.
            AddLink(p);
            // KeepAlive keeps p reachable until the native create call has returned, so the
            // garbage collector cannot reclaim that wrapper while its pointer is still being read.
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Same two-step construction as the point overload, but the native create call takes a
        /// face pointer and no name value.
        /// </summary>
        public  MbItemIndex(UInt64 i, MbFace face)
            : base (IntPtr.Zero, null, true)
        {
            var __arg1 = ReferenceEquals(face, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)face;
            var __ret = NStruct.mb_item_index__create_prms_size_t_mb_face(i, __arg1);
            SetNative(__ret);
            AddLink(face);
            GC.KeepAlive(face);
        }

        /// <summary>
        /// Edge variant of the same pattern: a null edge is sent as IntPtr.Zero, and edge is linked
        /// after SetNative.
        /// </summary>
        public  MbItemIndex(UInt64 i, MbCurveEdge edge)
            : base (IntPtr.Zero, null, true)
        {
            var __arg1 = ReferenceEquals(edge, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)edge;
            var __ret = NStruct.mb_item_index__create_prms_size_t_mb_curve_edge(i, __arg1);
            SetNative(__ret);
            AddLink(edge);
            GC.KeepAlive(edge);
        }

        /// <summary>
        /// Creates a new native object from other's native pointer and owns it. A null other
        /// reaches the native create call as IntPtr.Zero.
        /// </summary>
        public  MbItemIndex(MbItemIndex other)
            : base (IntPtr.Zero, null, true)
        {
            var __ret = NStruct.mb_item_index__create_prms_mb_item_index(ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other);
            SetNative(__ret);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Reinitialises the existing native object in place from other; the wrapper keeps the same
        /// NPtr and only the native contents change.
        /// </summary>
        public void Init(MbItemIndex other)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            NStruct.mb_item_index_init_prms_mb_item_index(NPtr, __arg0);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Reinitialises from an index value and the reset flag; no managed objects are passed, so
        /// no KeepAlive is needed.
        /// </summary>
        public void Init(UInt64 ind, bool reset)
        {
            NStruct.mb_item_index_init_prms_size_t_bool(NPtr, ind, reset);
        }

        /// <summary>
        /// Takes the same i, p and n as the matching constructor, but reuses this wrapper's native
        /// object instead of creating one.
        /// </summary>
        public void Init(UInt64 i, MbCartPoint3D p, uint n)
        {
            var __arg1 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p;
            NStruct.mb_item_index_init_prms_size_t_mb_cart_point3d_uint32(NPtr, i, __arg1, n);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// This is the only Init overload that returns a value. The native call reports its result
        /// as a one-byte boolean, which is returned unchanged.
        /// </summary>
        public Boolean Init(MbFaceShell prm_0, UInt64 faceIndex)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var __ret = NStruct.mb_item_index_init_prms_mb_face_shell_size_t(NPtr, __arg0, faceIndex);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Face variant of Init; faceIndex is passed through with no range check on the managed
        /// side.
        /// </summary>
        public void Init(MbFace prm_0, UInt64 faceIndex)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.mb_item_index_init_prms_mb_face_size_t(NPtr, __arg0, faceIndex);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Edge variant; as with the face overload, edgeIndex is not checked here.
        /// </summary>
        public void Init(MbCurveEdge prm_0, UInt64 edgeIndex)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.mb_item_index_init_prms_mb_curve_edge_size_t(NPtr, __arg0, edgeIndex);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Reads the index from native memory on every call. Nothing is cached in the wrapper, so a
        /// value set by SetIndex or Init shows up at once.
        /// </summary>
        public UInt64 GetIndex()
        {
            var __ret = NStruct.mb_item_index_get_index(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the name as a 32-bit unsigned value, the same width that SetName and the
        /// constructors' n parameter use.
        /// </summary>
        public uint GetName()
        {
            var __ret = NStruct.mb_item_index_get_name(NPtr);
            return __ret;
        }

        /// <summary>
        /// Wraps the returned pointer in a new MbCartPoint3D, with this item index as its link and
        /// owner set to true, so every call produces a separate wrapper.
        /// </summary>
        public MbCartPoint3D GetPoint()
        {
            var __ret = NStruct.mb_item_index_get_point(NPtr);
            var __result0 = MbCartPoint3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Writes the index straight through NPtr; the value is not validated on the managed side.
        /// </summary>
        public void SetIndex(UInt64 index)
        {
            NStruct.mb_item_index_set_index(NPtr, index);
        }

        /// <summary>
        /// Writes the name straight through NPtr with no managed-side check.
        /// </summary>
        public void SetName(uint name)
        {
            NStruct.mb_item_index_set_name(NPtr, name);
        }

        /// <summary>
        /// Sets the stored point from a face. Only the face pointer is sent, and the face wrapper
        /// is kept alive until the call returns.
        /// </summary>
        public void SetPoint(MbFace prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.mb_item_index_set_point_prms_mb_face(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Edge counterpart of the face overload, following the same pointer conversion and
        /// KeepAlive pattern.
        /// </summary>
        public void SetPoint(MbCurveEdge prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.mb_item_index_set_point_prms_mb_curve_edge(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Changes the index and the point in a single native call; the point goes by pointer, with
        /// null sent as IntPtr.Zero.
        /// </summary>
        public void ChangeIndexPoint(UInt64 index, MbCartPoint3D pnt)
        {
            var __arg1 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pnt;
            NStruct.mb_item_index_change_index_point(NPtr, index, __arg1);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Passes the raw uint pointer to native code unchanged. The caller must keep the memory it
        /// points to valid for the whole call, for example with fixed or stackalloc, because
        /// nothing here pins or marshals it.
        /// </summary>
        public unsafe void ChangeIndexName(UInt64 index, uint* name)
        {
            NStruct.mb_item_index_change_index_name(NPtr, index, name);
        }

        /// <summary>
        /// Applies the matrix to the native object in place; nothing is returned and the matrix
        /// wrapper stays alive until the call ends.
        /// </summary>
        public void Transform(MbMatrix3D matr)
        {
            var __arg0 = ReferenceEquals(matr, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)matr;
            NStruct.mb_item_index_transform(NPtr, __arg0);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// Moves the native object by the given vector in place.
        /// </summary>
        public void Move(MbVector3D to)
        {
            var __arg0 = ReferenceEquals(to, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)to;
            NStruct.mb_item_index_move(NPtr, __arg0);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// Rotates about axis by ang. The angle is passed as a double with no unit conversion on
        /// the managed side.
        /// </summary>
        public void Rotate(MbAxis3D axis, double ang)
        {
            var __arg0 = ReferenceEquals(axis, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)axis;
            NStruct.mb_item_index_rotate(NPtr, __arg0, ang);
            GC.KeepAlive(axis);
        }

        /// <summary>
        /// Compares with other inside the native library, using accuracy as the tolerance; the
        /// one-byte result comes back as bool.
        /// </summary>
        public Boolean IsSame(MbItemIndex other, double accuracy)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            var __ret = NStruct.mb_item_index_is_same(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Static comparison of two item indices. Both wrappers are kept alive until after the
        /// call, because native code reads both pointers.
        /// </summary>
        public static Boolean LessByItemIndex(MbItemIndex ind1, MbItemIndex ind2)
        {
            var __arg0 = ReferenceEquals(ind1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)ind1;
            var __arg1 = ReferenceEquals(ind2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)ind2;
            var __ret = NStruct.mb_item_index_less_by_item_index(__arg0, __arg1);
            GC.KeepAlive(ind1);
            GC.KeepAlive(ind2);
            return __ret;
        }

        /// <summary>
        /// Same pattern as LessByItemIndex, but it calls the native comparison by name.
        /// </summary>
        public static Boolean LessByItemName(MbItemIndex ind1, MbItemIndex ind2)
        {
            var __arg0 = ReferenceEquals(ind1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)ind1;
            var __arg1 = ReferenceEquals(ind2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)ind2;
            var __ret = NStruct.mb_item_index_less_by_item_name(__arg0, __arg1);
            GC.KeepAlive(ind1);
            GC.KeepAlive(ind2);
            return __ret;
        }

        /// <summary>
        /// Static test on a single item index; the answer comes entirely from the native function,
        /// and null is sent as IntPtr.Zero.
        /// </summary>
        public static Boolean NoItemIndex(MbItemIndex ind)
        {
            var __arg0 = ReferenceEquals(ind, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)ind;
            var __ret = NStruct.mb_item_index_no_item_index(__arg0);
            GC.KeepAlive(ind);
            return __ret;
        }

        #region Internal calls
        /// <summary>
        /// Holds the P/Invoke declarations and can be used only inside this class. Each entry uses
        /// cdecl against the library named capi. SuppressUnmanagedCodeSecurity removes the runtime
        /// security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index__destroy")]
            internal static extern void mb_item_index__destroy(global::System.IntPtr instance);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index__create")]
            internal static extern global::System.IntPtr mb_item_index__create();

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index__create_prms_size_t")]
            internal static extern global::System.IntPtr mb_item_index__create_prms_size_t(ulong i);

            /// <summary>
            /// The C# name spells cart_point3d but EntryPoint spells cart_point_3d. Binding uses
            /// only the EntryPoint string, so that string must match the export exactly, whatever
            /// the method is called.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index__create_prms_size_t_mb_cart_point_3d_uint32")]
            internal static extern global::System.IntPtr mb_item_index__create_prms_size_t_mb_cart_point3d_uint32(ulong i, global::System.IntPtr p, uint n);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index__create_prms_size_t_mb_face")]
            internal static extern global::System.IntPtr mb_item_index__create_prms_size_t_mb_face(ulong i, global::System.IntPtr face);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index__create_prms_size_t_mb_curve_edge")]
            internal static extern global::System.IntPtr mb_item_index__create_prms_size_t_mb_curve_edge(ulong i, global::System.IntPtr edge);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index__create_prms_mb_item_index")]
            internal static extern global::System.IntPtr mb_item_index__create_prms_mb_item_index(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index_init_prms_mb_item_index")]
            internal static extern void mb_item_index_init_prms_mb_item_index(global::System.IntPtr instance, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index_init_prms_size_t_bool")]
            internal static extern void mb_item_index_init_prms_size_t_bool(global::System.IntPtr instance, ulong ind, bool reset);

            /// <summary>
            /// Same spelling split between method name and EntryPoint as in the point create
            /// declaration above.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index_init_prms_size_t_mb_cart_point_3d_uint32")]
            internal static extern void mb_item_index_init_prms_size_t_mb_cart_point3d_uint32(global::System.IntPtr instance, ulong i, global::System.IntPtr p, uint n);

            /// <summary>
            /// MarshalAs I1 reads the return value as a single byte; without it, the default bool
            /// marshaling would read a four-byte value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index_init_prms_mb_face_shell_size_t")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_item_index_init_prms_mb_face_shell_size_t(global::System.IntPtr instance, global::System.IntPtr prm_0, ulong faceIndex);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index_init_prms_mb_face_size_t")]
            internal static extern void mb_item_index_init_prms_mb_face_size_t(global::System.IntPtr instance, global::System.IntPtr prm_0, ulong faceIndex);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index_init_prms_mb_curve_edge_size_t")]
            internal static extern void mb_item_index_init_prms_mb_curve_edge_size_t(global::System.IntPtr instance, global::System.IntPtr prm_0, ulong edgeIndex);

            /// <summary>
            /// size_t values are declared as ulong throughout this struct, matching the UInt64
            /// parameters of the public methods.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index_get_index")]
            internal static extern ulong mb_item_index_get_index(global::System.IntPtr instance);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index_get_name")]
            internal static extern uint mb_item_index_get_name(global::System.IntPtr instance);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index_get_point")]
            internal static extern global::System.IntPtr mb_item_index_get_point(global::System.IntPtr instance);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index_set_index")]
            internal static extern void mb_item_index_set_index(global::System.IntPtr instance, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index_set_name")]
            internal static extern void mb_item_index_set_name(global::System.IntPtr instance, uint name);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index_set_point_prms_mb_face")]
            internal static extern void mb_item_index_set_point_prms_mb_face(global::System.IntPtr instance, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index_set_point_prms_mb_curve_edge")]
            internal static extern void mb_item_index_set_point_prms_mb_curve_edge(global::System.IntPtr instance, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index_change_index_point")]
            internal static extern void mb_item_index_change_index_point(global::System.IntPtr instance, ulong index, global::System.IntPtr pnt);

            /// <summary>
            /// The uint* parameter needs an unsafe context, which the class declaration provides.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index_change_index_name")]
            internal static extern void mb_item_index_change_index_name(global::System.IntPtr instance, ulong index, uint* name);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index_transform")]
            internal static extern void mb_item_index_transform(global::System.IntPtr instance, global::System.IntPtr matr);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index_move")]
            internal static extern void mb_item_index_move(global::System.IntPtr instance, global::System.IntPtr to);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index_rotate")]
            internal static extern void mb_item_index_rotate(global::System.IntPtr instance, global::System.IntPtr axis, double ang);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_item_index_is_same(global::System.IntPtr instance, global::System.IntPtr other, double accuracy);

            /// <summary>
            /// Both comparison exports take two item pointers and no instance pointer, which is why
            /// their wrappers are static.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index_less_by_item_index")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_item_index_less_by_item_index(global::System.IntPtr ind1, global::System.IntPtr ind2);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index_less_by_item_name")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_item_index_less_by_item_name(global::System.IntPtr ind1, global::System.IntPtr ind2);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_item_index_no_item_index")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_item_index_no_item_index(global::System.IntPtr ind);
        }
        #endregion
    }
}
