/*
 * Wraps four native vector containers, one per element type, in classes derived from NetBase that
 * forward every operation to a Cdecl export of the capi library. A wrapper keeps no state of its
 * own beyond the native handle held by NetBase and read through NPtr. The public constructors
 * create a new native vector and pass it to NetBase with no link and owner true. CreateByNative
 * wraps a handle that already exists, with the link and ownership the caller chooses. Elements
 * travel as IntPtr handles, with null sent as IntPtr.Zero, and get_elem wraps each returned handle
 * with the vector as its link.
 */
namespace Net
{
    /// <summary>
    /// <para>Contains a container class that models an expanding sequence</para>
    /// <para>of order-addressable <see langword="struct"/>-type elements.</para>
    /// </summary>
    public unsafe class StdVectorMbCartPoint3D : NetBase
    {
        /// <summary>
        /// Reached only through CreateByNative, which hands the handle, link and ownership flag to
        /// NetBase unchanged.
        /// </summary>
        private StdVectorMbCartPoint3D(global::System.IntPtr native,
            NetBase _link,
            bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a vector handle obtained elsewhere, such as from another native call. Unlike the
        /// public constructors, which always pass a null link and owner true, the caller chooses
        /// both here.
        /// </summary>
        public static StdVectorMbCartPoint3D CreateByNative(global::System.IntPtr native,
            NetBase _link,
            bool owner) =>
            new StdVectorMbCartPoint3D(native, _link, owner);

        /// <summary>
        /// <para>Default constructor.</para>
        /// </summary>
        /// <returns>
        /// <para>A new <see cref="Net.StdVectorMbCartPoint3D"/> instance.</para>
        /// </returns>
        public StdVectorMbCartPoint3D()
            : base(NStruct.StdVectorMbCartPoint3DCreate(), null, owner: true)
        {
        }

        /// <summary>
        /// <para>Constructs with the given size.</para>
        /// </summary>
        /// <returns>
        /// <para>A new <see cref="Net.StdVectorMbCartPoint3D"/> instance.</para>
        /// </returns>
        public StdVectorMbCartPoint3D(int size)
            : base(NStruct.StdVectorMbCartPoint3DCreateInt(size), null, owner: true)
        {
        }

        /// <summary>
        /// <para>Constructs with the given existing array.</para>
        /// </summary>
        /// <returns>
        /// <para>A new <see cref="Net.StdVectorMbCartPoint3D"/> instance.</para>
        /// </returns>
        public StdVectorMbCartPoint3D(global::System.IntPtr raw,
            int size)
            : base(NStruct.StdVectorMbCartPoint3DCreateFromRaw(raw, size), null, owner: true)
        {
        }

        /// <summary>
        /// <para>Return the number of bytes occupied by data.</para>
        /// </summary>
        public int get_elem_size()
        {
            // Queries the native vector on every call; the wrapper caches nothing, so the value
            // always comes from the current native state.
            var __ret = NStruct.StdVectorMbCartPoint3DGetElemSize(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Return the size of vector.</para>
        /// </summary>
        public ulong get_elem_count()
        {
            // The count is a ulong, the same type the index parameters of get_elem, set_elem,
            // insert and erase take, so an index can be compared against it without a cast.
            var __ret = NStruct.StdVectorMbCartPoint3DGetElemCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Return the reference to indexed element.</para>
        /// </summary>
        public Net.MbCartPoint3D get_elem(ulong index)
        {
            // Gets the element handle at index from native code and wraps it with this vector as
            // link and owner false. This differs from the constructors, which pass owner true for
            // handles they create themselves. Managed code does no range check before the call.
            var __ret = Net.MbCartPoint3D.CreateByNative(NStruct.StdVectorMbCartPoint3DGetElem(NPtr, index), this, false);
            return __ret;
        }

        /// <summary>
        /// <para>Add element to the array&apos;s tail.</para>
        /// </summary>
        /// <param name="elem">
        /// <para>The quoted element.</para>
        /// </param>
        public void push_back(Net.MbCartPoint3D elem)
        {
            // A null elem becomes IntPtr.Zero. Otherwise the upcast to NetBase selects NetBase's
            // explicit IntPtr conversion, which yields the element's native handle.
            var arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            // Only the element's handle crosses to native code; what the native push_back does
            // with that handle is decided there.
            NStruct.StdVectorMbCartPoint3DPushBack(NPtr, arg0);
            // Keeps elem reachable until the native call has returned. Without it, the collector
            // could treat elem as dead once arg0 is taken and run its cleanup while native code
            // still reads the handle.
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// <para>Replace an element with a given index. If the index exceeds the</para>
        /// <para>vector size the function fails (returns false).</para>
        /// </summary>
        public bool set_elem(Net.MbCartPoint3D elem,
            ulong index)
        {
            // Same null-to-IntPtr.Zero conversion as push_back, so null and non-null elements
            // reach native code the same way.
            var arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            // The flag comes back as a single byte (see the I1 attribute on the import), so a bad
            // index shows up as false, not as a managed exception.
            var __ret = NStruct.StdVectorMbCartPoint3DSetElem(NPtr, arg0, index);
            // Placed after the native call and before the return, so elem stays alive for the
            // whole time native code may use its handle.
            global::System.GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// <para>Insert an element before an given index. Return true</para>
        /// <para>on successful execution, false - on error.</para>
        /// </summary>
        public bool insert(Net.MbCartPoint3D elem,
            ulong index)
        {
            // The element is reduced to its handle exactly as in push_back and set_elem.
            var arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            // Going by the summary, the new element takes position index and later elements move
            // one place back; for example, inserting x at 1 into [a, b] gives [a, x, b].
            var __ret = NStruct.StdVectorMbCartPoint3DInsert(NPtr, arg0, index);
            // Keeps elem reachable across the insert call, for the same reason as in push_back.
            global::System.GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// <para>Delete an element with a given index. Returns</para>
        /// <para>true on success, false on error (if index is out of range).</para>
        /// </summary>
        public bool erase(ulong index)
        {
            // The wrapper does no range check of its own. The index goes unchanged to native code,
            // and the one-byte result is the only report of failure.
            var __ret = NStruct.StdVectorMbCartPoint3DErase(NPtr, index);
            return __ret;
        }

        /// <summary>
        /// <para>Remove all elements from the array.</para>
        /// </summary>
        public void clear()
        {
            // The vector handle held by NetBase is not replaced by this call; only the contents
            // are removed, so this wrapper can go on being used afterwards.
            NStruct.StdVectorMbCartPoint3DClear(NPtr);
        }

        /// <summary>
        /// Connects NetBase's handle-release hook to this type's native destroy export. The handle
        /// to release arrives as n rather than being read from NPtr.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) =>
            NStruct.StdVectorMbCartPoint3DDestroy(n);

        /// <summary>
        /// Tells NetBase that this type supplies a real RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Holds the capi imports as static externs. Every entry point uses Cdecl and
        /// SuppressUnmanagedCodeSecurity, which on .NET Framework skips the runtime's permission
        /// stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Takes no arguments and returns the new vector handle, which the default constructor
            /// passes to NetBase with owner true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_cart_point_3d__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbCartPoint3DCreate();

            /// <summary>
            /// size is marshaled as a 32-bit signed int. Managed code does not check it, so a
            /// negative value reaches native code as it is.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_cart_point_3d__create_int")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbCartPoint3DCreateInt(int size);

            /// <summary>
            /// raw is an unmanaged pointer passed through unchanged, together with size. Neither is
            /// validated on the managed side.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_cart_point_3d__create_from_raw")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbCartPoint3DCreateFromRaw(global::System.IntPtr raw,
                int size);

            /// <summary>
            /// Returns a 32-bit int, whereas the count import below returns a 64-bit ulong.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_cart_point_3d_get_elem_size")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern int StdVectorMbCartPoint3DGetElemSize(global::System.IntPtr self);

            /// <summary>
            /// Returns an unsigned 64-bit count, so it can never be negative on the managed side.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_cart_point_3d_get_elem_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong StdVectorMbCartPoint3DGetElemCount(global::System.IntPtr self);

            /// <summary>
            /// Returns a raw element handle that get_elem wraps without checking it for
            /// IntPtr.Zero.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_cart_point_3d_get_elem")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbCartPoint3DGetElem(global::System.IntPtr self,
                ulong index);

            /// <summary>
            /// No return value, so push_back has no way to report a failure to its caller.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_cart_point_3d_push_back")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbCartPoint3DPushBack(global::System.IntPtr self,
                global::System.IntPtr elem);

            /// <summary>
            /// UnmanagedType.I1 marshals the return as a one-byte bool. Without it, the default
            /// four-byte Win32 BOOL marshaling would read more bytes than native code sets.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_cart_point_3d_set_elem")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool StdVectorMbCartPoint3DSetElem(global::System.IntPtr self,
                global::System.IntPtr elem,
                ulong index);

            /// <summary>
            /// Same one-byte bool marshaling and argument order as set_elem: vector, element
            /// handle, then index.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_cart_point_3d_insert")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool StdVectorMbCartPoint3DInsert(global::System.IntPtr self,
                global::System.IntPtr elem,
                ulong index);

            /// <summary>
            /// Takes only the vector and the index, and returns a one-byte bool like set_elem and
            /// insert.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_cart_point_3d_erase")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool StdVectorMbCartPoint3DErase(global::System.IntPtr self,
                ulong index);

            /// <summary>
            /// Void export; clear passes NPtr to it and reports nothing back.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_cart_point_3d_clear")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbCartPoint3DClear(global::System.IntPtr self);

            /// <summary>
            /// Called only from RemoveNativePtr, with the handle NetBase passes in.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_cart_point_3d__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbCartPoint3DDestroy(global::System.IntPtr self);
        }
    }

