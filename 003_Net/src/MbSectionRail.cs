using Net;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using Math = System.Math;

namespace Net
{
    // <summary>
    // Contents:
    // Type made of faces.
    // The set of faces defines one component of the section contour.
    // Another component can be created from edges.
    // </summary>
    /// <include file='doxy.xml' path='doc/class[@name="MbSectionRail"]/*'/>
    public class MbSectionRail : NetBase
    {
        /// <summary>
        /// The only constructor that takes an existing native pointer. _link is kept so the parent
        /// wrapper stays reachable while this one is alive. owner decides whether this wrapper
        /// destroys the native object.
        /// </summary>
        MbSectionRail(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        /// <summary>
        /// Wraps a native pointer returned by other bindings. Every call makes a new wrapper, so
        /// two wrappers may refer to the same native rail.
        /// </summary>
        public static MbSectionRail CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbSectionRail(native, _link, owner);
        }

        /// <summary> destroy the native object </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Called with the native pointer when an owning wrapper is released. It must be the
            // matching destroy entry point for objects made by the create functions below.
            NStruct.MbSectionRailDestroy(n);
        }

        /// <summary>
        /// Reports that this type supplies its own native destroy routine through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Holds only the Cdecl entry points of the "capi" library. All pointer arguments are
        /// passed as raw IntPtr, so the wrappers must keep their managed owners alive across each
        /// call.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        struct NStruct
        {
            /// <summary>
            /// <code>
            /// mb_section_rail__destroy: function(self)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail__destroy", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSectionRailDestroy([In] IntPtr self);

            /// <summary>
            /// <code>
            /// mb_section_rail__create: function()  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail__create", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbSectionRailCreate();

            /// <summary>
            /// <code>
            /// mb_section_rail__create_prms_mb_section_rail: function(other)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail__create_prms_mb_section_rail", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbSectionRailCreatePrmsMbSectionRail([In] IntPtr other);

            /// <summary>
            /// <code>
            /// mb_section_rail__create_prms_mb_section_rail_mb_reg_duplicate: function(other, ireg)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail__create_prms_mb_section_rail_mb_reg_duplicate", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbSectionRailCreatePrmsMbSectionRailMbRegDuplicate([In] IntPtr other, [In] IntPtr ireg);

            /// <summary>
            /// <code>
            /// mb_section_rail__create_prms_mb_fillet_bundle: function(other)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail__create_prms_mb_fillet_bundle", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbSectionRailCreatePrmsMbFilletBundle([In] IntPtr other);

            /// <summary>
            /// <code>
            /// mb_section_rail_get_solids_prms_rparray_mb_solid_const: function(self, sols)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_get_solids_prms_rparray_mb_solid_const", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSectionRailGetSolidsPrmsRparrayMbSolidConst([In] IntPtr self, [In] IntPtr sols);

            /// <summary>
            /// <code>
            /// mb_section_rail_get_solids_count: function(self)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_get_solids_count", CallingConvention = CallingConvention.Cdecl)]
            internal static extern ulong MbSectionRailGetSolidsCount([In] IntPtr self);

            /// <summary>
            /// <code>
            /// mb_section_rail_get_solid: function(self, i)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_get_solid", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbSectionRailGetSolid([In] IntPtr self, [In] ulong i);

            /// <summary>
            /// <code>
            /// mb_section_rail_set_solid: function(self, i)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_set_solid", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbSectionRailSetSolid([In] IntPtr self, [In] ulong i);

            /// <summary>
            /// <code>
            /// mb_section_rail_solids_clear: function(self)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_solids_clear", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSectionRailSolidsClear([In] IntPtr self);

            /// <summary>
            /// <code>
            /// mb_section_rail_add_face: function(self, _face, side, solid)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_add_face", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSectionRailAddFace([In] IntPtr self, [In] IntPtr _face, [In] bool side, [In] IntPtr solid);

            /// <summary>
            /// <code>
            /// mb_section_rail_get_faces_prms_rparray_mb_face_const: function(self, fas)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_get_faces_prms_rparray_mb_face_const", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSectionRailGetFacesPrmsRparrayMbFaceConst([In] IntPtr self, [In] IntPtr fas);

            /// <summary>
            /// <code>
            /// mb_section_rail_get_faces_count: function(self)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_get_faces_count", CallingConvention = CallingConvention.Cdecl)]
            internal static extern ulong MbSectionRailGetFacesCount([In] IntPtr self);

            /// <summary>
            /// <code>
            /// mb_section_rail_get_face_side_count: function(self)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_get_face_side_count", CallingConvention = CallingConvention.Cdecl)]
            internal static extern ulong MbSectionRailGetFaceSideCount([In] IntPtr self);

            /// <summary>
            /// <code>
            /// mb_section_rail_get_face: function(self, i)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_get_face", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbSectionRailGetFace([In] IntPtr self, [In] ulong i);

            /// <summary>
            /// <code>
            /// mb_section_rail_set_face: function(self, i)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_set_face", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbSectionRailSetFace([In] IntPtr self, [In] ulong i);

            /// <summary>
            /// <code>
            /// mb_section_rail_set_face_side: function(self, i, s)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_set_face_side", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSectionRailSetFaceSide([In] IntPtr self, [In] ulong i, [In] bool s);

            /// <summary>
            /// <code>
            /// mb_section_rail_faces_clear: function(self)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_faces_clear", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSectionRailFacesClear([In] IntPtr self);

            /// <summary>
            /// <code>
            /// mb_section_rail_add_edge: function(self, _edge, side, solid)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_add_edge", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSectionRailAddEdge([In] IntPtr self, [In] IntPtr _edge, [In] bool side, [In] IntPtr solid);

            /// <summary>
            /// <code>
            /// mb_section_rail_get_edges_prms_std_vector_mb_curve_edge_const: function(self, eds)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_get_edges_prms_std_vector_mb_curve_edge_const", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSectionRailGetEdgesPrmsStdVectorMbCurveEdgeConst([In] IntPtr self, [In] IntPtr eds);

            /// <summary>
            /// <code>
            /// mb_section_rail_get_edges_prms_rparray_mb_curve_edge_const: function(self, eds)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_get_edges_prms_rparray_mb_curve_edge_const", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSectionRailGetEdgesPrmsRparrayMbCurveEdgeConst([In] IntPtr self, [In] IntPtr eds);

            /// <summary>
            /// <code>
            /// mb_section_rail_get_edges_count: function(self)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_get_edges_count", CallingConvention = CallingConvention.Cdecl)]
            internal static extern ulong MbSectionRailGetEdgesCount([In] IntPtr self);

            /// <summary>
            /// <code>
            /// mb_section_rail_get_edge_side_count: function(self)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_get_edge_side_count", CallingConvention = CallingConvention.Cdecl)]
            internal static extern ulong MbSectionRailGetEdgeSideCount([In] IntPtr self);

            /// <summary>
            /// <code>
            /// mb_section_rail_get_edge: function(self, i)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_get_edge", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbSectionRailGetEdge([In] IntPtr self, [In] ulong i);

            /// <summary>
            /// <code>
            /// mb_section_rail_set_edge: function(self, i)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_set_edge", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbSectionRailSetEdge([In] IntPtr self, [In] ulong i);

            /// <summary>
            /// <code>
            /// mb_section_rail_set_edge_side: function(self, i, s)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_set_edge_side", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSectionRailSetEdgeSide([In] IntPtr self, [In] ulong i, [In] bool s);

            /// <summary>
            /// <code>
            /// mb_section_rail_edges_clear: function(self)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_edges_clear", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSectionRailEdgesClear([In] IntPtr self);

            /// <summary>
            /// <code>
            /// mb_section_rail_add_curve: function(self, _curve)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_add_curve", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSectionRailAddCurve([In] IntPtr self, [In] IntPtr _curve);

            /// <summary>
            /// <code>
            /// mb_section_rail_get_curves_count: function(self)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_get_curves_count", CallingConvention = CallingConvention.Cdecl)]
            internal static extern ulong MbSectionRailGetCurvesCount([In] IntPtr self);

            /// <summary>
            /// <code>
            /// mb_section_rail_get_curve: function(self, i)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_get_curve", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbSectionRailGetCurve([In] IntPtr self, [In] ulong i);

            /// <summary>
            /// <code>
            /// mb_section_rail_set_curve: function(self, i)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_set_curve", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbSectionRailSetCurve([In] IntPtr self, [In] ulong i);

            /// <summary>
            /// <code>
            /// mb_section_rail_curves_clear: function(self)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_curves_clear", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSectionRailCurvesClear([In] IntPtr self);

            /// <summary>
            /// <code>
            /// mb_section_rail_set_track_prms_mb_curve_3d: function(self, trk)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_set_track_prms_mb_curve_3d", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSectionRailSetTrackPrmsMbCurve3D([In] IntPtr self, [In] IntPtr trk);

            /// <summary>
            /// <code>
            /// mb_section_rail_get_track: function(self)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_get_track", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbSectionRailGetTrack([In] IntPtr self);

            /// <summary>
            /// <code>
            /// mb_section_rail_set_track: function(self)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_set_track", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbSectionRailSetTrack([In] IntPtr self);

            /// <summary>
            /// <code>
            /// mb_section_rail_set_angle_prms_mb_function_three_states: function(self, an, ts)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_set_angle_prms_mb_function_three_states", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSectionRailSetAnglePrmsMbFunctionThreeStates([In] IntPtr self, [In] IntPtr an, [In] ThreeStates ts);

            /// <summary>
            /// <code>
            /// mb_section_rail_get_angle: function(self)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_get_angle", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbSectionRailGetAngle([In] IntPtr self);

            /// <summary>
            /// <code>
            /// mb_section_rail_set_angle: function(self)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_set_angle", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbSectionRailSetAngle([In] IntPtr self);

            /// <summary>
            /// <code>
            /// mb_section_rail_get_function: function(self)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_get_function", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbSectionRailGetFunction([In] IntPtr self);

            /// <summary>
            /// <code>
            /// mb_section_rail_get_state: function(self)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_get_state", CallingConvention = CallingConvention.Cdecl)]
            internal static extern ThreeStates MbSectionRailGetState([In] IntPtr self);

            /// <summary>
            /// <code>
            /// mb_section_rail_set_state: function(self, st)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_set_state", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSectionRailSetState([In] IntPtr self, [In] ThreeStates st);

            /// <summary>
            /// <code>
            /// mb_section_rail_transform: function(self, matr, iReg)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_transform", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSectionRailTransform([In] IntPtr self, [In] IntPtr matr, [In] IntPtr iReg);

            /// <summary>
            /// <code>
            /// mb_section_rail_move: function(self, to, iReg)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_move", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSectionRailMove([In] IntPtr self, [In] IntPtr to, [In] IntPtr iReg);

            /// <summary>
            /// <code>
            /// mb_section_rail_rotate: function(self, axis, angle, iReg)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_rotate", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSectionRailRotate([In] IntPtr self, [In] IntPtr axis, double angle, [In] IntPtr iReg);

            /// <summary>
            /// <code>
            /// mb_section_rail_is_same: function(self, other, accuracy)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_is_same", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSectionRailIsSame([In] IntPtr self, [In] IntPtr other, double accuracy);

            /// <summary>
            /// <code>
            /// mb_section_rail_is_similar: function(self, other)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_is_similar", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSectionRailIsSimilar([In] IntPtr self, [In] IntPtr other);

            /// <summary>
            /// <code>
            /// mb_section_rail_set_equal: function(self, other)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_set_equal", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSectionRailSetEqual([In] IntPtr self, [In] IntPtr other);

            /// <summary>
            /// <code>
            /// mb_section_rail_get_any_popint: function(self, p0)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_get_any_popint", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double MbSectionRailGetAnyPopint([In] IntPtr self, [In] IntPtr p0);

            /// <summary>
            /// <code>
            /// mb_section_rail_find_index: function(self, shell)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_find_index", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSectionRailFindIndex([In] IntPtr self, [In] IntPtr shell);

            /// <summary>
            /// <code>
            /// mb_section_rail_init: function(self, other)  end,
            /// </code>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_section_rail_init", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSectionRailInit([In] IntPtr self, [In] IntPtr other);
        }

