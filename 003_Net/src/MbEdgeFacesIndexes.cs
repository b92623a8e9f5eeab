/*
 * Wraps a native record from the "capi" library that carries an edge index, two face indexes, a
 * point and an item name, keeping it behind a NetBase handle. Most public members turn managed
 * arguments into native handles, pass them with this object's NPtr to one extern in the nested
 * NStruct, and return the native result unchanged. When a point handle comes back, it is wrapped
 * as a new MbCartPoint3D with this object as its link. Field-style accessors use the
 * double-underscore exports, and the method-style calls use the single-underscore exports.
 * RemoveNativePtr supplies the native destroy call for the handle.
 */
namespace Net
{
    using System;
    using System.Numerics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using __IntPtr = global::System.IntPtr;

    /// <summary>
    /// The class has no managed fields of its own. Its whole state lives behind the native handle
    /// read through NPtr, so copying a managed reference shares one native record, while the copy
    /// constructor makes a second record.
    /// </summary>
    public unsafe class MbEdgeFacesIndexes : global::Net.NetBase
    {
        /// <summary>
        /// Private, so code outside the class wraps an existing handle through CreateByNative. All
        /// three arguments go to NetBase unchanged.
        /// </summary>
        private MbEdgeFacesIndexes(global::System.IntPtr native, global::Net.NetBase _link
            , bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Used when a native call hands back a handle of this type. It wraps the given pointer
        /// without any native copy call, and passes _link and the owner flag to NetBase exactly as
        /// given, so the caller decides how the wrapper relates to the handle.
        /// </summary>
        public static global::Net.MbEdgeFacesIndexes CreateByNative(global::System.IntPtr
            native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MbEdgeFacesIndexes(native, _link, owner);
        }

        /// <summary>
        /// Calls the native destroy export on n. It acts on the handle passed in, not on NPtr, so
        /// it releases whichever handle its caller supplies.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesDestroy(n);
        }