    /// <summary>
    /// <para>Contains container class that models an expanding sequence</para>
    /// <para>of order-addressable <see langword="struct"/>-type elements.</para>
    /// </summary>
    public unsafe class StdVectorMbCurvature : NetBase
    {
        /// <summary>
        /// Private; CreateByNative forwards to it, passing the handle, link and owner flag to
        /// NetBase untouched.
        /// </summary>
        private StdVectorMbCurvature(global::System.IntPtr native,
            NetBase _link,
            bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native curvature vector. Link and ownership are up to the caller,
        /// whereas the public constructors fix them to null and true.
        /// </summary>
        public static StdVectorMbCurvature CreateByNative(global::System.IntPtr native,
            NetBase _link,
            bool owner) =>
            new StdVectorMbCurvature(native, _link, owner);

        /// <summary>
        /// <para>Default constructor.</para>
        /// </summary>
        /// <returns>
        /// <para>A new <see cref="Net.StdVectorMbCurvature"/> instance.</para>
        /// </returns>
        public StdVectorMbCurvature()
            : base(NStruct.StdVectorMbCurvatureCreate(), null, owner: true)
        {
        }

        /// <summary>
        /// <para>Constructs with the given size.</para>
        /// </summary>
        /// <returns>
        /// <para>A new <see cref="Net.StdVectorMbCurvature"/> instance.</para>
        /// </returns>
        public StdVectorMbCurvature(int size)
            : base(NStruct.StdVectorMbCurvatureCreateInt(size), null, owner: true)
        {
        }

        /// <summary>
        /// <para>Constructs with the given existing array.</para>
        /// </summary>
        /// <returns>
        /// <para>A new <see cref="Net.StdVectorMbCurvature"/> instance.</para>
        /// </returns>
        public StdVectorMbCurvature(global::System.IntPtr raw,
            int size)
            : base(NStruct.StdVectorMbCurvatureCreateFromRaw(raw, size), null, owner: true)
        {
        }

        /// <summary>
        /// <para>Return the number of bytes occupied by data.</para>
        /// </summary>
        public int get_elem_size()
        {
            // Read from the native vector each time; the wrapper holds no copy of it.
            var __ret = NStruct.StdVectorMbCurvatureGetElemSize(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Return the size of vector.</para>
        /// </summary>
        public ulong get_elem_count()
        {
            // A ulong count, matching the type of the index parameters used by the other members
            // of this class.
            var __ret = NStruct.StdVectorMbCurvatureGetElemCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Return the reference to indexed element.</para>
        /// </summary>
        public Net.MbCurvature get_elem(ulong index)
        {
            // Wraps the native element handle as an MbCurvature with this vector as link and owner
            // false, the same pattern the point vectors use.
            var __ret = Net.MbCurvature.CreateByNative(NStruct.StdVectorMbCurvatureGetElem(NPtr, index), this, false);
            return __ret;
        }

        /// <summary>
        /// <para>Add element to the array&apos;s tail.</para>
        /// </summary>
        /// <param name="elem">
        /// <para>The quoted element.</para>
        /// </param>
        public void push_back(Net.MbCurvature elem)
        {
            // Null maps to IntPtr.Zero. A non-null element is cast to NetBase first, so NetBase's
            // explicit conversion supplies its native handle.
            var arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            // Hands the vector and element handles to native code, which performs the append.
            NStruct.StdVectorMbCurvaturePushBack(NPtr, arg0);
            // Without this call, elem could become unreachable once arg0 has been read, and be
            // cleaned up while the native push_back is still using its handle.
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// <para>Replace an element with a given index. If the index exceeds the</para>
        /// <para>vector size the function fails (returns false).</para>
        /// </summary>
        public bool set_elem(Net.MbCurvature elem,
            ulong index)
        {
            // Converts elem to a handle, or to IntPtr.Zero for null, before the call.
            var arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            // Index and element are forwarded unchecked. For example, set_elem(e, 10) on a
            // three-element vector relies on the native side to return false.
            var __ret = NStruct.StdVectorMbCurvatureSetElem(NPtr, arg0, index);
            // Holds elem alive until the native set has finished.
            global::System.GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// <para>Insert an element before an given index. Return true</para>
        /// <para>on successful execution, false - on error.</para>
        /// </summary>
        public bool insert(Net.MbCurvature elem,
            ulong index)
        {
            // Same handle extraction used by every element-taking method in this class.
            var arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            // The bool result is read from one byte, per the I1 marshaling on the import.
            var __ret = NStruct.StdVectorMbCurvatureInsert(NPtr, arg0, index);
            // Ensures the garbage collector keeps elem until after the insert call returns.
            global::System.GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// <para>Delete an element with a given index. Returns</para>
        /// <para>true on success, false on error (if index is out of range).</para>
        /// </summary>
        public bool erase(ulong index)
        {
            // The index passes straight through; the native side alone decides whether it is in
            // range.
            var __ret = NStruct.StdVectorMbCurvatureErase(NPtr, index);
            return __ret;
        }

        /// <summary>
        /// <para>Remove all elements from the array.</para>
        /// </summary>
        public void clear()
        {
            // Only the elements are removed; the wrapper and its native handle remain valid for
            // further use.
            NStruct.StdVectorMbCurvatureClear(NPtr);
        }

        /// <summary>
        /// The handle to destroy arrives as the parameter n and goes straight to the curvature
        /// vector's destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) =>
            NStruct.StdVectorMbCurvatureDestroy(n);

        /// <summary>
        /// Signals to NetBase that RemoveNativePtr is implemented for this type.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Imports for the curvature vector. The export names follow the same pattern as the point
        /// vector's, with only the type part changed.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Parameterless create; its result becomes the handle owned by a default-constructed
            /// wrapper.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_curvature__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbCurvatureCreate();

            /// <summary>
            /// The int size goes to native code as a 32-bit value with no managed check.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_curvature__create_int")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbCurvatureCreateInt(int size);

            /// <summary>
            /// raw and size are passed unchanged and are not validated here.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_curvature__create_from_raw")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbCurvatureCreateFromRaw(global::System.IntPtr raw,
                int size);

            /// <summary>
            /// Signed 32-bit result, unlike the unsigned 64-bit count.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_curvature_get_elem_size")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern int StdVectorMbCurvatureGetElemSize(global::System.IntPtr self);

            /// <summary>
            /// Unsigned 64-bit count export.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_curvature_get_elem_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong StdVectorMbCurvatureGetElemCount(global::System.IntPtr self);

            /// <summary>
            /// Returns the element handle for index, which get_elem wraps without a null check.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_curvature_get_elem")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbCurvatureGetElem(global::System.IntPtr self,
                ulong index);

            /// <summary>
            /// Void append export; push_back cannot detect a failure from it.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_curvature_push_back")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbCurvaturePushBack(global::System.IntPtr self,
                global::System.IntPtr elem);

            /// <summary>
            /// Marshaled as a one-byte bool so the result matches a native bool of that size rather
            /// than a four-byte BOOL.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_curvature_set_elem")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool StdVectorMbCurvatureSetElem(global::System.IntPtr self,
                global::System.IntPtr elem,
                ulong index);

            /// <summary>
            /// Takes the vector handle, the element handle and the index, in that order, and
            /// returns a one-byte bool.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_curvature_insert")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool StdVectorMbCurvatureInsert(global::System.IntPtr self,
                global::System.IntPtr elem,
                ulong index);

            /// <summary>
            /// Returns a one-byte bool for the erase outcome.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_curvature_erase")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool StdVectorMbCurvatureErase(global::System.IntPtr self,
                ulong index);

            /// <summary>
            /// Clear export, taking only the vector handle.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_curvature_clear")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbCurvatureClear(global::System.IntPtr self);

            /// <summary>
            /// Destroy export, reached only through RemoveNativePtr.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_curvature__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbCurvatureDestroy(global::System.IntPtr self);
        }
    }

