/*
 * Wraps a native point frame (a list of vertices) held in the "capi" library, and forwards its
 * operations to the Cdecl exports declared in the nested NStruct. Methods that take wrapper
 * arguments turn them into native pointers, with null becoming IntPtr.Zero, then make the call,
 * wrap any returned pointer through CreateByNative and call GC.KeepAlive on the arguments so they
 * stay reachable until the native call has returned. Returned objects are wrapped in one of two
 * ways: new objects (copies, meshes, properties) with owner true, and views (parent types,
 * vertices) with owner false and this frame as link. RemoveNativePtr frees a native frame, and the
 * IRefItem members reach the reference count through the MbRefItem view.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Точечный фрейм.</para>
    /// <para>Список точек со связью.</para>
    /// </summary>
    public unsafe class MbPointFrame : Net.NetBase, IRefItem
    {
        /// <summary>
        /// Holds only the P/Invoke declarations, so the raw entry points stay private to this class
        /// and every caller goes through the typed wrappers below. Each declaration binds to the
        /// "capi" library with the Cdecl convention, in which the caller cleans up the stack, so
        /// the convention has to match how the native exports are built.
        /// SuppressUnmanagedCodeSecurity skips the code access security stack walk that .NET
        /// Framework would otherwise do on each unmanaged call.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Frees the native frame passed as self. In this class its only caller is
            /// RemoveNativePtr, which is the path through which an owned frame is released.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointFrameDestroy(global::System.IntPtr self);
            /// <summary>
            /// This and the next seven imports share one shape: each takes the frame pointer and
            /// returns an IntPtr that the matching GetMb... method and explicit operator wrap as
            /// the named base type. None of them allocates from the managed side.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="__mb_point_frame__get_mb_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPointFrameGetMbItem(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="__mb_point_frame__get_mb_space_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPointFrameGetMbSpaceItem(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="__mb_point_frame__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPointFrameGetTapeBase(global::System.IntPtr self);
            /// <summary>
            /// The returned pointer is wrapped as C3DMemoryLeaksVerifiable, the same non-owning
            /// pattern as the other parent views.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="__mb_point_frame__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPointFrameGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="__mb_point_frame__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPointFrameGetMbRefItem(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="__mb_point_frame__get_mb_transactions")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPointFrameGetMbTransactions(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="__mb_point_frame__get_mb_attribute_container")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPointFrameGetMbAttributeContainer(global::System.IntPtr self);
            /// <summary>
            /// The last of the parent-view imports. Like the others, its result is wrapped with
            /// owner false, unlike the pointers from Duplicate, CreateProperty and CreateMesh.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="__mb_point_frame__get_mb_sync_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPointFrameGetMbSyncItem(global::System.IntPtr self);

            /// <summary>
            /// Takes no arguments and returns a new native frame. The parameterless constructor
            /// passes its result straight to the base constructor with owner true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPointFrameCreate();

            /// <summary>
            /// The bool return values in this struct are marshalled as one byte through
            /// MarshalAs(I1), but bool parameters such as same carry no MarshalAs attribute and use
            /// the runtime's default bool marshalling.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame__create_prms_mb_vertex_bool")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPointFrameCreatePrmsMbVertexBool(global::System.IntPtr prm_0, bool same);

            /// <summary>
            /// This import and the next both take a bare IntPtr, so the kind of point is carried
            /// only by the entry point name. The compiler cannot tell a pointer to a cartesian
            /// point from one to a point object, so each wrapper constructor has to call its own
            /// import.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame__create_prms_mb_cart_point_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPointFrameCreatePrmsMbCartPoint3D(global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame__create_prms_mb_point_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPointFrameCreatePrmsMbPoint3D(global::System.IntPtr prm_0);

            /// <summary>
            /// The coordinates go by value as three doubles, so no wrapper object or pointer
            /// conversion is involved in this call.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame__create_prms_double_double_double")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPointFrameCreatePrmsDoubleDoubleDouble(double x, double y, double z);

            /// <summary>
            /// The visitor arrives as a raw pointer, which is IntPtr.Zero when the managed visitor
            /// was null.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_accept")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointFrameAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            /// <summary>
            /// The result is an MbeSpaceType enum, marshalled by its underlying integer type with
            /// no conversion on the managed side. The next import has the same signature but a
            /// separate entry point.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_is_a")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeSpaceType MbPointFrameIsA(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_type")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeSpaceType MbPointFrameType(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer to a new copy. Duplicate wraps it with owner true, unlike the
            /// parent-view getters.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPointFrameDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The second pointer is the optional registration argument, which is IntPtr.Zero when
            /// the caller passes null. Move and Rotate below follow the same layout.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_transform")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointFrameTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_move")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointFrameMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// angle travels as a plain double between the axis pointer and the registration
            /// pointer, matching the order of Rotate's parameters.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_rotate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointFrameRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            /// <summary>
            /// MarshalAs(UnmanagedType.I1) reads the native result as a single byte: zero gives
            /// false and any other value gives true. Each bool-returning import below uses the same
            /// attribute.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_is_same")]
            [SuppressUnmanagedCodeSecurity]
            [return : MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPointFrameIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_is_similar")]
            [SuppressUnmanagedCodeSecurity]
            [return : MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPointFrameIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_set_equal")]
            [SuppressUnmanagedCodeSecurity]
            [return : MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPointFrameSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The distance comes back directly as a double return value, not through an output
            /// object.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_distance_to_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbPointFrameDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Returns nothing. The cube behind r is changed in place by native code.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_add_your_gabarit_to")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointFrameAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr r);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_calculate_local_gabarit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointFrameCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr into, global::System.IntPtr cube);

            /// <summary>
            /// Returns nothing. The result is written into the mesh behind the last pointer, which
            /// the caller creates and keeps.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_calculate_mesh")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointFrameCalculateMesh(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr mesh);

            /// <summary>
            /// n goes as an MbePrompt enum value. The returned property pointer is a new object,
            /// and CreateProperty wraps it with owner true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_create_property")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPointFrameCreateProperty(global::System.IntPtr self, global::Net.MbePrompt n);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_get_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointFrameGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_set_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointFrameSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Fills the array behind prm_0 in place rather than returning a collection.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_get_basis_items")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointFrameGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_get_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointFrameGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_set_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointFrameSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// sameShell is passed as its enum value, and the items and progress indicator pointers
            /// may each be IntPtr.Zero.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_rebuild_item")]
            [SuppressUnmanagedCodeSecurity]
            [return : MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPointFrameRebuildItem(global::System.IntPtr self, global::Net.MbeCopyMode sameShell, global::System.IntPtr items, global::System.IntPtr progInd);

            /// <summary>
            /// Returns a pointer to a new mesh item. CreateMesh wraps it as MbItem with owner true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_create_mesh")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPointFrameCreateMesh(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr iReg);

            /// <summary>
            /// The count is returned as a 64-bit unsigned value, the same type used for every index
            /// k in the vertex imports below.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_get_vertices_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbPointFrameGetVerticesCount(global::System.IntPtr self);

            /// <summary>
            /// The get and set variants below have the same signature and return the vertex pointer
            /// for index k. They differ only in the entry point, which the wrappers map to
            /// GetVertex and SetVertex.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_get_vertex")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPointFrameGetVertex(global::System.IntPtr self, ulong k);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_set_vertex")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPointFrameSetVertex(global::System.IntPtr self, ulong k);

            /// <summary>
            /// This import and the next both add one vertex. The overload taking a vertex also
            /// passes sameVertex, a bool with default marshalling.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_add_vertex_prms_mb_cart_point_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointFrameAddVertexPrmsMbCartPoint3D(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_add_vertex_prms_mb_vertex_bool")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointFrameAddVertexPrmsMbVertexBool(global::System.IntPtr self, global::System.IntPtr prm_0, bool sameVertex);

            /// <summary>
            /// prm_0 is the pointer of another point frame whose vertices are added to self. The
            /// result is a one-byte bool.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_add_vertices")]
            [SuppressUnmanagedCodeSecurity]
            [return : MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPointFrameAddVertices(global::System.IntPtr self, global::System.IntPtr prm_0, bool sameVertices);

            /// <summary>
            /// k is the insert position, passed unchanged as a 64-bit unsigned value before the
            /// point pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_insert_vertex_prms_size_t_mb_cart_point_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointFrameInsertVertexPrmsSizeTMbCartPoint3D(global::System.IntPtr self, ulong k, global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_insert_vertex_prms_size_t_mb_vertex_bool")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointFrameInsertVertexPrmsSizeTMbVertexBool(global::System.IntPtr self, ulong k, global::System.IntPtr prm_1, bool same);

            /// <summary>
            /// Removes vertex k and reports the outcome as a one-byte bool.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_delete_vertex")]
            [SuppressUnmanagedCodeSecurity]
            [return : MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPointFrameDeleteVertex(global::System.IntPtr self, ulong k);

            /// <summary>
            /// Takes only self and returns nothing, so no outcome reaches managed code.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_delete_vertices")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointFrameDeleteVertices(global::System.IntPtr self);

            /// <summary>
            /// The point is written into the object behind prm_0, and the bool reports whether that
            /// succeeded. The next import adds an index k before the output pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_get_cart_point_prms_mb_cart_point_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            [return : MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPointFrameGetCartPointPrmsMbCartPoint3DConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_get_cart_point_prms_size_t_mb_cart_point_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            [return : MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPointFrameGetCartPointPrmsSizeTMbCartPoint3DConst(global::System.IntPtr self, ulong k, global::System.IntPtr prm_1);

            /// <summary>
            /// The MbeChangedType value goes across as its enum value, and nothing is returned.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_point_frame_set_own_changed_through")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPointFrameSetOwnChangedThrough(global::System.IntPtr self, global::Net.MbeChangedType prm_0);
        }

        /// <summary>
        /// Private, so wrappers over pointers that already exist are built only through
        /// CreateByNative. owner is forwarded to the base. Within this class it is true for objects
        /// created here and false for views into an existing object.
        /// </summary>
        private MbPointFrame(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Used wherever a native pointer already exists, as in the CreateByNative calls this class
        /// makes on other wrapper types. There is no null check, so a zero pointer yields a wrapper
        /// over IntPtr.Zero.
        /// </summary>
        public static global::Net.MbPointFrame CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MbPointFrame(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Releases the native object n through the destroy export. The wrapper holds no other
            // native state, so this single call is all the cleanup it does.
            NStruct.MbPointFrameDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                // Returns true to report that this class supplies its own destroy step through
                // RemoveNativePtr above.
                return true;
            }
        }

        /// <summary>
        /// <para>Получить свойства родителя.</para>
        /// </summary>
        public global::Net.MbItem GetMbItem()
        {
            // The returned pointer is a view of this same frame as MbItem, not a copy.
            var __ret = NStruct.MbPointFrameGetMbItem(this.NPtr);
            // Wrapped with owner false and this frame as link, which is the pattern this class
            // uses for views. Disposing the result is therefore not meant to free the frame.
            var _ret = global::Net.MbItem.CreateByNative(__ret, this, false);
            return _ret;
        }

        public static explicit operator global::Net.MbItem(global::Net.MbPointFrame arg)
        {
            // Same native call as GetMbItem, but written as a cast. arg.NPtr is read without a
            // null check, so casting a null reference throws NullReferenceException. Each cast
            // builds a new MbItem wrapper, so two casts of one frame give two distinct managed
            // objects.
            var __ret = NStruct.MbPointFrameGetMbItem(arg.NPtr);
            var _ret = global::Net.MbItem.CreateByNative(__ret, arg, false);
            return _ret;
        }

        /// <summary>
        /// <para>Получить свойства родителя.</para>
        /// </summary>
        public global::Net.MbSpaceItem GetMbSpaceItem()
        {
            // Like GetMbItem, but the pointer is wrapped as MbSpaceItem, the type that Duplicate
            // also returns.
            var __ret = NStruct.MbPointFrameGetMbSpaceItem(this.NPtr);
            var _ret = global::Net.MbSpaceItem.CreateByNative(__ret, this, false);
            return _ret;
        }

        public static explicit operator global::Net.MbSpaceItem(global::Net.MbPointFrame arg)
        {
            // As with the other casts, each use allocates a new non-owning wrapper. Repeated casts
            // in a loop therefore create a wrapper on every pass.
            var __ret = NStruct.MbPointFrameGetMbSpaceItem(arg.NPtr);
            var _ret = global::Net.MbSpaceItem.CreateByNative(__ret, arg, false);
            return _ret;
        }

        /// <summary>
        /// <para>Получить свойства родителя.</para>
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            // The TapeBase view uses the same non-owning wrapping, with this frame as link.
            var __ret = NStruct.MbPointFrameGetTapeBase(this.NPtr);
            var _ret = global::Net.TapeBase.CreateByNative(__ret, this, false);
            return _ret;
        }

        public static explicit operator global::Net.TapeBase(global::Net.MbPointFrame arg)
        {
            var __ret = NStruct.MbPointFrameGetTapeBase(arg.NPtr);
            var _ret = global::Net.TapeBase.CreateByNative(__ret, arg, false);
            return _ret;
        }

        /// <summary>
        /// <para>Получить свойства родителя.</para>
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Gives a wrapper over the C3DMemoryLeaksVerifiable view, with owner false.
            var __ret = NStruct.MbPointFrameGetC3DMemoryLeaksVerifiable(this.NPtr);
            var _ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return _ret;
        }

        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbPointFrame arg)
        {
            var __ret = NStruct.MbPointFrameGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var _ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return _ret;
        }

        /// <summary>
        /// <para>Получить свойства родителя.</para>
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            // This view is the one used by RefCount, RefInc and RefDec at the end of the class.
            // Each of them calls this method again, so each builds its own wrapper.
            var __ret = NStruct.MbPointFrameGetMbRefItem(this.NPtr);
            var _ret = global::Net.MbRefItem.CreateByNative(__ret, this, false);
            return _ret;
        }

        public static explicit operator global::Net.MbRefItem(global::Net.MbPointFrame arg)
        {
            var __ret = NStruct.MbPointFrameGetMbRefItem(arg.NPtr);
            var _ret = global::Net.MbRefItem.CreateByNative(__ret, arg, false);
            return _ret;
        }

        /// <summary>
        /// <para>Получить свойства родителя.</para>
        /// </summary>
        public global::Net.MbTransactions GetMbTransactions()
        {
            // Gives a non-owning MbTransactions view of this frame.
            var __ret = NStruct.MbPointFrameGetMbTransactions(this.NPtr);
            var _ret = global::Net.MbTransactions.CreateByNative(__ret, this, false);
            return _ret;
        }

        public static explicit operator global::Net.MbTransactions(global::Net.MbPointFrame arg)
        {
            var __ret = NStruct.MbPointFrameGetMbTransactions(arg.NPtr);
            var _ret = global::Net.MbTransactions.CreateByNative(__ret, arg, false);
            return _ret;
        }

        /// <summary>
        /// <para>Получить свойства родителя.</para>
        /// </summary>
        public global::Net.MbAttributeContainer GetMbAttributeContainer()
        {
            // Gives a non-owning MbAttributeContainer view of this frame.
            var __ret = NStruct.MbPointFrameGetMbAttributeContainer(this.NPtr);
            var _ret = global::Net.MbAttributeContainer.CreateByNative(__ret, this, false);
            return _ret;
        }

        public static explicit operator global::Net.MbAttributeContainer(global::Net.MbPointFrame arg)
        {
            var __ret = NStruct.MbPointFrameGetMbAttributeContainer(arg.NPtr);
            var _ret = global::Net.MbAttributeContainer.CreateByNative(__ret, arg, false);
            return _ret;
        }

        /// <summary>
        /// <para>Получить свойства родителя.</para>
        /// </summary>
        public global::Net.MbSyncItem GetMbSyncItem()
        {
            // Gives a non-owning MbSyncItem view of this frame, the last of the parent views.
            var __ret = NStruct.MbPointFrameGetMbSyncItem(this.NPtr);
            var _ret = global::Net.MbSyncItem.CreateByNative(__ret, this, false);
            return _ret;
        }

        public static explicit operator global::Net.MbSyncItem(global::Net.MbPointFrame arg)
        {
            var __ret = NStruct.MbPointFrameGetMbSyncItem(arg.NPtr);
            var _ret = global::Net.MbSyncItem.CreateByNative(__ret, arg, false);
            return _ret;
        }

        /// <summary>
        /// Конструктор
        /// </summary>
        public MbPointFrame() : base(NStruct.MbPointFrameCreate(), null, true)
        {
        }

        /// <param name="prm_0">Координаты первой точки.</param>
        /// <param name="same">Требуется ли копирование вершины.</param>
        public MbPointFrame(global::Net.MbVertex prm_0, bool same) : base(System.IntPtr.Zero, null, true)
        {
            // The base constructor first runs over IntPtr.Zero. Here the native frame is created
            // from prm_0, or from IntPtr.Zero when prm_0 is null, with same forwarded unchanged.
            var __ret = NStruct.MbPointFrameCreatePrmsMbVertexBool(prm_0 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0), same);
            // Attaches the new pointer. Until this line runs, NPtr holds no frame.
            this.SetNative(__ret);
            // prm_0 is passed to AddLink after the native frame exists, and this happens even when
            // prm_0 is null.
            AddLink(prm_0);
            // Keeps prm_0 reachable until the end of the constructor, so it cannot be collected
            // while native code may still be reading its pointer.
            global::System.GC.KeepAlive(prm_0);
        }

        /// <param name="prm_0">Координаты первой точки.</param>
        public MbPointFrame(global::Net.MbCartPoint3D prm_0) : base(System.IntPtr.Zero, null, true)
        {
            // Casting to object makes the null test a plain reference comparison. It bypasses any
            // == operator that MbCartPoint3D might define, so a user-defined equality is never run
            // against null here.
            var __ret = NStruct.MbPointFrameCreatePrmsMbCartPoint3D((object) prm_0 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0));
            this.SetNative(__ret);
            AddLink(prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <param name="prm_0">Координаты первой точки.</param>
        public MbPointFrame(global::Net.MbPoint3D prm_0) : base(System.IntPtr.Zero, null, true)
        {
            // Same sequence as the other constructors that take an object: create from prm_0 or
            // IntPtr.Zero, attach with SetNative, AddLink, then KeepAlive.
            var __ret = NStruct.MbPointFrameCreatePrmsMbPoint3D(prm_0 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0));
            this.SetNative(__ret);
            AddLink(prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The coordinates are plain values, so the frame is created directly in the base
        /// initializer with owner true, as in the parameterless constructor. No AddLink or
        /// KeepAlive is needed.
        /// </summary>
        public MbPointFrame(double x, double y, double z) : base(NStruct.MbPointFrameCreatePrmsDoubleDoubleDouble(x, y, z), null, true)
        {
        }

        /// <summary>
        /// <para>Принять посетителя.</para>
        /// </summary>
        public void Accept(global::Net.Visitor visitor)
        {
            // A null visitor becomes IntPtr.Zero. What the native side does with a zero visitor is
            // left to that call.
            var __arg0 = visitor == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) visitor);
            NStruct.MbPointFrameAccept(this.NPtr, __arg0);
            // Keeps the visitor wrapper reachable until the native call has returned.
            global::System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// <para>Тип пространственного элемента.</para>
        /// </summary>
        public global::Net.MbeSpaceType IsA()
        {
            // Returns the native enum value as it is. Type() below does the same through its own
            // entry point.
            var __ret = NStruct.MbPointFrameIsA(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Тип пространственного элемента.</para>
        /// </summary>
        public global::Net.MbeSpaceType Type()
        {
            var __ret = NStruct.MbPointFrameType(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Создать копию параметрического представления объекта.</para>
        /// </summary>
        public global::Net.MbSpaceItem Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            // The conditional is written the other way round from most methods here but gives the
            // same result: null becomes IntPtr.Zero.
            var __arg0 = prm_0 != null ? ((global::Net.NetBase) prm_0) : global::System.IntPtr.Zero;
            var __ret = NStruct.MbPointFrameDuplicate(this.NPtr, __arg0);
            // Wrapped with owner true because the native call returns a new copy, unlike the
            // parent views. This frame is still passed as link.
            var _ret = global::Net.MbSpaceItem.CreateByNative(__ret, this, true);
            // KeepAlive runs after the result is wrapped, so prm_0 stays reachable through both
            // the native call and the wrapping.
            global::System.GC.KeepAlive(prm_0);
            return _ret;
        }

        ///<summary>
        /// <para>Трансформация.</para>
        /// </summary>
        public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1)
        {
            // The matrix test uses an object cast so that any == operator on MbMatrix3D is
            // bypassed. The registration argument may be null and then becomes IntPtr.Zero.
            var __arg0 = (object) prm_0 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0);
            var __arg1 = prm_1 != null ? ((global::Net.NetBase) prm_1) : global::System.IntPtr.Zero;
            NStruct.MbPointFrameTransform(this.NPtr, __arg0, __arg1);
            // Both KeepAlive calls come after the native call. Their order between themselves has
            // no effect, because each only has to run after the call.
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Перемещение.</para>
        /// </summary>
        public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1)
        {
            // Same pattern as Transform: an object-cast null test on the vector, and an optional
            // registration argument.
            var __arg0 = (object) prm_0 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0);
            var __arg1 = prm_1 != null ? ((global::Net.NetBase) prm_1) : global::System.IntPtr.Zero;
            NStruct.MbPointFrameMove(this.NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Поворот.</para>
        /// </summary>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2)
        {
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0);
            var __arg2 = prm_2 != null ? ((global::Net.NetBase) prm_2) : global::System.IntPtr.Zero;
            // angle is forwarded unchanged between the two pointers. Any unit or range rule for it
            // belongs to the native rotate.
            NStruct.MbPointFrameRotate(this.NPtr, __arg0, angle, __arg2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Задана ли совершенно такая же геометрия.</para>
        /// </summary>
        public bool IsSame(global::Net.MbSpaceItem prm_0, double accuracy)
        {
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0);
            // accuracy is forwarded unchanged as the tolerance. A null prm_0 is passed as
            // IntPtr.Zero, not rejected on the managed side.
            var __ret = NStruct.MbPointFrameIsSame(this.NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Задана ли "одна и та же" математика?</para>
        /// </summary>
        public bool IsSimilar(global::Net.MbSpaceItem prm_0)
        {
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0);
            // Returns the one-byte native bool with no extra checks on the managed side.
            var __ret = NStruct.MbPointFrameIsSimilar(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Сделать своим параметры.</para>
        /// </summary>
        public bool SetEqual(global::Net.MbSpaceItem prm_0)
        {
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0);
            // Copies parameters from prm_0 into this frame on the native side, and returns whether
            // that succeeded as a one-byte bool.
            var __ret = NStruct.MbPointFrameSetEqual(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Минимальное удаление точки до объекта.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Точка.</para>
        /// </param>
        public double DistanceToPoint(global::Net.MbCartPoint3D prm_0)
        {
            // The point test uses an object cast so that any == operator on MbCartPoint3D is
            // bypassed. The distance comes back as the return value.
            var __arg0 = (object) prm_0 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0);
            var __ret = NStruct.MbPointFrameDistanceToPoint(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Добавить габарит объекта к кубу r.</para>
        /// </summary>
        public void AddYourGabaritTo(global::Net.MbCube r)
        {
            // Results come back through r rather than as a return value, so the caller creates the
            // cube and reads it after the call.
            var __arg0 = r == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) r);
            NStruct.MbPointFrameAddYourGabaritTo(this.NPtr, __arg0);
            global::System.GC.KeepAlive(r);
        }

        /// <summary>
        /// <para>Вычислить локальный габарит в своей системе координат.</para>
        /// </summary>
        /// <param name="into">
        /// <para>Локальная система координат.</para>
        /// </param>
        /// <param name="cube">
        /// <para>Габарит.</para>
        /// </param>
        public void CalculateLocalGabarit(global::Net.MbMatrix3D into, global::Net.MbCube cube)
        {
            // into is tested through an object cast and cube through a plain null test. Both are
            // passed as pointers, and the result is written into cube.
            var __arg0 = (object) into == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) into);
            var __arg1 = cube == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) cube);
            NStruct.MbPointFrameCalculateLocalGabarit(this.NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(cube);
            global::System.GC.KeepAlive(into);
        }

        /// <summary>
        /// <para>Рассчитать сетку объекта.</para>
        /// </summary>
        public void CalculateMesh(global::Net.MbStepData stepData, global::Net.MbFormNote note, global::Net.MbMesh mesh)
        {
            // All three arguments may be null and become IntPtr.Zero. The mesh is filled in place,
            // unlike CreateMesh, which returns a new item.
            var __arg0 = stepData == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) stepData);
            var __arg1 = note == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) note);
            var __arg2 = mesh == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) mesh);
            NStruct.MbPointFrameCalculateMesh(this.NPtr, __arg0, __arg1, __arg2);
            global::System.GC.KeepAlive(mesh);
            global::System.GC.KeepAlive(note);
            global::System.GC.KeepAlive(stepData);
        }

        /// <summary>
        /// <para>Получить свойства объекта.</para>
        /// </summary>
        /// <param name="n">
        /// <para>Идентификатор свойства.</para>
        /// </param>
        public global::Net.MbProperty CreateProperty(global::Net.MbePrompt n)
        {
            // n goes across as its enum value, and the native call returns a new property object.
            var __ret = NStruct.MbPointFrameCreateProperty(this.NPtr, n);
            // owner true: the property is a new object, so its wrapper is not a view of this
            // frame, though the frame is still passed as link.
            var _ret = global::Net.MbProperty.CreateByNative(__ret, this, true);
            return _ret;
        }

        /// <summary>
        /// <para>Получить множество всех объектов.</para>
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            // Fills the caller's MbProperties in place. SetProperties below passes the same kind
            // of container in the other direction.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0);
            NStruct.MbPointFrameGetProperties(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Установить множество всех объектов.</para>
        /// </summary>
        public void SetProperties(global::Net.MbProperties prm_0)
        {
            // Hands the caller's container to native code, which applies it to this frame.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0);
            NStruct.MbPointFrameSetProperties(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Получить составляющие элементы.</para>
        /// </summary>
        public void GetBasisItems(global::Net.RparrayMbSpaceItem prm_0)
        {
            // The component items are written into the caller's array, not returned.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0);
            NStruct.MbPointFrameGetBasisItems(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Получить опорные точки.</para>
        /// </summary>
        public void GetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            // The control points are written into prm_0. SetBasisPoints takes the same type, so a
            // read, edit and write round trip uses one MbControlData3D.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0);
            NStruct.MbPointFrameGetBasisPoints(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Задать опорные точки.</para>
        /// </summary>
        public void SetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            // Passes the edited control data back to the native frame.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0);
            NStruct.MbPointFrameSetBasisPoints(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Перестроить составляющие в соответствии с указанным режимом копирования.</para>
        /// </summary>
        public bool RebuildItem(global::Net.MbeCopyMode sameShell, global::Net.RparrayMbSpaceItem items, global::Net.IprogressIndicator progInd)
        {
            // sameShell is an enum value and needs no conversion. Only items and progInd are
            // converted, and either may be null.
            var __arg1 = items == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) items);
            var __arg2 = progInd == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) progInd);
            // The bool reports whether the rebuild succeeded. It is marshalled as one byte.
            var __ret = NStruct.MbPointFrameRebuildItem(this.NPtr, sameShell, __arg1, __arg2);
            global::System.GC.KeepAlive(progInd);
            global::System.GC.KeepAlive(items);
            return __ret;
        }

        /// <summary>
        /// <para>Создать меш от элемента.</para>
        /// </summary>
        public global::Net.MbItem CreateMesh(global::Net.MbStepData stepData, global::Net.MbFormNote note, global::Net.MbRegDuplicate iReg)
        {
            // stepData, note and iReg may each be null and are passed as IntPtr.Zero.
            var __arg0 = stepData == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) stepData);
            var __arg1 = note == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) note);
            var __arg2 = iReg == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) iReg);
            var __ret = NStruct.MbPointFrameCreateMesh(this.NPtr, __arg0, __arg1, __arg2);
            // The mesh is a new native item wrapped with owner true, unlike the MbItem view from
            // GetMbItem, which uses owner false.
            var _ret = global::Net.MbItem.CreateByNative(__ret, this, true);
            global::System.GC.KeepAlive(iReg);
            global::System.GC.KeepAlive(note);
            global::System.GC.KeepAlive(stepData);
            return _ret;
        }

        /// <summary>
        /// <para>Количество вершин в списке.</para>
        /// </summary>
        public ulong GetVerticesCount()
        {
            // The count comes straight from native code. The vertex methods below pass k through
            // without checking it against this value.
            var __ret = NStruct.MbPointFrameGetVerticesCount(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Константный доступ к k-ой вершине.</para>
        /// </summary>
        public global::Net.MbVertex GetVertex(ulong k)
        {
            // The result is wrapped with owner set to false and linked to this frame. Releasing
            // this wrapper therefore leaves the vertex to the frame.
            var __ret = NStruct.MbPointFrameGetVertex(this.NPtr, k);
            // k is passed through without a range check on the managed side, so keeping it below
            // GetVerticesCount is left to the caller.
            var _ret = global::Net.MbVertex.CreateByNative(__ret, this, false);
            return _ret;
        }

        /// <summary>
        /// <para>Доступ к k-ой вершине.</para>
        /// </summary>
        public global::Net.MbVertex SetVertex(ulong k)
        {
            // This returns editable access to vertex k. Like GetVertex it wraps the result as
            // non-owning and links it to this frame.
            var __ret = NStruct.MbPointFrameSetVertex(this.NPtr, k);
            // Same wrapping as GetVertex. A vertex obtained from either method is a view into this
            // frame.
            var _ret = global::Net.MbVertex.CreateByNative(__ret, this, false);
            return _ret;
        }

        /// <summary>
        /// <para>Добавить вершину.</para>
        /// </summary>
        public void AddVertex(global::Net.MbCartPoint3D prm_0)
        {
            // The point is tested through an object cast. Only its pointer is passed, and the
            // wrapper keeps no reference to it after the call.
            var __arg0 = (object) prm_0 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0);
            NStruct.MbPointFrameAddVertexPrmsMbCartPoint3D(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Добавить вершину.</para>
        /// </summary>
        public void AddVertex(global::Net.MbVertex prm_0, bool sameVertex)
        {
            // sameVertex is forwarded unchanged. Unlike the MbVertex constructor, this method does
            // not call AddLink on the vertex.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0);
            NStruct.MbPointFrameAddVertexPrmsMbVertexBool(this.NPtr, __arg0, sameVertex);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Добавить список вершин.</para>
        /// </summary>
        public bool AddVertices(global::Net.MbPointFrame prm_0, bool sameVertices)
        {
            // prm_0 is another point frame, converted to its pointer. Passing this frame itself is
            // not guarded against on the managed side.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0);
            var __ret = NStruct.MbPointFrameAddVertices(this.NPtr, __arg0, sameVertices);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Вставить вершину в список.</para>
        /// </summary>
        public void InsertVertex(ulong k, global::Net.MbCartPoint3D prm_1)
        {
            // k is the insert position, forwarded unchanged. No range check against
            // GetVerticesCount is made on the managed side.
            var __arg1 = (object) prm_1 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_1);
            NStruct.MbPointFrameInsertVertexPrmsSizeTMbCartPoint3D(this.NPtr, k, __arg1);
            global::System.GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// <para>Вставить вершину в список.</para>
        /// </summary>
        public void InsertVertex(ulong k, global::Net.MbVertex prm_1, bool same)
        {
            // Same as the point overload, with the same flag forwarded as the last argument of the
            // native call.
            var __arg1 = prm_1 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_1);
            NStruct.MbPointFrameInsertVertexPrmsSizeTMbVertexBool(this.NPtr, k, __arg1, same);
            global::System.GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// <para>Удалить вершину.</para>
        /// </summary>
        public bool DeleteVertex(ulong k)
        {
            // Returns the native result for removing vertex k. Wrappers obtained earlier from
            // GetVertex or SetVertex are not updated by this call.
            var __ret = NStruct.MbPointFrameDeleteVertex(this.NPtr, k);
            return __ret;
        }

        /// <summary>
        /// <para>Удалить список вершин.</para>
        /// </summary>
        public void DeleteVertices()
        {
            // Removes all vertices natively and reports nothing back.
            NStruct.MbPointFrameDeleteVertices(this.NPtr);
        }

        /// <summary>
        /// <para>Получить точку по номеру const.</para>
        /// </summary>
        public bool GetCartPoint(global::Net.MbCartPoint3D prm_0)
        {
            // The point is written into prm_0, and the bool tells the caller whether the value
            // there is valid.
            var __arg0 = (object) prm_0 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0);
            var __ret = NStruct.MbPointFrameGetCartPointPrmsMbCartPoint3DConst(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Получить точку по номеру n=0...nPoints-1 const.</para>
        /// </summary>
        public bool GetCartPoint(ulong k, global::Net.MbCartPoint3D prm_1)
        {
            var __arg1 = (object) prm_1 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_1);
            // Same as the overload without an index, with k forwarded unchanged before the output
            // point.
            var __ret = NStruct.MbPointFrameGetCartPointPrmsSizeTMbCartPoint3DConst(this.NPtr, k, __arg1);
            global::System.GC.KeepAlive(prm_1);
            return __ret;
        }

        ///<summary>
        /// <para>Передать ссылку на объект, являющейся владельцем данного объекта предстоит менять,
        /// через бывшего владельца.</para>
        /// </summary>
        public void SetOwnChangedThrough(global::Net.MbeChangedType prm_0)
        {
            // The MbeChangedType value is forwarded as it is, and no result is returned.
            NStruct.MbPointFrameSetOwnChangedThrough(this.NPtr, prm_0);
        }

        /// <summary>
        /// Part of IRefItem. It reads the use count through a freshly built MbRefItem view.
        /// </summary>
        public   long RefCount
        {
            get
            {
                // Each read calls GetMbRefItem again, which allocates a new non-owning wrapper.
                // Reading RefCount twice therefore creates two MbRefItem objects. The count from
                // GetUseCount is returned as long.
                return GetMbRefItem().GetUseCount();
            }
        }

        public void RefInc()
        {
            // Builds a new MbRefItem view and calls AddRef on it. The view is not kept after the
            // call.
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            // Builds another new MbRefItem view and calls DecRef on it, in the same way as RefInc.
            GetMbRefItem().DecRef();
        }
    }
}