        /// <summary>
        /// Always true here, which pairs with the RemoveNativePtr override above that has a real
        /// destroy export behind it.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Reads the edge index through the double-underscore field accessor as a 64-bit unsigned
        /// value, with no range check on the managed side. GetEdgeIndex further down reads through
        /// a different export.
        /// </summary>
        public ulong GetEdgeindex()
        {
            ulong __ret = global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesGetEdgeindex(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes prm into the edge index field. Any ulong is accepted, because nothing is checked
        /// before the native call.
        /// </summary>
        public void SetEdgeindex(ulong prm)
        {
            global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesSetEdgeindex(this.NPtr, prm
            );
        }

        /// <summary>
        /// Reads the facepindex field through the double-underscore accessor. GetFacePIndex reads
        /// through the separate single-underscore export mb_edge_faces_indexes_get_face_pindex.
        /// </summary>
        public ulong GetFacepindex()
        {
            ulong __ret = global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesGetFacepindex(this.NPtr
            );
            return __ret;
        }

        /// <summary>
        /// Writes prm into the facepindex field unchanged.
        /// </summary>
        public void SetFacepindex(ulong prm)
        {
            global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesSetFacepindex(this.NPtr
                , prm);
        }

        /// <summary>
        /// Reads the facemindex field as a ulong. GetFaceMIndex goes through its own export
        /// instead.
        /// </summary>
        public ulong GetFacemindex()
        {
            ulong __ret = global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesGetFacemindex(this.NPtr
            );
            return __ret;
        }

        /// <summary>
        /// Writes prm into the facemindex field unchanged. SetIndex can set this together with the
        /// other two indexes in one call.
        /// </summary>
        public void SetFacemindex(ulong prm)
        {
            global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesSetFacemindex(this.NPtr
                , prm);
        }

        /// <summary>
        /// Each call wraps the returned pointer in a new MbCartPoint3D, passing this object as the
        /// link and true as the owner flag. Two calls therefore give two separate managed wrappers,
        /// even when native code returns the same pointer both times.
        /// </summary>
        public global::Net.MbCartPoint3D GetPoint()
        {
            global::Net.MbCartPoint3D __ret = global::Net.MbCartPoint3D.CreateByNative(global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesGetPoint(this.NPtr
            ), this, true);
            return __ret;
        }

        /// <summary>
        /// A null prm crosses as IntPtr.Zero; otherwise its handle comes from the explicit IntPtr
        /// conversion. GC.KeepAlive(prm) after the call keeps the wrapper reachable until the
        /// native setter has returned, so it cannot be collected while native code still reads its
        /// handle.
        /// </summary>
        public void SetPoint(global::Net.MbCartPoint3D prm)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm;
            global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesSetPoint(this.NPtr, __arg0
            );
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Reads the item name as a 32-bit unsigned value through the double-underscore field
        /// accessor.
        /// </summary>
        public uint GetItemname()
        {
            uint __ret = global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesGetItemname(this.NPtr
            );
            return __ret;
        }

        /// <summary>
        /// Writes prm into the itemname field unchanged. SetName below goes through a separate
        /// export.
        /// </summary>
        public void SetItemname(uint prm)
        {
            global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesSetItemname(this.NPtr
                , prm);
        }

        // <summary>
        // <para>Constructor by default.</para>
        // <para>Constructs an object with undefined attributes.</para>
        // </summary>
        public MbEdgeFacesIndexes()
            : base(global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesCreate(), null
            , true)
        {
        }

        // <summary>
        // <para>Copy constructor.</para>
        // <para>Constructs a copy of the object.</para>
        // </summary>
        public MbEdgeFacesIndexes(global::Net.MbEdgeFacesIndexes other)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // The base was started with a zero handle. Here the native copy is built from other's
            // handle, or from IntPtr.Zero when other is null, and the result is installed with
            // SetNative. KeepAlive(other) keeps the source wrapper reachable until the copy call
            // has returned.
            var ____ret = global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesCreatePrmsMbEdgeFacesIndexes(other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)other
            );
            SetNative(____ret);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Applies matr to the native record in place and returns nothing, so callers see the
        /// result only through later reads. A null matrix crosses as IntPtr.Zero, and matr is kept
        /// alive for the whole call.
        /// </summary>
        public void Transform(global::Net.MbMatrix3D matr)
        {
            __IntPtr __arg0 = ReferenceEquals(matr, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)matr;
            global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesTransform(NPtr, __arg0);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// Moves the record in place by the vector to. It uses the same null-to-zero conversion and
        /// KeepAlive step as Transform.
        /// </summary>
        public void Move(global::Net.MbVector3D to)
        {
            __IntPtr __arg0 = ReferenceEquals(to, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)to;
            global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesMove(NPtr, __arg0);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// Rotates the record in place about axis by ang. The angle crosses as a raw double, with
        /// no unit conversion or range check on the managed side.
        /// </summary>
        public void Rotate(global::Net.MbAxis3D axis, double ang)
        {
            __IntPtr __arg0 = ReferenceEquals(axis, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)axis;
            global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesRotate(NPtr, __arg0, ang
                );
            GC.KeepAlive(axis);
        }

        // <summary>
        // <para>Equivalence. Check parameters for coincidence.</para>
        // <para>Comparison precision is assumed equal to accuracy.</para>
        // </summary>
        public bool IsSame(global::Net.MbEdgeFacesIndexes other, double accuracy)
        {
            // other becomes a handle, or IntPtr.Zero when null. The native routine compares the
            // two records with accuracy as the tolerance, and its one-byte result becomes the
            // returned bool.
            __IntPtr __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)other;
            bool __ret = global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesIsSame(NPtr, __arg0
                , accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Reads the edge index through mb_edge_faces_indexes_get_edge_index, the single-underscore
        /// export, not the field accessor used by GetEdgeindex.
        /// </summary>
        public ulong GetEdgeIndex()
        {
            var __ret = global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesGetEdgeIndex(NPtr);
            return __ret;
        }

        /// <summary>
        /// Reads through the single-underscore face_pindex export, which is separate from the
        /// export behind GetFacepindex.
        /// </summary>
        public ulong GetFacePIndex()
        {
            var __ret = global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesGetFacePindex(NPtr
            );
            return __ret;
        }

        /// <summary>
        /// Reads through the single-underscore face_mindex export, which is separate from the
        /// export behind GetFacemindex.
        /// </summary>
        public ulong GetFaceMIndex()
        {
            var __ret = global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesGetFaceMindex(NPtr
            );
            return __ret;
        }

        /// <summary>
        /// Calls the single-underscore get_point export, bound under the C# name GetPoint_1 so it
        /// stays apart from the field accessor. The pointer is wrapped with this object as link and
        /// owner flag true, as GetPoint does.
        /// </summary>
        public MbCartPoint3D GetPoint1()
        {
            var __ret = global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesGetPoint_1(NPtr);
            var __result0 = global::Net.MbCartPoint3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Takes no point argument. It calls the single-underscore set_point export with only this
        /// object's handle and wraps the pointer that comes back as an MbCartPoint3D linked to this
        /// object. The one-argument SetPoint writes through the field setter instead.
        /// </summary>
        public MbCartPoint3D SetPoint()
        {
            var __ret = global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesSetPoint(NPtr);
            var __result0 = global::Net.MbCartPoint3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Reads the item name through the single-underscore get_item_name export.
        /// </summary>
        public uint GetItemName()
        {
            var __ret = global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesGetItemName(NPtr
            );
            return __ret;
        }

        /// <summary>
        /// Writes all three indexes in one native call. The arguments go across in the order index,
        /// indexP, indexM, so callers must pass the edge index first and the two face indexes after
        /// it.
        /// </summary>
        public void SetIndex(ulong index, ulong indexP, ulong indexM)
        {
            global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesSetIndex(NPtr, index, indexP
                , indexM);
        }

        /// <summary>
        /// Sets the 32-bit name through mb_edge_faces_indexes_set_name, an export separate from the
        /// SetItemname field setter.
        /// </summary>
        public void SetName(uint name)
        {
            global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesSetName(NPtr, name);
        }

        /// <summary>
        /// Sends p's handle, or IntPtr.Zero when null, to the set_point export that takes a point,
        /// and keeps p alive until it returns. The 2 suffix is needed because
        /// SetPoint(MbCartPoint3D) already has this signature.
        /// </summary>
        public void SetPoint2(MbCartPoint3D p)
        {
            __IntPtr __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)p;
            global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesSetPointPrmsMbCartPoint3D(
                NPtr, __arg0);
            GC.KeepAlive(p);
        }

        // <summary>
        // <para>Less by edge index.</para>
        // </summary>
        public static bool LessByEdgeIndex(global::Net.MbEdgeFacesIndexes ind1, global::Net.MbEdgeFacesIndexes
            ind2)
        {
            // Both operands become handles, with IntPtr.Zero standing for null, and the native
            // routine alone decides the order between them. Both wrappers are kept alive until it
            // returns. As a static two-argument predicate, it can serve as an ordering test by
            // edge index.
            var __arg0 = ReferenceEquals(ind1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)ind1;
            var __arg1 = ReferenceEquals(ind2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)ind2;
            var __ret = global::Net.MbEdgeFacesIndexes.NStruct.MbEdgeFacesIndexesLessByEdgeIndex(__arg0
                , __arg1);
            GC.KeepAlive(ind2);
            GC.KeepAlive(ind1);
            return __ret;
        }

        /// <summary>
        /// Holds the P/Invoke bindings to the "capi" library. Each binding uses the cdecl
        /// convention and an explicit EntryPoint, so its C# name can differ from the exported
        /// symbol. SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call
        /// where the runtime performs one.
        /// </summary>
        private unsafe struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbEdgeFacesIndexesDestroy(global::System.IntPtr self);

            /// <summary>
            /// The double-underscore exports act as per-field get and set routines. ulong crosses
            /// as a 64-bit unsigned value in both directions.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes__get_edgeindex")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbEdgeFacesIndexesGetEdgeindex(global::System.IntPtr self
            );

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes__set_edgeindex")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbEdgeFacesIndexesSetEdgeindex(global::System.IntPtr self
                , ulong prm);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes__get_facepindex")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbEdgeFacesIndexesGetFacepindex(global::System.IntPtr self
            );

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes__set_facepindex")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbEdgeFacesIndexesSetFacepindex(global::System.IntPtr self
                , ulong prm);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes__get_facemindex")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbEdgeFacesIndexesGetFacemindex(global::System.IntPtr self
            );

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes__set_facemindex")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbEdgeFacesIndexesSetFacemindex(global::System.IntPtr self
                , ulong prm);