    /// <summary>
    /// <para>Contains a container class that models an expanding sequence</para>
    /// <para>of order-addressable elements.</para>
    /// </summary>
    public unsafe class StdVectorMbCurveEdge : NetBase
    {
        /// <summary>
        /// Private; outside code reaches it only via CreateByNative, which forwards all three
        /// arguments unchanged.
        /// </summary>
        private StdVectorMbCurveEdge(global::System.IntPtr native,
            NetBase _link,
            bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native curve-edge vector handle with the caller's link and owner flag.
        /// </summary>
        public static StdVectorMbCurveEdge CreateByNative(global::System.IntPtr native,
            NetBase _link,
            bool owner) =>
            new StdVectorMbCurveEdge(native, _link, owner);

        /// <summary>
        /// <para>Default constructor.</para>
        /// </summary>
        /// <returns>
        /// <para>A new <see cref="Net.StdVectorMbCurveEdge"/> instance.</para>
        /// </returns>
        public StdVectorMbCurveEdge()
            : base(NStruct.StdVectorMbCurveEdgeCreate(), null, owner: true)
        {
        }

        /// <summary>
        /// <para>Constructs with the given size.</para>
        /// </summary>
        /// <returns>
        /// <para>A new <see cref="Net.StdVectorMbCurveEdge"/> instance.</para>
        /// </returns>
        public StdVectorMbCurveEdge(int size)
            : base(NStruct.StdVectorMbCurveEdgeCreateInt(size), null, owner: true)
        {
        }

        /// <summary>
        /// <para>Return the size of vector.</para>
        /// </summary>
        public ulong get_elem_count()
        {
            // This class exposes no get_elem_size and no constructor from a raw array; the count
            // is the only size query it offers.
            var __ret = NStruct.StdVectorMbCurveEdgeGetElemCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Return the reference to indexed element.</para>
        /// </summary>
        public Net.MbCurveEdge get_elem(ulong index)
        {
            // Unlike the point and curvature vectors, this wraps the element with owner true while
            // still passing this vector as its link.
            var __ret = Net.MbCurveEdge.CreateByNative(NStruct.StdVectorMbCurveEdgeGetElem(NPtr, index), this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Add element to the array&apos;s tail.</para>
        /// </summary>
        /// <param name="elem">
        /// <para>The quoted element.</para>
        /// </param>
        public void push_back(Net.MbCurveEdge elem)
        {
            // Null becomes IntPtr.Zero; any other element yields its handle through NetBase's
            // explicit conversion.
            var arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            // Only the handle is passed; the rest of the append happens in native code.
            NStruct.StdVectorMbCurveEdgePushBack(NPtr, arg0);
            // Keeps elem reachable until the native append has returned.
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// <para>Replace an element with a given index. If the index exceeds the</para>
        /// <para>vector size the function fails (returns false).</para>
        /// </summary>
        public bool set_elem(Net.MbCurveEdge elem,
            ulong index)
        {
            // Converts the element to its handle exactly as push_back does.
            var arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            // The result reports success or failure, for example false for an index beyond the
            // vector size.
            var __ret = NStruct.StdVectorMbCurveEdgeSetElem(NPtr, arg0, index);
            // Keeps elem alive through the native set call.
            global::System.GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// <para>Insert an element before an given index. Return true</para>
        /// <para>on successful execution, false - on error.</para>
        /// </summary>
        public bool insert(Net.MbCurveEdge elem,
            ulong index)
        {
            // Element handle extraction, shared by every method here that takes an element.
            var arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            // Returns the native one-byte result without translating it further.
            var __ret = NStruct.StdVectorMbCurveEdgeInsert(NPtr, arg0, index);
            // Holds elem alive until insert returns.
            global::System.GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// <para>Delete an element with a given index. Returns</para>
        /// <para>true on success, false on error (if index is out of range).</para>
        /// </summary>
        public bool erase(ulong index)
        {
            // No managed bounds check; the native result is the only failure signal.
            var __ret = NStruct.StdVectorMbCurveEdgeErase(NPtr, index);
            return __ret;
        }

        /// <summary>
        /// <para>Remove all elements from the array.</para>
        /// </summary>
        public void clear()
        {
            // Removes the contents but not the vector itself; this wrapper stays attached to the
            // same handle.
            NStruct.StdVectorMbCurveEdgeClear(NPtr);
        }

        /// <summary>
        /// Forwards the handle NetBase gives it to the curve-edge destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) =>
            NStruct.StdVectorMbCurveEdgeDestroy(n);

        /// <summary>
        /// Tells NetBase that this type provides a destroy implementation.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Has no create_from_raw or get_elem_size import, which matches the members this class
        /// exposes.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Creates an empty native curve-edge vector for the default constructor.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_curve_edge__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbCurveEdgeCreate();

            /// <summary>
            /// The size is forwarded as a 32-bit signed int with no managed validation.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_curve_edge__create_int")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbCurveEdgeCreateInt(int size);

            /// <summary>
            /// Count export returning an unsigned 64-bit value.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_curve_edge_get_elem_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong StdVectorMbCurveEdgeGetElemCount(global::System.IntPtr self);

            /// <summary>
            /// The handle returned here is the one get_elem wraps with owner true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_curve_edge_get_elem")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbCurveEdgeGetElem(global::System.IntPtr self,
                ulong index);

            /// <summary>
            /// Void append export.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_curve_edge_push_back")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbCurveEdgePushBack(global::System.IntPtr self,
                global::System.IntPtr elem);

            /// <summary>
            /// The I1 return marshaling reads a one-byte native bool.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_curve_edge_set_elem")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool StdVectorMbCurveEdgeSetElem(global::System.IntPtr self,
                global::System.IntPtr elem,
                ulong index);

            /// <summary>
            /// Insert export returning a one-byte bool.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_curve_edge_insert")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool StdVectorMbCurveEdgeInsert(global::System.IntPtr self,
                global::System.IntPtr elem,
                ulong index);

            /// <summary>
            /// Erase export returning a one-byte bool.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_curve_edge_erase")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool StdVectorMbCurveEdgeErase(global::System.IntPtr self,
                ulong index);

            /// <summary>
            /// Clear export, taking only the vector handle.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_curve_edge_clear")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbCurveEdgeClear(global::System.IntPtr self);

            /// <summary>
            /// Destroy export, called only from RemoveNativePtr.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_curve_edge__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbCurveEdgeDestroy(global::System.IntPtr self);
        }
    }