        /// <summary>
        /// Creates an empty native rail that this wrapper owns.
        /// </summary>
        public MbSectionRail() : base(NStruct.MbSectionRailCreate(), null, true)
        {
        }

        /// <summary>
        /// The base is built with a zero pointer and filled by SetNative once the native copy
        /// exists. A null other is passed to the native side as a zero pointer.
        /// </summary>
        public MbSectionRail(MbSectionRail other) : base(IntPtr.Zero, null, true)
        {
            // The wrapper converts implicitly to its native pointer. Only that pointer crosses the
            // boundary, so nothing here keeps other reachable by itself.
            nint ret_val = NStruct.MbSectionRailCreatePrmsMbSectionRail((other == null) ? IntPtr.Zero : other);
            SetNative(ret_val);
            // Keeps other reachable until the native copy has finished reading it. Without this,
            // the collector could release it during the call.
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Copies other while recording the copied items in ireg, a duplication register. Either
        /// argument may be null and is then passed as a zero pointer.
        /// </summary>
        public MbSectionRail(MbSectionRail other, MbRegDuplicate ireg) : base(IntPtr.Zero, null, true)
        {
            nint ret_val = NStruct.MbSectionRailCreatePrmsMbSectionRailMbRegDuplicate((other == null) ? IntPtr.Zero : other, (ireg == null) ? IntPtr.Zero : ireg);
            SetNative(ret_val);
            // Links ireg to this rail so ireg lives at least as long as the new wrapper. The plain
            // copy constructor makes no such link for other.
            AddLink(ireg);
            GC.KeepAlive(ireg);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Builds the rail from a fillet bundle. The bundle is linked, so it stays alive as long as
        /// this rail.
        /// </summary>
        public MbSectionRail(MbFilletBundle other) : base(IntPtr.Zero, null, true)
        {
            nint ret_val = NStruct.MbSectionRailCreatePrmsMbFilletBundle((other == null) ? IntPtr.Zero : other);
            SetNative(ret_val);
            AddLink(other);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Get solids.
        /// </summary>
        public void GetSolids(RparrayMbSolid sols)
        {
            // The native side fills the caller's array. A null sols is passed as a zero pointer.
            NStruct.MbSectionRailGetSolidsPrmsRparrayMbSolidConst(NPtr, (sols == null) ? IntPtr.Zero : sols);
            GC.KeepAlive(sols);
        }

        /// <summary>
        /// Get count of solids.
        /// </summary>
        public ulong GetSolidsCount()
        {
            ulong ret_val = NStruct.MbSectionRailGetSolidsCount(NPtr);
            return ret_val;
        }

        /// <summary>
        /// Get solid.
        /// </summary>
        public MbSolid GetSolid(ulong i)
        {
            // Wraps the i-th solid as an owning wrapper linked to this rail, so the rail stays
            // reachable while the solid wrapper exists. i is unchecked here and should be below
            // GetSolidsCount().
            MbSolid own_ret_val = MbSolid.CreateByNative(NStruct.MbSectionRailGetSolid(NPtr, i), this, true);
            return own_ret_val;
        }

        /// <summary>
        /// Set solid.
        /// </summary>
        public MbSolid SetSolid(ulong i)
        {
            // Same as GetSolid but returns the solid through the editing entry point. It uses the
            // same ownership and link.
            MbSolid own_ret_val = MbSolid.CreateByNative(NStruct.MbSectionRailSetSolid(NPtr, i), this, true);
            return own_ret_val;
        }

        /// <summary>
        /// Clear solids.
        /// </summary>
        public void SolidsClear()
        {
            NStruct.MbSectionRailSolidsClear(NPtr);
        }

        /// <summary>
        /// Specify face.
        /// </summary>
        public void AddFace(MbFace _face, bool side, MbSolid solid)
        {
            // A null face or solid becomes a zero pointer. side selects which side of the contour
            // the face belongs to, as also used by SetFaceSide.
            NStruct.MbSectionRailAddFace(NPtr, (_face == null) ? IntPtr.Zero : _face, side, (solid != null) ? solid : IntPtr.Zero);
            // Both arguments are held until the native call has returned.
            GC.KeepAlive(solid);
            GC.KeepAlive(_face);
        }

        /// <summary>
        /// Get faces [_)
        /// </summary>
        public void GetFaces(RparrayMbFace fas)
        {
            // Fills fas with the rail's faces. A null array is passed as a zero pointer.
            NStruct.MbSectionRailGetFacesPrmsRparrayMbFaceConst(NPtr, (fas == null) ? IntPtr.Zero : fas);
            GC.KeepAlive(fas);
        }

        /// <summary>
        /// Get the number of faces [_)
        /// </summary>
        public ulong GetFacesCount()
        {
            ulong ret_val = NStruct.MbSectionRailGetFacesCount(NPtr);
            return ret_val;
        }

        /// <summary>
        /// 
        ///  Return the number of faces which belong to sides []. 
        ///    
        /// </summary>
        public ulong GetFaceSideCount()
        {
            // Counts only faces flagged as belonging to a side, so it can be smaller than
            // GetFacesCount().
            ulong ret_val = NStruct.MbSectionRailGetFaceSideCount(NPtr);
            return ret_val;
        }

        /// <summary>
        /// 
        ///  Return the i-th face [_)  
        ///    
        /// </summary>
        public MbFace GetFace(ulong i)
        {
            // Returns a new owning wrapper linked to this rail on each call. i should be below
            // GetFacesCount().
            MbFace own_ret_val = MbFace.CreateByNative(NStruct.MbSectionRailGetFace(NPtr, i), this, true);
            return own_ret_val;
        }

        /// <summary>
        /// 
        ///  Edit the i-th face  
        ///    
        /// </summary>
        public MbFace SetFace(ulong i)
        {
            // Editable access to the i-th face, with the same ownership as GetFace.
            MbFace own_ret_val = MbFace.CreateByNative(NStruct.MbSectionRailSetFace(NPtr, i), this, true);
            return own_ret_val;
        }

        /// <summary>
        /// 
        ///  Set the face side.
        ///  Belonging the contour [].
        ///    
        /// </summary>
        public void SetFaceSide(ulong i, bool s)
        {
            // Changes the side flag of face i. This changes what GetFaceSideCount() reports.
            NStruct.MbSectionRailSetFaceSide(NPtr, i, s);
        }

        /// <summary>
        /// 
        ///  Clear faces.  
        ///    
        /// </summary>
        public void FacesClear()
        {
            NStruct.MbSectionRailFacesClear(NPtr);
        }

        /// <summary>
        /// 
        ///  Add the edge.  
        ///    
        /// </summary>
        public void AddEdge(MbCurveEdge _edge, bool side, MbSolid solid)
        {
            // Edge counterpart of AddFace, with the same null handling and side meaning.
            NStruct.MbSectionRailAddEdge(NPtr, (_edge == null) ? IntPtr.Zero : _edge, side, (solid != null) ? solid : IntPtr.Zero);
            GC.KeepAlive(solid);
            GC.KeepAlive(_edge);
        }

        /// <summary>
        /// 
        ///  Get edges. 
        ///    
        /// </summary>
        public void GetEdges(StdVectorMbCurveEdge eds)
        {
            // Overload that fills a vector. The next overload fills an array from the same rail.
            NStruct.MbSectionRailGetEdgesPrmsStdVectorMbCurveEdgeConst(NPtr, (eds == null) ? IntPtr.Zero : eds);
            GC.KeepAlive(eds);
        }

        /// <summary>
        /// 
        ///  Get edges. 
        ///    
        /// </summary>
        public void GetEdges(RparrayMbCurveEdge eds)
        {
            NStruct.MbSectionRailGetEdgesPrmsRparrayMbCurveEdgeConst(NPtr, (eds == null) ? IntPtr.Zero : eds);
            GC.KeepAlive(eds);
        }

        /// <summary>
        /// 
        ///  Ge the number of edges. 
        ///    
        /// </summary>
        public ulong GetEdgesCount()
        {
            ulong ret_val = NStruct.MbSectionRailGetEdgesCount(NPtr);
            return ret_val;
        }

        /// <summary>
        /// 
        ///  Return the number of edges which belong to sides []. 
        ///    
        /// </summary>
        public ulong GetEdgeSideCount()
        {
            // Counts only edges flagged as belonging to a side, so it can be smaller than
            // GetEdgesCount().
            ulong ret_val = NStruct.MbSectionRailGetEdgeSideCount(NPtr);
            return ret_val;
        }

        /// <summary>
        /// 
        ///  Get the i-th edge. 
        ///    
        /// </summary>
        public MbCurveEdge GetEdge(ulong i)
        {
            // Returns a new owning wrapper linked to this rail. i should be below GetEdgesCount().
            MbCurveEdge own_ret_val = MbCurveEdge.CreateByNative(NStruct.MbSectionRailGetEdge(NPtr, i), this, true);
            return own_ret_val;
        }

        /// <summary>
        /// 
        ///  Edit the i-th edge. 
        ///    
        /// </summary>
        public MbCurveEdge SetEdge(ulong i)
        {
            // Editable access to the i-th edge, with the same ownership as GetEdge.
            MbCurveEdge own_ret_val = MbCurveEdge.CreateByNative(NStruct.MbSectionRailSetEdge(NPtr, i), this, true);
            return own_ret_val;
        }

        /// <summary>
        /// 
        ///  Set the edge side.
        ///  Belonging the contour [].
        ///    
        /// </summary>
        public void SetEdgeSide(ulong i, bool s)
        {
            // Changes the side flag of edge i, which affects GetEdgeSideCount().
            NStruct.MbSectionRailSetEdgeSide(NPtr, i, s);
        }

        /// <summary>
        /// 
        ///  Clear edges.  
        ///    
        /// </summary>
        public void EdgesClear()
        {
            NStruct.MbSectionRailEdgesClear(NPtr);
        }

        /// <summary>
        /// 
        ///  Add the curve.  
        ///    
        /// </summary>
        public void AddCurve(MbCurve3D _curve)
        {
            // A null curve is passed as a zero pointer.
            NStruct.MbSectionRailAddCurve(NPtr, (_curve == null) ? IntPtr.Zero : _curve);
            GC.KeepAlive(_curve);
        }

        /// <summary>
        /// 
        ///  Ge the number of curves. 
        ///    
        /// </summary>
        public ulong GetCurvesCount()
        {
            ulong ret_val = NStruct.MbSectionRailGetCurvesCount(NPtr);
            return ret_val;
        }

        /// <summary>
        /// 
        ///  Get the i-th curve. 
        ///    
        /// </summary>
        public MbCurve3D GetCurve(ulong i)
        {
            // Returns a new owning wrapper linked to this rail. i should be below
            // GetCurvesCount().
            MbCurve3D own_ret_val = MbCurve3D.CreateByNative(NStruct.MbSectionRailGetCurve(NPtr, i), this, true);
            return own_ret_val;
        }

        /// <summary>
        /// 
        ///  Edit the i-th curve. 
        ///    
        /// </summary>
        public MbCurve3D SetCurve(ulong i)
        {
            MbCurve3D own_ret_val = MbCurve3D.CreateByNative(NStruct.MbSectionRailSetCurve(NPtr, i), this, true);
            return own_ret_val;
        }

        /// <summary>
        /// 
        ///  Clear curves.  
        ///    
        /// </summary>
        public void CurvesClear()
        {
            NStruct.MbSectionRailCurvesClear(NPtr);
        }

        /// <summary>
        /// 
        ///  Set the track {X(u): 0 <= u <= w}.
        ///  path form the rail [].  
        ///    
        /// </summary>
        public void SetTrack(MbCurve3D trk)
        {
            // The track is parameterised on 0 <= u <= w. The angle function set by SetAngle is
            // read on the same parameter range.
            NStruct.MbSectionRailSetTrackPrmsMbCurve3D(NPtr, (trk == null) ? IntPtr.Zero : trk);
            GC.KeepAlive(trk);
        }

        /// <summary>
        /// 
        ///  Get the track.  
        ///    
        /// </summary>
        public MbCurve3D GetTrack()
        {
            // Wrapper linked to this rail. Each call creates a new wrapper around the returned
            // pointer.
            MbCurve3D own_ret_val = MbCurve3D.CreateByNative(NStruct.MbSectionRailGetTrack(NPtr), this, true);
            return own_ret_val;
        }

        /// <summary>
        /// 
        ///  Edit the track.  
        ///    
        /// </summary>
        public MbCurve3D SetTrack()
        {
            // Parameterless overload that returns the track for editing. It is distinct from
            // SetTrack(trk), which replaces the track.
            MbCurve3D own_ret_val = MbCurve3D.CreateByNative(NStruct.MbSectionRailSetTrack(NPtr), this, true);
            return own_ret_val;
        }

        /// <summary>
        /// 
        ///  Set the function {ALPHA(u): 0 <= u <= w} of the angle
        ///     between X-axis of the section and the bend vector of curvature
        ///     in the path [X(u): 0 <= u <= w].
        ///  ts:
        ///     <br>s_item.sf0:</br> The angle is set as: -pi < ALPHA(u) <= pi.
        ///     <br>s_item.sf1:</br> The angle is set as: 0 <= ALPHA(u) < 2*pi.
        ///     <br>s_item.sf2:</br> Angle conjugacy is not performed. Result depends on the section orientation.
        ///     <br>s_item.sf3:</br> Angle conjugacy is not performed. Result does not depends on the section orientation.    
        /// 
        /// </summary>
        public void SetAngle(MbFunction an, ThreeStates ts)
        {
            // ts also selects the range of ALPHA. For example, an angle of -pi/2 is kept as -pi/2
            // under sf0 and becomes 3*pi/2 under sf1.
            NStruct.MbSectionRailSetAnglePrmsMbFunctionThreeStates(NPtr, (an == null) ? IntPtr.Zero : an, ts);
            GC.KeepAlive(an);
        }

        /// <summary>
        /// 
        ///  Get the function ALPHA(u) of the angle of the section.
        ///    
        /// </summary>
        public MbFunction GetAngle()
        {
            MbFunction own_ret_val = MbFunction.CreateByNative(NStruct.MbSectionRailGetAngle(NPtr), this, true);
            return own_ret_val;
        }

        /// <summary>
        /// 
        ///  Edit the function ALPHA(u) of the angle of the section.
        ///    
        /// </summary>
        public MbFunction SetAngle()
        {
            // Parameterless overload that returns the angle function for editing, with the same
            // ownership as GetAngle.
            MbFunction own_ret_val = MbFunction.CreateByNative(NStruct.MbSectionRailSetAngle(NPtr), this, true);
            return own_ret_val;
        }

        /// <summary>
        /// 
        ///  Get the orinted track   
        ///     {(X(u), ALPHA(u)): 0 <= u <= w}.   
        ///    
        /// </summary>
        public SptrMbFunction GetFunction()
        {
            // Returns a shared-pointer wrapper that combines the track with the angle, linked to
            // this rail.
            SptrMbFunction own_ret_val = SptrMbFunction.CreateByNative(NStruct.MbSectionRailGetFunction(NPtr), this, true);
            return own_ret_val;
        }

        /// <summary>
        /// 
        ///  Get the procedure of angle determination.
        ///    
        /// </summary>
        public ThreeStates GetState()
        {
            ThreeStates ret_val = NStruct.MbSectionRailGetState(NPtr);
            return ret_val;
        }

        /// <summary>
        /// 
        ///  Set the procedure of angle determination.
        ///    
        /// </summary>
        public void SetState(ThreeStates st)
        {
            // Sets only the angle-determination mode. Unlike SetAngle, it leaves the function
            // itself unchanged.
            NStruct.MbSectionRailSetState(NPtr, st);
        }

        /// <summary>
        ///  Transformation of the space by matrix.
        ///  Matrix must not degenerate.
        /// </summary>
        public void Transform(MbMatrix3D matr, MbRegTransform iReg)
        {
            // The cast to object forces a reference null test, so no overloaded equality operator
            // on the matrix type is used. A null iReg is passed as a zero pointer.
            NStruct.MbSectionRailTransform(NPtr, ((object)matr == null) ? IntPtr.Zero : matr, (iReg != null) ? iReg : IntPtr.Zero);
            GC.KeepAlive(iReg);
            GC.KeepAlive(matr);
        }

        /// <summary>
        ///  Transfer by vector.
        /// </summary>
        public void Move(MbVector3D to, MbRegTransform iReg)
        {
            // Same reference null test as in Transform, applied to the vector.
            NStruct.MbSectionRailMove(NPtr, ((object)to == null) ? IntPtr.Zero : to, (iReg != null) ? iReg : IntPtr.Zero);
            GC.KeepAlive(iReg);
            GC.KeepAlive(to);
        }

        /// <summary>
        ///  Rotation about the axis at an angle.
        ///  (For a right (standard) coordinate system the positive direction of rotation is the counterclockwise direction.)
        /// </summary>
        public void Rotate(MbAxis3D axis, double angle, MbRegTransform iReg)
        {
            // The angle is passed as a plain double, with its sign giving the direction described
            // above.
            NStruct.MbSectionRailRotate(NPtr, (axis == null) ? IntPtr.Zero : axis, angle, (iReg != null) ? iReg : IntPtr.Zero);
            GC.KeepAlive(iReg);
            GC.KeepAlive(axis);
        }

        /// <summary>
        ///  Check for same.
        /// </summary>
        public bool IsSame(MbSectionRail other, double accuracy)
        {
            // accuracy is the tolerance handed to the native comparison. A null other is passed as
            // a zero pointer.
            bool ret_val = NStruct.MbSectionRailIsSame(NPtr, (other == null) ? IntPtr.Zero : other, accuracy);
            GC.KeepAlive(other);
            return ret_val;
        }

        /// <summary>
        ///  Check for similarity.
        /// </summary>
        public bool IsSimilar(MbSectionRail other)
        {
            bool ret_val = NStruct.MbSectionRailIsSimilar(NPtr, (other == null) ? IntPtr.Zero : other);
            GC.KeepAlive(other);
            return ret_val;
        }

        /// <summary>
        ///  Make similar to the specified.
        /// </summary>
        public bool SetEqual(MbSectionRail other)
        {
            // Returns the native result, which reports whether the state of other could be copied
            // into this rail.
            bool ret_val = NStruct.MbSectionRailSetEqual(NPtr, (other == null) ? IntPtr.Zero : other);
            GC.KeepAlive(other);
            return ret_val;
        }

        /// <summary>
        /// 
        ///  Get the parameter-value
        ///     corresponding to given point.
        ///  RESULT: > 0 - initial distance.
        ///          < 0 - the given point doesn't belong the rail, abs(result) - distance from the point to the rail.
        /// </summary>
        public double GetAnyPopint(MbCartPoint3D p0)
        {
            // The sign of the result carries meaning. For example, -2.5 means the point is off the
            // rail at distance 2.5, so callers must test the sign before using the value as a
            // parameter.
            double ret_val = NStruct.MbSectionRailGetAnyPopint(NPtr, ((object)p0 == null) ? IntPtr.Zero : p0);
            GC.KeepAlive(p0);
            return ret_val;
        }

        /// <summary>
        ///  Fill indexes of faces that are used in the shell. Return true if all faces from this rail are used in the shell.
        /// </summary>
        public bool FindIndex(MbFaceShell shell)
        {
            // The native side records face indices against shell and returns true only when every
            // face of the rail is found there.
            bool ret_val = NStruct.MbSectionRailFindIndex(NPtr, (shell == null) ? IntPtr.Zero : shell);
            GC.KeepAlive(shell);
            return ret_val;
        }

        /// <summary>
        /// 
        ///  Initialize fields with irreducible info from fillet bundle.
        /// </summary>
        public void Init(MbFilletBundle other)
        {
            // Re-initialises this existing rail from the bundle. Unlike the bundle constructor, it
            // adds no link to other.
            NStruct.MbSectionRailInit(NPtr, (other == null) ? IntPtr.Zero : other);
            GC.KeepAlive(other);
        }
    }
}