            /// <summary>
            /// Returns a raw point pointer. This binding takes no ownership; the calling method
            /// decides how the pointer is wrapped.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes__get_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbEdgeFacesIndexesGetPoint(global::System.IntPtr self
            );

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes__set_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbEdgeFacesIndexesSetPoint(global::System.IntPtr self
                , global::System.IntPtr prm);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes__get_itemname")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint MbEdgeFacesIndexesGetItemname(global::System.IntPtr self
            );

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes__set_itemname")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbEdgeFacesIndexesSetItemname(global::System.IntPtr self
                , uint prm);

            /// <summary>
            /// Takes no arguments and returns a new native handle, which the parameterless
            /// constructor passes to NetBase with owner true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbEdgeFacesIndexesCreate();

            /// <summary>
            /// Builds a native copy from another record's handle and returns the new handle. The
            /// copy constructor calls it with IntPtr.Zero when its argument is null.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes__create_prms_mb_edge_faces_indexes")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbEdgeFacesIndexesCreatePrmsMbEdgeFacesIndexes(
                global::System.IntPtr other);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbEdgeFacesIndexesTransform(global::System.IntPtr self
                , global::System.IntPtr matr);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbEdgeFacesIndexesMove(global::System.IntPtr self
                , global::System.IntPtr to);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbEdgeFacesIndexesRotate(global::System.IntPtr self
                , global::System.IntPtr axis, double ang);

            /// <summary>
            /// MarshalAs I1 reads the native return as one byte. The default bool marshalling would
            /// expect a four-byte value.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbEdgeFacesIndexesIsSame(global::System.IntPtr self
                , global::System.IntPtr other, double accuracy);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes_get_edge_index")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbEdgeFacesIndexesGetEdgeIndex(global::System.IntPtr self
            );

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes_get_face_pindex")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbEdgeFacesIndexesGetFacePindex(global::System.IntPtr self
            );

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes_get_face_mindex")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbEdgeFacesIndexesGetFaceMindex(global::System.IntPtr self
            );

            /// <summary>
            /// The single-underscore counterpart of the get_point field export. The _1 suffix keeps
            /// its C# name apart from MbEdgeFacesIndexesGetPoint.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes_get_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbEdgeFacesIndexesGetPoint_1(global::System.IntPtr self
            );

            /// <summary>
            /// Shares its C# name with the two-argument field setter above. The two overloads
            /// differ in parameter list, EntryPoint and return type, and this one returns a
            /// pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes_set_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbEdgeFacesIndexesSetPoint(global::System.IntPtr self
            );

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes_get_item_name")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint MbEdgeFacesIndexesGetItemName(global::System.IntPtr self
            );

            /// <summary>
            /// The three ulong arguments go across in the order index, indexP, indexM, and that
            /// order must match the export's parameter order.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes_set_index")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbEdgeFacesIndexesSetIndex(global::System.IntPtr self
                , ulong index, ulong indexP, ulong indexM);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes_set_name")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbEdgeFacesIndexesSetName(global::System.IntPtr self
                , uint name);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes_set_point_prms_mb_cart_point_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbEdgeFacesIndexesSetPointPrmsMbCartPoint3D(global::System.IntPtr self
                , global::System.IntPtr p);

            /// <summary>
            /// Either argument can be IntPtr.Zero when the managed caller passed null. The bool
            /// comes back as a single byte because of the I1 marshalling.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_edge_faces_indexes_less_by_edge_index")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbEdgeFacesIndexesLessByEdgeIndex(global::System.IntPtr ind1
                , global::System.IntPtr ind2);
        }
    }
}