    /// <summary>
    /// <para>Contains a container class that models an expanding sequence</para>
    /// <para>of order-addressable <see langword="struct"/>-type elements.</para>
    /// </summary>
    public unsafe class StdVectorMbFloatPoint3D : NetBase
    {
        /// <summary>
        /// Private; reached only through CreateByNative, which passes its three arguments through
        /// to NetBase.
        /// </summary>
        private StdVectorMbFloatPoint3D(global::System.IntPtr native,
            NetBase _link,
            bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a float-point vector handle created elsewhere, with link and ownership chosen by
        /// the caller.
        /// </summary>
        public static StdVectorMbFloatPoint3D CreateByNative(global::System.IntPtr native,
            NetBase _link,
            bool owner) =>
            new StdVectorMbFloatPoint3D(native, _link, owner);

        /// <summary>
        /// <para>Default constructor.</para>
        /// </summary>
        /// <returns>
        /// <para>A new <see cref="Net.StdVectorMbFloatPoint3D"/> instance.</para>
        /// </returns>
        public StdVectorMbFloatPoint3D()
            : base(NStruct.StdVectorMbFloatPoint3DCreate(), null, owner: true)
        {
        }

        /// <summary>
        /// <para>Constructs with the given size.</para>
        /// </summary>
        /// <returns>
        /// <para>A new <see cref="Net.StdVectorMbFloatPoint3D"/> instance.</para>
        /// </returns>
        public StdVectorMbFloatPoint3D(int size)
            : base(NStruct.StdVectorMbFloatPoint3DCreateInt(size), null, owner: true)
        {
        }

        /// <summary>
        /// <para>Constructs with the given existing array.</para>
        /// </summary>
        /// <returns>
        /// <para>A new <see cref="Net.StdVectorMbFloatPoint3D"/> instance.</para>
        /// </returns>
        public StdVectorMbFloatPoint3D(global::System.IntPtr raw,
            int size)
            : base(NStruct.StdVectorMbFloatPoint3DCreateFromRaw(raw, size), null, owner: true)
        {
        }

        /// <summary>
        /// <para>Return the number of bytes occupied by data.</para>
        /// </summary>
        public int get_elem_size()
        {
            // Queried from native code each time; nothing is stored on the managed side.
            var __ret = NStruct.StdVectorMbFloatPoint3DGetElemSize(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Return the size of vector.</para>
        /// </summary>
        public ulong get_elem_count()
        {
            // The count is returned as a ulong, matching the index parameters of the other
            // members.
            var __ret = NStruct.StdVectorMbFloatPoint3DGetElemCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Return the reference to indexed element.</para>
        /// </summary>
        public Net.MbFloatPoint3D get_elem(ulong index)
        {
            // Wraps the element handle as an MbFloatPoint3D, linked to this vector with owner
            // false, as the cart-point vector does.
            var __ret = Net.MbFloatPoint3D.CreateByNative(NStruct.StdVectorMbFloatPoint3DGetElem(NPtr, index), this, false);
            return __ret;
        }

        /// <summary>
        /// <para>Add element to the array&apos;s tail.</para>
        /// </summary>
        /// <param name="elem">
        /// <para>The quoted element.</para>
        /// </param>
        public void push_back(Net.MbFloatPoint3D elem)
        {
            // Null elem is sent as IntPtr.Zero; otherwise its handle comes from NetBase's explicit
            // IntPtr conversion.
            var arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            // The native push_back receives the vector handle and the element handle.
            NStruct.StdVectorMbFloatPoint3DPushBack(NPtr, arg0);
            // Prevents elem from being collected, along with any cleanup it has, before the native
            // call returns.
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// <para>Replace an element with a given index. If the index exceeds the</para>
        /// <para>vector size the function fails (returns false).</para>
        /// </summary>
        public bool set_elem(Net.MbFloatPoint3D elem,
            ulong index)
        {
            // Same handle conversion as push_back.
            var arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            // An out-of-range index comes back as false, read from a single byte.
            var __ret = NStruct.StdVectorMbFloatPoint3DSetElem(NPtr, arg0, index);
            // Keeps elem alive until the set call completes.
            global::System.GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// <para>Insert an element before an given index. Return true</para>
        /// <para>on successful execution, false - on error.</para>
        /// </summary>
        public bool insert(Net.MbFloatPoint3D elem,
            ulong index)
        {
            // Reduces elem to its handle, or to IntPtr.Zero for null.
            var arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            // Inserts before index on the native side and returns its one-byte flag.
            var __ret = NStruct.StdVectorMbFloatPoint3DInsert(NPtr, arg0, index);
            // Keeps elem reachable for the whole native insert.
            global::System.GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// <para>Delete an element with a given index. Returns</para>
        /// <para>true on success, false on error (if index is out of range).</para>
        /// </summary>
        public bool erase(ulong index)
        {
            // The index passes unchecked; failure is reported only through the returned flag.
            var __ret = NStruct.StdVectorMbFloatPoint3DErase(NPtr, index);
            return __ret;
        }

        /// <summary>
        /// <para>Remove all elements from the array.</para>
        /// </summary>
        public void clear()
        {
            // The vector's contents are removed while the wrapper's native handle stays in place.
            NStruct.StdVectorMbFloatPoint3DClear(NPtr);
        }

        /// <summary>
        /// Forwards the handle n to the float-point vector's destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) =>
            NStruct.StdVectorMbFloatPoint3DDestroy(n);

        /// <summary>
        /// Marks RemoveNativePtr as implemented for NetBase.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Float-point vector imports, with the same set of entry points as the cart-point vector.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Creates an empty native vector and returns its handle.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_float_point_3d__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbFloatPoint3DCreate();

            /// <summary>
            /// Forwards the 32-bit size to native code.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_float_point_3d__create_int")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbFloatPoint3DCreateInt(int size);

            /// <summary>
            /// Passes the raw pointer and the size through unchanged.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_float_point_3d__create_from_raw")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbFloatPoint3DCreateFromRaw(global::System.IntPtr raw,
                int size);

            /// <summary>
            /// Int-typed result, unlike the ulong count.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_float_point_3d_get_elem_size")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern int StdVectorMbFloatPoint3DGetElemSize(global::System.IntPtr self);

            /// <summary>
            /// Unsigned 64-bit count export.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_float_point_3d_get_elem_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong StdVectorMbFloatPoint3DGetElemCount(global::System.IntPtr self);

            /// <summary>
            /// Returns the element handle for the given index.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_float_point_3d_get_elem")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbFloatPoint3DGetElem(global::System.IntPtr self,
                ulong index);

            /// <summary>
            /// Void append export with no failure report.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_float_point_3d_push_back")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbFloatPoint3DPushBack(global::System.IntPtr self,
                global::System.IntPtr elem);

            /// <summary>
            /// One-byte bool return marshaling for set_elem.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_float_point_3d_set_elem")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool StdVectorMbFloatPoint3DSetElem(global::System.IntPtr self,
                global::System.IntPtr elem,
                ulong index);

            /// <summary>
            /// One-byte bool return for insert, with arguments in the order vector, element, index.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_float_point_3d_insert")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool StdVectorMbFloatPoint3DInsert(global::System.IntPtr self,
                global::System.IntPtr elem,
                ulong index);

            /// <summary>
            /// One-byte bool return for erase.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_float_point_3d_erase")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool StdVectorMbFloatPoint3DErase(global::System.IntPtr self,
                ulong index);

            /// <summary>
            /// Clear export, taking only the vector handle.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_float_point_3d_clear")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbFloatPoint3DClear(global::System.IntPtr self);

            /// <summary>
            /// Destroy export used by RemoveNativePtr.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_float_point_3d__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbFloatPoint3DDestroy(global::System.IntPtr self);
        }
    }
}
