/*
 * Exposes the native sheet-metal routines of the capi library as static C# methods: bending and
 * unbending sheets, jogs, plates, holes, stamps, beads, jalousies, ribs, unions and flat-pattern
 * simplification, plus queries on faces, curves and contours. Two partial declarations of
 * action_sheet_c work together. The private NStruct holds the raw DllImport entry points, and the
 * public methods marshal arguments to them. Each public method turns every wrapper argument into
 * its native pointer (IntPtr.Zero for null), calls exactly one NStruct entry, and wraps any
 * pointer the native side hands back with CreateByNative. It then calls GC.KeepAlive on every
 * wrapper argument, so none can be collected while native code may still be using its pointer.
 * Status codes, booleans and doubles pass through unchanged; the methods do no checks of their own
 * and share no state between calls.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_sheet_c
    {
        /// <summary>
        /// Private holder for the P/Invoke declarations, one per native export, reachable only from
        /// the public wrappers below. Every object argument is declared as a bare IntPtr, so
        /// nothing at compile time stops a caller inside this class from passing the wrong kind of
        /// object; correctness rests on the wrappers passing pointers in the exact order each
        /// export expects.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Cdecl means the caller pops the arguments, which must match how the export was built
            /// or the stack is corrupted on return. Where code access security applies,
            /// SuppressUnmanagedCodeSecurity skips the permission stack walk on each call. The
            /// final IntPtr* is the address of a caller-owned slot into which the native side
            /// writes the resulting solid's pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_bend_sheet_solid_over_segment")]
            internal static extern MbResultType ActionSheetBendSheetSolidOverSegment(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr bendingFaces, global::System.IntPtr curve, bool unbended, global::System.IntPtr @params, global::System.IntPtr nameMaker, global::System.IntPtr* result);

            /// <summary>
            /// Eleven parameters in a fixed order: the jog parameters and second-bend parameters
            /// come as separate pointers, and the two bend-face arrays come after the name maker.
            /// The result slot is last. Because cdecl carries only positions, swapping two IntPtr
            /// arguments here would compile and pass the wrong objects silently.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_sheet_solid_jog")]
            internal static extern MbResultType ActionSheetSheetSolidJog(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr bendingFaces, global::System.IntPtr curve, bool unbended, global::System.IntPtr jogParams, global::System.IntPtr secondBendParams, global::System.IntPtr nameMaker, global::System.IntPtr firstBendFaces, global::System.IntPtr secondBendFaces, global::System.IntPtr* result);

            /// <summary>
            /// Takes the list of bends, a fixed face and a fixed point, and writes the new solid
            /// into the slot. Its shape matches the unbend entry below, except that unbend takes
            /// one more pointer after the slot.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_bend_sheet_solid")]
            internal static extern MbResultType ActionSheetBendSheetSolid(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr bends, global::System.IntPtr fixedFace, global::System.IntPtr fixedPoint, global::System.IntPtr nameMaker, global::System.IntPtr* result);

            /// <summary>
            /// Here the result slot is not the last parameter: ribContours follows it as the eighth
            /// argument. The wrapper must therefore pass the slot address seventh and the
            /// rib-contour array eighth.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_unbend_sheet_solid")]
            internal static extern MbResultType ActionSheetUnbendSheetSolid(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr bends, global::System.IntPtr fixedFace, global::System.IntPtr fixedPoint, global::System.IntPtr nameMaker, global::System.IntPtr* result, global::System.IntPtr ribContours);

            /// <summary>
            /// Has no source solid and no copy mode, because the sheet is built from the placement
            /// and contours alone. resultBends is a plain pointer to a caller-owned array, while
            /// the solid comes back through the pointer slot.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_create_sheet_solid")]
            internal static extern MbResultType ActionSheetCreateSheetSolid(global::System.IntPtr placement, global::System.IntPtr contours, bool unbended, global::System.IntPtr @params, global::System.IntPtr nameMakers, global::System.IntPtr resultBends, global::System.IntPtr* result);

            /// <summary>
            /// Takes an array of name makers (nameMakers) rather than a single name maker, as the
            /// hole and create-sheet entries do. The solid comes back through the last slot.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_sheet_solid_plate")]
            internal static extern MbResultType ActionSheetSheetSolidPlate(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr placement, global::System.IntPtr contours, global::System.IntPtr @params, global::System.IntPtr nameMakers, global::System.IntPtr* result);

            /// <summary>
            /// The diff flag sits between the params pointer and the name-maker array. Only order
            /// and type must agree with the export; nothing checks meaning across the boundary.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_sheet_solid_hole")]
            internal static extern MbResultType ActionSheetSheetSolidHole(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr placement, global::System.IntPtr contours, global::System.IntPtr @params, bool diff, global::System.IntPtr nameMakers, global::System.IntPtr* result);

            /// <summary>
            /// The long entry name spells out the full native parameter list. This lets this
            /// declaration, which also receives resultBends, bind to a different export than the
            /// next one, which lacks it. Both declarations need distinct managed names as well.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_bend_sheet_solid_by_edges_prms_mb_solid_mbe_copy_mode_rparray_mb_curve_edge_bool_mb_bend_by_edge_values_mb_sname_maker_rparray_mb_smbend_names_mb_solid")]
            internal static extern unsafe MbResultType ActionSheetBendSheetSolidByEdgesPrmsMbSolidMbeCopyModeRparrayMbCurveEdgeBoolMbBendByEdgeValuesMbSnameMakerRparrayMbSmbendNamesMbSolid(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr edges, bool unbended, global::System.IntPtr @params, global::System.IntPtr nameMaker, global::System.IntPtr resultBends, global::System.IntPtr* result);

            /// <summary>
            /// Companion export to the previous one, without the resultBends pointer. The result
            /// slot therefore moves from the eighth to the seventh position.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_bend_sheet_solid_by_edges_prms_mb_solid_mbe_copy_mode_rparray_mb_curve_edge_bool_mb_bend_by_edge_values_mb_sname_maker_mb_solid")]
            internal static extern unsafe MbResultType ActionSheetBendSheetSolidByEdgesPrmsMbSolidMbeCopyModeRparrayMbCurveEdgeBoolMbBendByEdgeValuesMbSnameMakerMbSolid(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr edges, bool unbended, global::System.IntPtr @params, global::System.IntPtr nameMaker, global::System.IntPtr* result);

            /// <summary>
            /// resultBends here is a pointer to a nested array, RparrayRparrayMbSmbendNames on the
            /// managed side. The placement and contour of the bend sketch come before the edge
            /// array, and the solid is written to the tenth, final slot.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_sheet_solid_joint_bend_prms_mb_solid_mbe_copy_mode_mb_placement_3d_mb_contour_rparray_mb_curve_edge_bool_mb_joint_bend_values_mb_sname_maker_rparray_rparray_mb_smbend_names_mb_solid")]
            internal static extern unsafe MbResultType ActionSheetSheetSolidJointBendPrmsMbSolidMbeCopyModeMbPlacement3DMbContourRparrayMbCurveEdgeBoolMbJointBendValuesMbSnameMakerRparrayRparrayMbSmbendNamesMbSolid(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr placement, global::System.IntPtr contour, global::System.IntPtr edges, bool unbended, global::System.IntPtr @params, global::System.IntPtr nameMaker, global::System.IntPtr resultBends, global::System.IntPtr* result);

            /// <summary>
            /// Takes two separate curve-edge pointers, named plus and minus, and writes the
            /// closed-corner solid into the slot. The roles of the two edges are fixed by position,
            /// so passing them in swapped order would still marshal without complaint.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_close_corner")]
            internal static extern MbResultType ActionSheetCloseCorner(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr curveEdgePlus, global::System.IntPtr curveEdgeMinus, global::System.IntPtr @params, global::System.IntPtr nameMaker, global::System.IntPtr* result);

            /// <summary>
            /// Has no pointer-to-pointer: resultSolid is a holder object that the caller supplies,
            /// passed as a plain pointer. The wrapper therefore builds no new managed object from
            /// this call, and the returned value is only the status code.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_cut_solid_array_by_borders")]
            internal static extern MbResultType ActionSheetCutSolidArrayByBorders(global::System.IntPtr solidArray, MbeCopyMode sameShells, global::System.IntPtr @params, global::System.IntPtr resultSolid);

            /// <summary>
            /// Has only two pointers, a parameter block and a result block; all inputs travel
            /// inside the parameter object rather than as separate arguments.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_create_stamp_parts")]
            internal static extern MbResultType ActionSheetCreateStampParts(global::System.IntPtr @params, global::System.IntPtr resultSolids);

            /// <summary>
            /// Carries two copy modes, one for the source solid and one for the tool solid, each
            /// passed by value next to the pointer it governs.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_create_stamp_with_tool_solid_parts")]
            internal static extern MbResultType ActionSheetCreateStampWithToolSolidParts(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr toolSolid, MbeCopyMode sameShellTool, global::System.IntPtr @params, global::System.IntPtr resultSolids);

            /// <summary>
            /// The third pointer is the normalisation parameter block, and the fourth is the
            /// caller's result holder. No slot is written.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_normalize_cut_sides")]
            internal static extern MbResultType ActionSheetNormalizeCutSides(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr normParam, global::System.IntPtr result);

            /// <summary>
            /// Same four-argument shape as the normalise entry: solid, copy mode, parameters, and a
            /// result holder owned by the caller.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_stamp")]
            internal static extern MbResultType ActionSheetStamp(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr @params, global::System.IntPtr result);

            /// <summary>
            /// Mirrors the tool-solid parts entry, but with a single result holder instead of a
            /// parts-result block.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_stamp_with_tool_solid")]
            internal static extern MbResultType ActionSheetStampWithToolSolid(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr toolSolid, MbeCopyMode sameShellTool, global::System.IntPtr @params, global::System.IntPtr result);

            /// <summary>
            /// Parameter block in, parts-result block out; like CreateStampParts, it passes no
            /// solid directly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_create_spherical_stamp_parts")]
            internal static extern MbResultType ActionSheetCreateSphericalStampParts(global::System.IntPtr @params, global::System.IntPtr resultSolids);

            /// <summary>
            /// Solid, copy mode, spherical stamp parameters and a result holder, in that order.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_spherical_stamp")]
            internal static extern MbResultType ActionSheetSphericalStamp(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr @params, global::System.IntPtr result);

            /// <summary>
            /// Returns two solids through two separate pointer slots: the part to add and the part
            /// to subtract. The thickness is a double passed by value in the sixth position,
            /// between the params pointer and the name maker.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_create_bead_parts")]
            internal static extern MbResultType ActionSheetCreateBeadParts(global::System.IntPtr face, global::System.IntPtr placement, global::System.IntPtr contours, global::System.IntPtr centers, global::System.IntPtr @params, double thinkness, global::System.IntPtr nameMaker, global::System.IntPtr* partToAdd, global::System.IntPtr* partToSubtract);

            /// <summary>
            /// Whole-operation form of the bead: it takes the source solid and copy mode in front
            /// of the bead inputs and writes one solid into the final slot.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_create_bead")]
            internal static extern MbResultType ActionSheetCreateBead(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr face, global::System.IntPtr placement, global::System.IntPtr contours, global::System.IntPtr centers, global::System.IntPtr @params, global::System.IntPtr nameMaker, global::System.IntPtr* result);

            /// <summary>
            /// Same two-slot pattern as the bead parts entry. It takes line segments instead of
            /// contours and centers, and thickness is passed by value before the name maker.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_create_jalousie_parts")]
            internal static extern MbResultType ActionSheetCreateJalousieParts(global::System.IntPtr face, global::System.IntPtr placement, global::System.IntPtr segments, global::System.IntPtr @params, double thickness, global::System.IntPtr nameMaker, global::System.IntPtr* partToAdd, global::System.IntPtr* partToSubtract);

            /// <summary>
            /// Whole-operation form of the jalousie, with one result slot at the end.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_create_jalousie")]
            internal static extern MbResultType ActionSheetCreateJalousie(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr face, global::System.IntPtr placement, global::System.IntPtr segments, global::System.IntPtr @params, global::System.IntPtr nameMaker, global::System.IntPtr* result);

            /// <summary>
            /// Two output slots: the contour is written through the fourth argument and the solid
            /// through the fifth. resultBends is a plain pointer to an array the caller owns.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_create_ruled_solid")]
            internal static extern MbResultType ActionSheetCreateRuledSolid(global::System.IntPtr parameters, global::System.IntPtr nameMaker, global::System.IntPtr resultBends, global::System.IntPtr* resultContour, global::System.IntPtr* resultSolid);

            /// <summary>
            /// Each solid has its own copy mode, passed right after it. The name maker comes fifth
            /// and the union result is written into the sixth slot.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_sheet_solid_union")]
            internal static extern MbResultType ActionSheetSheetSolidUnion(global::System.IntPtr solid1, MbeCopyMode sameShell1, global::System.IntPtr solid2, MbeCopyMode sameShell2, global::System.IntPtr names, global::System.IntPtr* result);

            /// <summary>
            /// The return is marshaled as a single byte (UnmanagedType.I1) to match a one-byte
            /// native boolean, so any nonzero byte reads as true. Without this attribute, the
            /// default four-byte boolean marshaling would be used for the return.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_can_union_sheet_solids")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ActionSheetCanUnionSheetSolids(global::System.IntPtr solid1, global::System.IntPtr solid2);

            /// <summary>
            /// The strict flag is passed by value between the outer-face array and the bend array;
            /// the solid comes back through the slot.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_restore_side_edges")]
            internal static extern MbResultType ActionSheetRestoreSideEdges(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr outerFaces, bool strict, global::System.IntPtr bends, global::System.IntPtr nameMaker, global::System.IntPtr* result);

            /// <summary>
            /// Returns a one-byte boolean. The collected bends go into the array behind the fourth
            /// pointer, which the caller must create beforehand.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_collect_bends")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ActionSheetCollectBends(global::System.IntPtr faceShell, global::System.IntPtr innerFaces, global::System.IntPtr outerFaces, global::System.IntPtr result);

            /// <summary>
            /// One-byte boolean query on a single face pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_is_suitable_for_fixed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ActionSheetIsSuitableForFixed(global::System.IntPtr face);

            /// <summary>
            /// Returns nothing. Its only output is the face array behind the third pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_find_curve_faces")]
            internal static extern void ActionSheetFindCurveFaces(global::System.IntPtr faces, global::System.IntPtr curve, global::System.IntPtr result);

            /// <summary>
            /// Returns the found face pointer as the function value rather than through a slot. The
            /// wrapper wraps whatever address comes back, including IntPtr.Zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_find_sheet_face")]
            internal static extern global::System.IntPtr ActionSheetFindSheetFace(global::System.IntPtr edge);

            /// <summary>
            /// Pointer in, pointer out: a face goes in and its paired bend face comes back as the
            /// return value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_find_pair_bend_face")]
            internal static extern global::System.IntPtr ActionSheetFindPairBendFace(global::System.IntPtr face);

            /// <summary>
            /// The two distances are doubles passed by value after the edge pointer; the face
            /// pointer is the return value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_get_pair_planar_face_by_edge")]
            internal static extern global::System.IntPtr ActionSheetGetPairPlanarFaceByEdge(global::System.IntPtr curveEdge, double begDistance, double endDistance);

            /// <summary>
            /// Takes a face and a curve pointer and returns a face pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_get_pair_planar_face_by_curve")]
            internal static extern global::System.IntPtr ActionSheetGetPairPlanarFaceByCurve(global::System.IntPtr sheetFace, global::System.IntPtr curve);

            /// <summary>
            /// Takes a face shell and a face, and returns a face pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_get_pair_planar_face")]
            internal static extern global::System.IntPtr ActionSheetGetPairPlanarFace(global::System.IntPtr faceShell, global::System.IntPtr sheetFace);

            /// <summary>
            /// Returns a plain double, which the wrapper passes on untouched.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_get_distance_if_same_and_opposite")]
            internal static extern double ActionSheetGetDistanceIfSameAndOpposite(global::System.IntPtr face1, global::System.IntPtr face2);

            /// <summary>
            /// Returns nothing; its output is the bend array behind the second pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_get_similar_cylindric_bends")]
            internal static extern void ActionSheetGetSimilarCylindricBends(global::System.IntPtr shell, global::System.IntPtr bends);

            /// <summary>
            /// One-byte boolean result. The tangent point is written into the point object behind
            /// the third pointer, which the caller must supply.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_calculate_tangent_point")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ActionSheetCalculateTangentPoint(global::System.IntPtr face, global::System.IntPtr plane, global::System.IntPtr tangentPoint);

            /// <summary>
            /// One-byte boolean result; the axis goes into the caller's line-segment object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_calculate_conic_axis_line")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ActionSheetCalculateConicAxisLine(global::System.IntPtr face, global::System.IntPtr axisLineSegment);

            /// <summary>
            /// One-byte boolean result with a parameter block and a result block.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_build_bends_3dcenterlines")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ActionSheetBuildBends3Dcenterlines(global::System.IntPtr @params, global::System.IntPtr result);

            /// <summary>
            /// One-byte boolean result that tells whether the close-corner analysis succeeded;
            /// details go into the result block.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_get_params_for_close_corner")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ActionSheetGetParamsForCloseCorner(global::System.IntPtr @params, global::System.IntPtr result);

            /// <summary>
            /// Both segmentation methods are enums passed by value, and the parameter and return
            /// value are doubles.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_calculate_segmentation_parameter")]
            internal static extern double ActionSheetCalculateSegmentationParameter(global::System.IntPtr curve, MbeSegmentationMethod method, double param, MbeSegmentationMethod newMethod);

            /// <summary>
            /// segmNumber is a 64-bit unsigned count passed by value, and the new contour's pointer
            /// is written into the slot.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_split_contour_into_segments")]
            internal static extern unsafe MbResultType ActionSheetSplitContourIntoSegments(global::System.IntPtr curve, ulong segmNumber, global::System.IntPtr* resultContour);

            /// <summary>
            /// Has no pointer slot and returns only a status code, so anything the call produces
            /// can reach the caller only through the objects behind the pointers it receives.
            /// defSegmNumb and gapValue are value arguments at the end.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_split_contours_into_segments")]
            internal static extern MbResultType ActionSheetSplitContoursIntoSegments(global::System.IntPtr contour1, global::System.IntPtr breaks1, global::System.IntPtr contour2, global::System.IntPtr breaks2, global::System.IntPtr names, global::System.IntPtr segmNumbers1, global::System.IntPtr segmNumbers2, ulong defSegmNumb, double gapValue);

            /// <summary>
            /// Eight pointers in, one-byte boolean out; the bend names go into the array behind the
            /// last pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_fill_bend_names_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ActionSheetFillBendNamesArray(global::System.IntPtr contour1, global::System.IntPtr placement1, global::System.IntPtr breaks1, global::System.IntPtr contour2, global::System.IntPtr placement2, global::System.IntPtr breaks2, global::System.IntPtr nameMaker, global::System.IntPtr bendNames);

            /// <summary>
            /// Returns the new 3D contour's pointer as the function value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_make_contour")]
            internal static extern global::System.IntPtr ActionSheetMakeContour(global::System.IntPtr placement, global::System.IntPtr contour, global::System.IntPtr breaks, global::System.IntPtr names);

            /// <summary>
            /// Six doubles and a bool precede the placement and contour pointers. bMax is a raw
            /// double* handed straight to native code, so the caller must pass the address of
            /// writable memory that stays valid for the whole call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_make_sheet_ri_contour_by_two_sides")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ActionSheetMakeSheetRiContourByTwoSides(global::System.IntPtr bendEdge, double bendAngle, double l1, double l2, double bRatio, double rad, bool dir, double t, global::System.IntPtr placement, global::System.IntPtr contour, double* bMax);

            /// <summary>
            /// Same layout as the two-sides variant, except that the fourth argument is named a
            /// instead of l2; bMax again travels as a raw pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_make_sheet_ri_contour_by_side_and_angle")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ActionSheetMakeSheetRiContourBySideAndAngle(global::System.IntPtr bendEdge, double bendAngle, double l1, double a, double bRatio, double rad, bool dir, double t, global::System.IntPtr placement, global::System.IntPtr contour, double* bMax);

            /// <summary>
            /// Same layout again, with h and a in the third and fourth positions; bMax is a raw
            /// pointer owned by the caller.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_make_sheet_ri_contour_by_depth_and_angle")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ActionSheetMakeSheetRiContourByDepthAndAngle(global::System.IntPtr bendEdge, double bendAngle, double h, double a, double bRatio, double rad, bool dir, double t, global::System.IntPtr placement, global::System.IntPtr contour, double* bMax);

            /// <summary>
            /// Two result holders, for the part to add and the part to subtract, passed as plain
            /// pointers after the parameter block.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_sheet_rib_parts")]
            internal static extern MbResultType ActionSheetSheetRibParts(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr @params, global::System.IntPtr partToAdd, global::System.IntPtr partToSubtract);

            /// <summary>
            /// Solid, copy mode, rib parameters and a single result holder.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_sheet_rib_solid")]
            internal static extern MbResultType ActionSheetSheetRibSolid(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr @params, global::System.IntPtr result);

            /// <summary>
            /// Takes a cutting plane and an array of bend values, and writes the result solid into
            /// the slot.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_bend_any_solid")]
            internal static extern unsafe MbResultType ActionSheetBendAnySolid(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr cutPlane, global::System.IntPtr bends, global::System.IntPtr nameMaker, global::System.IntPtr* result);

            /// <summary>
            /// Parameter block and name maker in; the simplified solid comes back through the slot.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_simplify_flat_pattern")]
            internal static extern unsafe MbResultType ActionSheetSimplifyFlatPattern(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr @params, global::System.IntPtr nameMaker, global::System.IntPtr* result);

            /// <summary>
            /// Four-argument shape with a result holder owned by the caller.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_remove_operation_result")]
            internal static extern MbResultType ActionSheetRemoveOperationResult(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr @params, global::System.IntPtr result);

            /// <summary>
            /// Four-argument shape: source solid, copy mode, conversion parameters and result
            /// holder.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_sheet_convert_solid_to_sheet_metal")]
            internal static extern MbResultType ActionSheetConvertSolidToSheetMetal(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr parameters, global::System.IntPtr result);
        }
    }

    public unsafe partial class action_sheet_c
    {
        /// <summary>
        /// Bends sheet by a reference edge of base solid or by a line segment.
        /// </summary>
        public static MbResultType BendSheetSolidOverSegment(MbSolid solid, MbeCopyMode sameShell, RparrayMbFace bendingFaces, MbCurve3D curve, bool unbended, MbBendOverSegValues @params, MbSnameMaker nameMaker, ref MbSolid result)
        {
            // Each wrapper argument becomes its native address through the cast via NetBase to
            // nint. ReferenceEquals is used instead of == so that any overloaded equality operator
            // cannot change the null test. A null argument reaches native code as IntPtr.Zero.
            global::System.IntPtr __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid;
            global::System.IntPtr __arg2 = ReferenceEquals(bendingFaces, null) ? global::System.IntPtr.Zero : (nint)(NetBase)bendingFaces;
            global::System.IntPtr __arg3 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : (nint)(NetBase)curve;
            // params and nameMaker follow the same rule. sameShell and unbended need no conversion
            // and go to the call as plain values.
            global::System.IntPtr __arg5 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (nint)(NetBase)@params;
            global::System.IntPtr __arg6 = ReferenceEquals(nameMaker, null) ? global::System.IntPtr.Zero : (nint)(NetBase)nameMaker;
            // Stack slot for the native result pointer. It starts as IntPtr.Zero, and taking its
            // address with & needs no pinning because a local variable never moves.
            var __arg7 = new global::System.IntPtr();
            // Traced mapping: solid→__arg0, sameShell at position 1, bendingFaces→__arg2,
            // curve→__arg3, unbended at position 4, @params→__arg5, nameMaker→__arg6 and the slot
            // address→__arg7. The gaps in the local names are the value parameters.
            var __ret = NStruct.ActionSheetBendSheetSolidOverSegment(__arg0, sameShell, __arg2, __arg3, unbended, __arg5, __arg6, &__arg7);
            // The incoming value of result is never read. It is replaced by a wrapper around
            // whatever pointer is in the slot, even when the status reports a failure; if the
            // native side wrote nothing, the slot still holds IntPtr.Zero.
            result = MbSolid.CreateByNative(__arg7, null, true);
            // The GC.KeepAlive calls after the native call keep each wrapper reachable until this
            // point. The collector therefore cannot reclaim it, and run any finalizer, while
            // native code may still be using its pointer. Moving them above the call would reopen
            // that window.
            GC.KeepAlive(nameMaker);
            GC.KeepAlive(@params);
            GC.KeepAlive(curve);
            GC.KeepAlive(bendingFaces);
            GC.KeepAlive(solid);
            // The native status is returned as is; a failing code raises no exception, so callers
            // must inspect it.
            return __ret;
        }

        /// <summary>
        /// Bends sheet in the shape of S by a spline and a segment.
        /// </summary>
        /// <param name="solid">Shell solid. </param>
        /// <param name="sameShell">Mode of resulting solid generation:
        /// bt_False - a new resulting solid will be constructed on the basis of copy of argument solid;
        /// bt_True  - the argument solid will be modified.</param>
        /// <param name="bendingFaces">Faces for bending.</param>
        /// <param name="curve">buildup spline. Start point of the spline must lay on planar part of solid boundary.</param>
        /// <param name="unbended">Position of the original solid - as it is or along between bending lines.</param>
        /// <param name="jogParams">Parameters of 1st and 2nd bending angles.</param>
        /// <param name="nameMaker">Functional object for result solid children naming.</param>
        /// <param name="result">Resulting sheet.</param>
        public static MbResultType SheetSolidJog(MbSolid solid, MbeCopyMode sameShell, RparrayMbFace bendingFaces, MbCurve3D curve, bool unbended, MbJogValues jogParams, MbBendValues secondBendParams, MbSnameMaker nameMaker, RparrayMbFace firstBendFaces, RparrayMbFace secondBendFaces, ref MbSolid result)
        {
            // All eight object arguments are converted up front, so the call itself receives only
            // addresses and value parameters.
            global::System.IntPtr __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid;
            global::System.IntPtr __arg2 = ReferenceEquals(bendingFaces, null) ? global::System.IntPtr.Zero : (nint)(NetBase)bendingFaces;
            global::System.IntPtr __arg3 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : (nint)(NetBase)curve;
            global::System.IntPtr __arg5 = ReferenceEquals(jogParams, null) ? global::System.IntPtr.Zero : (nint)(NetBase)jogParams;
            global::System.IntPtr __arg6 = ReferenceEquals(secondBendParams, null) ? global::System.IntPtr.Zero : (nint)(NetBase)secondBendParams;
            global::System.IntPtr __arg7 = ReferenceEquals(nameMaker, null) ? global::System.IntPtr.Zero : (nint)(NetBase)nameMaker;
            // The two bend-face arrays are converted like the inputs. A null array is sent as
            // IntPtr.Zero, and the wrapper leaves the handling of that case to the export.
            global::System.IntPtr __arg8 = ReferenceEquals(firstBendFaces, null) ? global::System.IntPtr.Zero : (nint)(NetBase)firstBendFaces;
            global::System.IntPtr __arg9 = ReferenceEquals(secondBendFaces, null) ? global::System.IntPtr.Zero : (nint)(NetBase)secondBendFaces;
            // Slot for the jog result, at index 10 because ten arguments precede it.
            var __arg10 = new global::System.IntPtr();
            // The order must stay exactly solid, copy mode, bending faces, curve, unbended, jog
            // params, second-bend params, name maker, first-bend faces, second-bend faces, slot.
            // All eight pointers share one type, so a reordering would not be caught.
            var __ret = NStruct.ActionSheetSheetSolidJog(__arg0, sameShell, __arg2, __arg3, unbended, __arg5, __arg6, __arg7, __arg8, __arg9, &__arg10);
            // The solid is wrapped from the slot regardless of the returned status.
            result = MbSolid.CreateByNative(__arg10, null, true);
            // Every object whose pointer crossed the boundary is kept alive, including both
            // bend-face arrays. The order of these calls has no effect as long as all of them
            // follow the native call.
            GC.KeepAlive(secondBendFaces);
            GC.KeepAlive(firstBendFaces);
            GC.KeepAlive(nameMaker);
            GC.KeepAlive(secondBendParams);
            GC.KeepAlive(jogParams);
            GC.KeepAlive(curve);
            GC.KeepAlive(bendingFaces);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Bends sheet solid along the transitional planar bends constructed according to parameters.
        /// </summary>
        public static MbResultType BendSheetSolid(MbSolid solid, MbeCopyMode sameShell, RparrayMbSheetMetalBend bends, MbFace fixedFace, MbCartPoint fixedPoint, MbSnameMaker nameMaker, ref MbSolid result)
        {
            // fixedFace and fixedPoint are converted like every other object. Passing null for
            // either sends IntPtr.Zero, and the wrapper does not check it.
            global::System.IntPtr __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid;
            global::System.IntPtr __arg2 = ReferenceEquals(bends, null) ? global::System.IntPtr.Zero : (nint)(NetBase)bends;
            global::System.IntPtr __arg3 = ReferenceEquals(fixedFace, null) ? global::System.IntPtr.Zero : (nint)(NetBase)fixedFace;
            global::System.IntPtr __arg4 = ReferenceEquals(fixedPoint, null) ? global::System.IntPtr.Zero : (nint)(NetBase)fixedPoint;
            global::System.IntPtr __arg5 = ReferenceEquals(nameMaker, null) ? global::System.IntPtr.Zero : (nint)(NetBase)nameMaker;
            // Result slot, at index 6 after the six inputs (solid, copy mode, bends, fixed face,
            // fixed point, name maker).
            var __arg6 = new global::System.IntPtr();
            // Hands the six inputs and the slot address to the native bend routine in declaration
            // order.
            var __ret = NStruct.ActionSheetBendSheetSolid(__arg0, sameShell, __arg2, __arg3, __arg4, __arg5, &__arg6);
            // result is overwritten from the slot whatever status comes back.
            result = MbSolid.CreateByNative(__arg6, null, true);
            // Keeps the name maker, fixed point, fixed face, bend array and solid reachable until
            // the native call has returned.
            GC.KeepAlive(nameMaker);
            GC.KeepAlive(fixedPoint);
            GC.KeepAlive(fixedFace);
            GC.KeepAlive(bends);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Unbends sheet solid from the ribs.
        /// </summary>
        public static MbResultType UnbendSheetSolid(MbSolid solid, MbeCopyMode sameShell, RparrayMbSheetMetalBend bends, MbFace fixedFace, MbCartPoint fixedPoint, MbSnameMaker nameMaker, ref MbSolid result, RparrayMbContour3D ribContours)
        {
            // The conversions here follow the bend wrapper exactly, so the two wrappers can be
            // compared line by line.
            global::System.IntPtr __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid;
            global::System.IntPtr __arg2 = ReferenceEquals(bends, null) ? global::System.IntPtr.Zero : (nint)(NetBase)bends;
            global::System.IntPtr __arg3 = ReferenceEquals(fixedFace, null) ? global::System.IntPtr.Zero : (nint)(NetBase)fixedFace;
            global::System.IntPtr __arg4 = ReferenceEquals(fixedPoint, null) ? global::System.IntPtr.Zero : (nint)(NetBase)fixedPoint;
            global::System.IntPtr __arg5 = ReferenceEquals(nameMaker, null) ? global::System.IntPtr.Zero : (nint)(NetBase)nameMaker;
            // The slot is declared before ribContours is converted. The order of these two lines
            // does not matter because neither reads the other.
            var __arg6 = new global::System.IntPtr();
            // ribContours is last in the managed signature and also last natively, after the slot
            // address.
            global::System.IntPtr __arg7 = ReferenceEquals(ribContours, null) ? global::System.IntPtr.Zero : (nint)(NetBase)ribContours;
            // The slot address goes seventh and ribContours eighth, matching the export where the
            // result does not come last.
            var __ret = NStruct.ActionSheetUnbendSheetSolid(__arg0, sameShell, __arg2, __arg3, __arg4, __arg5, &__arg6, __arg7);
            // Kept alive straight after the call and before the result is wrapped. Any point after
            // the call works, because the only requirement is that the array outlives native use
            // of its pointer.
            GC.KeepAlive(ribContours);
            // Wraps the unbent solid from the slot, replacing the caller's previous result.
            result = MbSolid.CreateByNative(__arg6, null, true);
            GC.KeepAlive(nameMaker);
            GC.KeepAlive(fixedPoint);
            GC.KeepAlive(fixedFace);
            GC.KeepAlive(bends);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Creates a sheet solid on the basis of the start sheet.
        /// </summary>
        /// <revisionHistory>
        /// 25.08.04 Updated documentation
        /// </revisionHistory>
        /// <param name="placement">Local coordinates system of sheet plane of start main solid: 
        /// axis Z is look up, axis X is look backward measured along the farthest part of 
        /// boundary of main solid, axis Y is look to the left of the main solid</param>
        /// <param name="contours">Contours of ribs - way of passage main solid</param>
        /// <param name="unbended">Position of the original solid - as it is or along between bending lines</param>
        /// <param name="params">Common parameters of resulting solid</param>
        /// <param name="nameMakers">Functional objects for children naming</param>
        /// <param name="resultBends">Transitional bends of resulting solid</param>
        /// <param name="result">Resulting solid. If NULL - no solid needed.</param>
        public static MbResultType CreateSheetSolid(MbPlacement3D placement, RparrayMbContour contours, bool unbended, MbSheetMetalValues @params, RparrayMbSnameMaker nameMakers, RparrayMbSmbendNames resultBends, ref MbSolid result)
        {
            // There is no source solid or copy mode here; the operation starts from placement and
            // contours.
            global::System.IntPtr __arg0 = ReferenceEquals(placement, null) ? global::System.IntPtr.Zero : (nint)(NetBase)placement;
            global::System.IntPtr __arg1 = ReferenceEquals(contours, null) ? global::System.IntPtr.Zero : (nint)(NetBase)contours;
            global::System.IntPtr __arg3 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (nint)(NetBase)@params;
            global::System.IntPtr __arg4 = ReferenceEquals(nameMakers, null) ? global::System.IntPtr.Zero : (nint)(NetBase)nameMakers;
            // Only the address of the caller's resultBends array is handed over, and no new object
            // is built for it. Anything recorded there is reached through the caller's own
            // resultBends.
            global::System.IntPtr __arg5 = ReferenceEquals(resultBends, null) ? global::System.IntPtr.Zero : (nint)(NetBase)resultBends;
            // The wrapper always passes the address of this slot and never null, so the native
            // side always has a place to write a solid.
            var __arg6 = new global::System.IntPtr();
            // unbended is passed by value in position 2, between the contour array and the
            // parameter block.
            var __ret = NStruct.ActionSheetCreateSheetSolid(__arg0, __arg1, unbended, __arg3, __arg4, __arg5, &__arg6);
            // Wraps the new solid; if the export left the slot alone, the wrapped pointer is
            // IntPtr.Zero.
            result = MbSolid.CreateByNative(__arg6, null, true);
            // Keeps all five wrapper arguments reachable past the native call.
            GC.KeepAlive(resultBends);
            GC.KeepAlive(nameMakers);
            GC.KeepAlive(@params);
            GC.KeepAlive(contours);
            GC.KeepAlive(placement);
            return __ret;
        }

        /// <summary>
        /// Add sheet metal platform.
        /// </summary>
        /// <revisionHistory>
        /// 25.08.04 Updated documentation
        /// </revisionHistory>
        /// <param name="solid">Shell solid</param>
        /// <param name="sameShell">Mode of construction of resulting solid:
        /// bt_False - resulting solid will be constructed basing on copy of solid;
        /// bt_True  - modify of solid</param>
        /// <param name="placement">Local coordinates system of hole sketch</param>
        /// <param name="contours">Contours of hole in sketch plane</param>
        /// <param name="params">Common parameters of resulting solid</param>
        /// <param name="nameMakers">Functional objects for children naming</param>
        /// <param name="result">Resulting solid</param>
        public static MbResultType SheetSolidPlate(MbSolid solid, MbeCopyMode sameShell, MbPlacement3D placement, RparrayMbContour contours, MbSheetMetalValues @params, RparrayMbSnameMaker nameMakers, ref MbSolid result)
        {
            // Converts the base solid first; the hole wrapper below repeats the same steps and
            // adds one flag.
            global::System.IntPtr __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid;
            global::System.IntPtr __arg2 = ReferenceEquals(placement, null) ? global::System.IntPtr.Zero : (nint)(NetBase)placement;
            global::System.IntPtr __arg3 = ReferenceEquals(contours, null) ? global::System.IntPtr.Zero : (nint)(NetBase)contours;
            global::System.IntPtr __arg4 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (nint)(NetBase)@params;
            // nameMakers is an array of name makers, not a single one, matching the pointer the
            // plate export expects.
            global::System.IntPtr __arg5 = ReferenceEquals(nameMakers, null) ? global::System.IntPtr.Zero : (nint)(NetBase)nameMakers;
            // Result slot at index 6.
            var __arg6 = new global::System.IntPtr();
            // Arguments in export order: solid, copy mode, placement, contours, parameters, name
            // makers, slot address.
            var __ret = NStruct.ActionSheetSheetSolidPlate(__arg0, sameShell, __arg2, __arg3, __arg4, __arg5, &__arg6);
            // Replaces result with the wrapped plate solid whatever the status.
            result = MbSolid.CreateByNative(__arg6, null, true);
            // Keeps every converted argument alive until after the call.
            GC.KeepAlive(nameMakers);
            GC.KeepAlive(@params);
            GC.KeepAlive(contours);
            GC.KeepAlive(placement);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Make a hole in sheet metal solid.
        /// </summary>
        /// <revisionHistory>
        /// 25.08.04 Updated documentation
        /// </revisionHistory>
        /// <param name="solid">Shell solid</param>
        /// <param name="sameShell">Mode of construction of resulting solid:
        /// bt_False - resulting solid will be constructed basing on copy of solid;
        /// bt_True  - modify of solid</param>
        /// <param name="placement">Local coordinates system of hole sketch</param>
        /// <param name="contours">Contours of hole in sketch plane</param>
        /// <param name="params">Common parameters of resulting solid</param>
        /// <param name="diff">If true then solid will be cutted else  solid will be calcified</param>
        /// <param name="nameMakers">Functional objects for children naming</param>
        /// <param name="result">Pointer to resulting solid</param>
        public static MbResultType SheetSolidHole(MbSolid solid, MbeCopyMode sameShell, MbPlacement3D placement, RparrayMbContour contours, MbSheetMetalValues @params, bool diff, RparrayMbSnameMaker nameMakers, ref MbSolid result)
        {
            // Same conversions as the plate wrapper; diff needs none because it is a plain bool.
            global::System.IntPtr __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid;
            global::System.IntPtr __arg2 = ReferenceEquals(placement, null) ? global::System.IntPtr.Zero : (nint)(NetBase)placement;
            global::System.IntPtr __arg3 = ReferenceEquals(contours, null) ? global::System.IntPtr.Zero : (nint)(NetBase)contours;
            global::System.IntPtr __arg4 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (nint)(NetBase)@params;
            // The name-maker array lands at index 6 because diff occupies position 5.
            global::System.IntPtr __arg6 = ReferenceEquals(nameMakers, null) ? global::System.IntPtr.Zero : (nint)(NetBase)nameMakers;
            // Result slot at index 7, after the diff flag and the name-maker array.
            var __arg7 = new global::System.IntPtr();
            // diff is placed between the parameter block and the name-maker array, exactly where
            // the export expects it.
            var __ret = NStruct.ActionSheetSheetSolidHole(__arg0, sameShell, __arg2, __arg3, __arg4, diff, __arg6, &__arg7);
            // Wraps the hole result from the slot.
            result = MbSolid.CreateByNative(__arg7, null, true);
            // Keeps each wrapper argument alive past the call; diff and sameShell are values and
            // need nothing.
            GC.KeepAlive(nameMakers);
            GC.KeepAlive(@params);
            GC.KeepAlive(contours);
            GC.KeepAlive(placement);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Overload that also passes the caller's resultBends array, bound to its own native export
        /// because the two overloads differ only in that argument. The local names skip 1 and 3
        /// because sameShell and unbended pass straight through, and result is rebuilt from the
        /// slot whatever the status.
        /// </summary>
        public static MbResultType BendSheetSolidByEdges(MbSolid solid, MbeCopyMode sameShell, RparrayMbCurveEdge edges, bool unbended, MbBendByEdgeValues @params, MbSnameMaker nameMaker, RparrayMbSmbendNames resultBends, ref MbSolid result)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid;
            global::System.IntPtr __arg2 = ReferenceEquals(edges, null) ? global::System.IntPtr.Zero : (nint)(NetBase)edges;
            global::System.IntPtr __arg4 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (nint)(NetBase)@params;
            global::System.IntPtr __arg5 = ReferenceEquals(nameMaker, null) ? global::System.IntPtr.Zero : (nint)(NetBase)nameMaker;
            // resultBends is sent as a plain pointer, IntPtr.Zero if null, and needs no wrapping
            // afterward because the caller already holds it.
            global::System.IntPtr __arg6 = ReferenceEquals(resultBends, null) ? global::System.IntPtr.Zero : (nint)(NetBase)resultBends;
            // Result slot at index 7, the last of eight arguments.
            var __arg7 = new global::System.IntPtr();
            // Calls the export whose name includes the bend-names array, so this overload cannot
            // fall through to the shorter one.
            var __ret = NStruct.ActionSheetBendSheetSolidByEdgesPrmsMbSolidMbeCopyModeRparrayMbCurveEdgeBoolMbBendByEdgeValuesMbSnameMakerRparrayMbSmbendNamesMbSolid(__arg0, sameShell, __arg2, unbended, __arg4, __arg5, __arg6, &__arg7);
            // The result is wrapped from the slot regardless of the returned status.
            result = MbSolid.CreateByNative(__arg7, null, true);
            // resultBends is kept alive along with the other four wrappers.
            GC.KeepAlive(resultBends);
            GC.KeepAlive(nameMaker);
            GC.KeepAlive(@params);
            GC.KeepAlive(edges);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Bends solid by a given edge.
        /// </summary>
        /// <param name="solid">Shell solid. Must be sheet solid.</param>
        /// <param name="sameShell">Mode of construction of resulting solid: 
        /// bt_False - a new resulting solid will be constructed on the basis of copy of argument solid; 
        /// bt_True  - the argument solid will be modified.</param>
        /// <param name="edges">Array of edges of the argument solid.</param>
        /// <param name="unbended">Position of the original solid - as it is or along between bending lines.</param>
        /// <param name="params">Bend parameters.</param>
        /// <param name="nameMaker">Functional object for result solid children naming.</param>
        /// <param name="result">Resulting sheet.</param>
        public static MbResultType BendSheetSolidByEdges(MbSolid solid, MbeCopyMode sameShell, RparrayMbCurveEdge edges, bool unbended, MbBendByEdgeValues @params, MbSnameMaker nameMaker, ref MbSolid result)
        {
            // Shorter overload without resultBends, bound to the export whose name ends without
            // the bend-names part.
            global::System.IntPtr __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid;
            global::System.IntPtr __arg2 = ReferenceEquals(edges, null) ? global::System.IntPtr.Zero : (nint)(NetBase)edges;
            global::System.IntPtr __arg4 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (nint)(NetBase)@params;
            global::System.IntPtr __arg5 = ReferenceEquals(nameMaker, null) ? global::System.IntPtr.Zero : (nint)(NetBase)nameMaker;
            // Result slot at index 6, one position earlier than in the other overload.
            var __arg6 = new global::System.IntPtr();
            // Argument order: solid, copy mode, edges, unbended, parameters, name maker, slot
            // address.
            var __ret = NStruct.ActionSheetBendSheetSolidByEdgesPrmsMbSolidMbeCopyModeRparrayMbCurveEdgeBoolMbBendByEdgeValuesMbSnameMakerMbSolid(__arg0, sameShell, __arg2, unbended, __arg4, __arg5, &__arg6);
            // Wraps the bent solid; a slot never written by native code stays IntPtr.Zero.
            result = MbSolid.CreateByNative(__arg6, null, true);
            // Keeps the four converted wrappers reachable until after the call.
            GC.KeepAlive(nameMaker);
            GC.KeepAlive(@params);
            GC.KeepAlive(edges);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Joints bend of sheet solid.
        /// </summary>
        /// <revisionHistory>
        /// 25.08.04 Updated documentation
        /// </revisionHistory>
        /// <param name="solid">Shell solid</param>
        /// <param name="sameShell">Mode of construction of resulting solid: 
        /// bt_False - a new resulting solid will be constructed on the basis of copy of argument solid; 
        /// bt_True  - the argument solid will be modified.</param>
        /// <param name="placement">Local coordinate system of bend sketch plane</param>
        /// <param name="contour">Contour of bend (list of inclueded edges of solid define bending geometry)</param>
        /// <param name="edges">Array of edges of the argument solid</param>
        /// <param name="unbended">Position of the original solid - as it is or along between bending lines</param>
        /// <param name="params">Joint bend parameters</param>
        /// <param name="nameMaker">Functional object for result solid children naming</param>
        /// <param name="resultBends">Internal plane bends of result solid</param>
        /// <param name="result">Resulting solid (NULL - function must not create it)</param>
        public static MbResultType SheetSolidJointBend(MbSolid solid, MbeCopyMode sameShell, MbPlacement3D placement, MbContour contour, RparrayMbCurveEdge edges, bool unbended, MbJointBendValues @params, MbSnameMaker nameMaker, RparrayRparrayMbSmbendNames resultBends, ref MbSolid result)
        {
            // Seven wrapper arguments are converted; sameShell and unbended go through as values.
            global::System.IntPtr __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid;
            global::System.IntPtr __arg2 = ReferenceEquals(placement, null) ? global::System.IntPtr.Zero : (nint)(NetBase)placement;
            global::System.IntPtr __arg3 = ReferenceEquals(contour, null) ? global::System.IntPtr.Zero : (nint)(NetBase)contour;
            global::System.IntPtr __arg4 = ReferenceEquals(edges, null) ? global::System.IntPtr.Zero : (nint)(NetBase)edges;
            global::System.IntPtr __arg6 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (nint)(NetBase)@params;
            global::System.IntPtr __arg7 = ReferenceEquals(nameMaker, null) ? global::System.IntPtr.Zero : (nint)(NetBase)nameMaker;
            // resultBends is a nested array wrapper and is passed as one pointer like the rest.
            global::System.IntPtr __arg8 = ReferenceEquals(resultBends, null) ? global::System.IntPtr.Zero : (nint)(NetBase)resultBends;
            // Result slot at index 9, after nine inputs.
            var __arg9 = new global::System.IntPtr();
            // Calls the long-named export whose name lists every native parameter type in order.
            var __ret = NStruct.ActionSheetSheetSolidJointBendPrmsMbSolidMbeCopyModeMbPlacement3DMbContourRparrayMbCurveEdgeBoolMbJointBendValuesMbSnameMakerRparrayRparrayMbSmbendNamesMbSolid(__arg0, sameShell, __arg2, __arg3, __arg4, unbended, __arg6, __arg7, __arg8, &__arg9);
            // The doc allows a null result natively, but the wrapper always supplies a slot, so
            // result is always reassigned.
            result = MbSolid.CreateByNative(__arg9, null, true);
            // Keeps all seven converted wrappers alive until after the call.
            GC.KeepAlive(resultBends);
            GC.KeepAlive(nameMaker);
            GC.KeepAlive(@params);
            GC.KeepAlive(edges);
            GC.KeepAlive(contour);
            GC.KeepAlive(placement);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Closes the corner of sheet solid that has been bent in opposite directions.
        /// </summary>
        public static MbResultType CloseCorner(MbSolid solid, MbeCopyMode sameShell, MbCurveEdge curveEdgePlus, MbCurveEdge curveEdgeMinus, MbClosedCornerValues @params, MbSnameMaker nameMaker, ref MbSolid result)
        {
            // Two separate edges are converted, plus and minus, and sent in positions 2 and 3 in
            // that order.
            global::System.IntPtr __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid;
            global::System.IntPtr __arg2 = ReferenceEquals(curveEdgePlus, null) ? global::System.IntPtr.Zero : (nint)(NetBase)curveEdgePlus;
            global::System.IntPtr __arg3 = ReferenceEquals(curveEdgeMinus, null) ? global::System.IntPtr.Zero : (nint)(NetBase)curveEdgeMinus;
            global::System.IntPtr __arg4 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (nint)(NetBase)@params;
            global::System.IntPtr __arg5 = ReferenceEquals(nameMaker, null) ? global::System.IntPtr.Zero : (nint)(NetBase)nameMaker;
            // Result slot at index 6.
            var __arg6 = new global::System.IntPtr();
            // Passes the solid, copy mode, both edges, parameters, name maker and slot address.
            var __ret = NStruct.ActionSheetCloseCorner(__arg0, sameShell, __arg2, __arg3, __arg4, __arg5, &__arg6);
            // Wraps the solid with the closed corner from the slot.
            result = MbSolid.CreateByNative(__arg6, null, true);
            // Keeps both edges and the other wrappers reachable past the native call.
            GC.KeepAlive(nameMaker);
            GC.KeepAlive(@params);
            GC.KeepAlive(curveEdgeMinus);
            GC.KeepAlive(curveEdgePlus);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Makes composite solid containing set of parts specified by cutting borders.
        /// </summary>
        /// <param name="solidArray">[in] Array solid</param>
        /// <param name="sameShells">[in] Mode of copying elements of solid arrays</param>
        /// <param name="params">[in] Parameters of cutting</param>
        /// <param name="resultSolid">[out] Solid composed from chosen parts</param>
        public static MbResultType CutSolidArrayByBorders(MbSolid solidArray, MbeCopyMode sameShells, MbCutSolidArrayByBordersParams @params, SptrMbSolid resultSolid)
        {
            // Unlike the bend wrappers, this method has no slot and no CreateByNative. resultSolid
            // is an SptrMbSolid the caller creates, and a null one reaches the export as
            // IntPtr.Zero.
            global::System.IntPtr __arg0 = ReferenceEquals(solidArray, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solidArray;
            global::System.IntPtr __arg2 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (nint)(NetBase)@params;
            global::System.IntPtr __arg3 = ReferenceEquals(resultSolid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)resultSolid;
            // sameShells governs the copying of the array's elements and passes by value in
            // position 1.
            var __ret = NStruct.ActionSheetCutSolidArrayByBorders(__arg0, sameShells, __arg2, __arg3);
            // The result holder is kept alive too, because native code received its address.
            GC.KeepAlive(resultSolid);
            GC.KeepAlive(@params);
            GC.KeepAlive(solidArray);
            // Returns the status; the parts themselves are reached through the caller's
            // resultSolid.
            return __ret;
        }

        /// <summary>
        /// Makes composite solid containing all parts from solid outside and inside borders.
        /// </summary>
        /// <param name="params">[in] Parameters for stamp</param>
        /// <param name="resultSolids">[out] Parts of solid in border</param>
        public static MbResultType CreateStampParts(MbStampPartsParams @params, MbStampPartsResult resultSolids)
        {
            // Both the parameter block and the result block are converted; every input is inside
            // the parameter block.
            global::System.IntPtr __arg0 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (nint)(NetBase)@params;
            global::System.IntPtr __arg1 = ReferenceEquals(resultSolids, null) ? global::System.IntPtr.Zero : (nint)(NetBase)resultSolids;
            // A two-argument call; the parts land in the caller's resultSolids block.
            var __ret = NStruct.ActionSheetCreateStampParts(__arg0, __arg1);
            // Keeps both blocks alive until the native call has finished with them.
            GC.KeepAlive(resultSolids);
            GC.KeepAlive(@params);
            return __ret;
        }

        /// <summary>
        /// Create the solid consisting of parts of source solid inside
        /// and outside one of the tool solids.
        /// </summary>
        /// <param name="solid">[in] source solid</param>
        /// <param name="sameShell">[in] flag of copying or changing source solid</param>
        /// <param name="toolSolid">[in] The solid to stamp </param>
        /// <param name="sameShellTool">[in] flag of copying or changing source solid</param>
        /// <param name="params">[in] Parameters for stamp</param>
        /// <param name="resultSolids">[out] Solid consisting parts</param>
        public static MbResultType CreateStampWithToolSolidParts(SptrMbSolid solid, MbeCopyMode sameShell, SptrMbSolid toolSolid, MbeCopyMode sameShellTool, MbStampWithToolPartsParams @params, MbStampWithToolPartsResult resultSolids)
        {
            // solid and toolSolid are both SptrMbSolid holders, converted the same way as plain
            // solids.
            global::System.IntPtr __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid;
            global::System.IntPtr __arg2 = ReferenceEquals(toolSolid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)toolSolid;
            global::System.IntPtr __arg4 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (nint)(NetBase)@params;
            global::System.IntPtr __arg5 = ReferenceEquals(resultSolids, null) ? global::System.IntPtr.Zero : (nint)(NetBase)resultSolids;
            // Each copy mode goes right after the solid it governs: sameShell after solid,
            // sameShellTool after toolSolid.
            var __ret = NStruct.ActionSheetCreateStampWithToolSolidParts(__arg0, sameShell, __arg2, sameShellTool, __arg4, __arg5);
            // Keeps all four wrappers alive past the call.
            GC.KeepAlive(resultSolids);
            GC.KeepAlive(@params);
            GC.KeepAlive(toolSolid);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Increases (more - depth) of prism and hole solids.
        /// </summary>
        public static MbResultType NormalizeCutSides(MbSolid solid, MbeCopyMode sameShell, MbNormalizeCutSidesParams normParam, SptrMbSolid result)
        {
            // The source is a plain MbSolid, but the result is an SptrMbSolid holder supplied by
            // the caller.
            global::System.IntPtr __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid;
            global::System.IntPtr __arg2 = ReferenceEquals(normParam, null) ? global::System.IntPtr.Zero : (nint)(NetBase)normParam;
            global::System.IntPtr __arg3 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (nint)(NetBase)result;
            // No slot: the normalised solid is reached only through the holder passed in result.
            var __ret = NStruct.ActionSheetNormalizeCutSides(__arg0, sameShell, __arg2, __arg3);
            // Keeps result, normParam and solid reachable until after the call.
            GC.KeepAlive(result);
            GC.KeepAlive(normParam);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Creates stamp solid according to border.
        /// </summary>
        /// <param name="solid">[in] source solid</param>
        /// <param name="sameShell">[in] flag of copying or changing source solid</param>
        /// <param name="params">[in] Parameters for stamp</param>
        /// <param name="result">[out] Parts of solid in border</param>
        public static MbResultType Stamp(SptrMbSolid solid, MbeCopyMode sameShell, MbStampParams @params, SptrMbSolid result)
        {
            // Source solid and result are both holders owned by the caller; neither is replaced by
            // this method.
            global::System.IntPtr __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid;
            global::System.IntPtr __arg2 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (nint)(NetBase)@params;
            global::System.IntPtr __arg3 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (nint)(NetBase)result;
            // Passes solid, copy mode, stamp parameters and the result holder.
            var __ret = NStruct.ActionSheetStamp(__arg0, sameShell, __arg2, __arg3);
            // Keeps the three wrappers alive past the call.
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Creates stamp solid according to the solid.
        /// </summary>
        /// <param name="solid">[in] source solid</param>
        /// <param name="sameShell">[in] flag of copying or changing source solid</param>
        /// <param name="toolSolid">[in] The solid to stamp </param>
        /// <param name="sameShellTool">[in] flag of copying or changing source solid</param>
        /// <param name="params">[in] Parameters for stamp</param>
        /// <param name="result">[out] Parts of solid in border</param>
        public static MbResultType StampWithToolSolid(SptrMbSolid solid, MbeCopyMode sameShell, SptrMbSolid toolSolid, MbeCopyMode sameShellTool, MbStampWithToolParams @params, SptrMbSolid result)
        {
            // Converts the source solid first, then the tool solid.
            global::System.IntPtr __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid;
            global::System.IntPtr __arg2 = ReferenceEquals(toolSolid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)toolSolid;
            global::System.IntPtr __arg4 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (nint)(NetBase)@params;
            global::System.IntPtr __arg5 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (nint)(NetBase)result;
            // The two copy modes sit next to their solids, in positions 1 and 3.
            var __ret = NStruct.ActionSheetStampWithToolSolid(__arg0, sameShell, __arg2, sameShellTool, __arg4, __arg5);
            // Keeps the result holder and the three inputs reachable until the call returns.
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            GC.KeepAlive(toolSolid);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Creates a solid containing set of parts of the initial solid that inside
        /// and outside specified spherical sector (border boundary).
        /// </summary>
        /// <param name="params">[in] Parameters of function</param>
        /// <param name="resultSolids">[out] Result solid</param>
        public static MbResultType CreateSphericalStampParts(MbSphericalStampPartsParams @params, MbSphericalStampPartsResult resultSolids)
        {
            // Only two blocks cross the boundary: the parameters in, the parts out.
            global::System.IntPtr __arg0 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (nint)(NetBase)@params;
            global::System.IntPtr __arg1 = ReferenceEquals(resultSolids, null) ? global::System.IntPtr.Zero : (nint)(NetBase)resultSolids;
            // The status is the only direct result; the parts sit in resultSolids.
            var __ret = NStruct.ActionSheetCreateSphericalStampParts(__arg0, __arg1);
            // Both blocks outlive the native call.
            GC.KeepAlive(resultSolids);
            GC.KeepAlive(@params);
            return __ret;
        }

        /// <summary>
        /// Constructs a result of a part of the initial solid that inside
        /// and outside  specified spherical sector (border boundary).
        /// </summary>
        /// <param name="solid">[in] Source solid for stamp</param>
        /// <param name="sameShell">[in] Flag of copying or changing source solid</param>
        /// <param name="params">[in] Parameters of function</param>
        /// <param name="result">[out] Result solid</param>
        public static MbResultType SphericalStamp(SptrMbSolid solid, MbeCopyMode sameShell, MbSphericalStampParams @params, SptrMbSolid result)
        {
            // Same pattern as Stamp, with spherical stamp parameters in place of border
            // parameters.
            global::System.IntPtr __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid;
            global::System.IntPtr __arg2 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (nint)(NetBase)@params;
            global::System.IntPtr __arg3 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (nint)(NetBase)result;
            // Solid, copy mode, parameters and result holder, in export order.
            var __ret = NStruct.ActionSheetSphericalStamp(__arg0, sameShell, __arg2, __arg3);
            // Keeps every converted wrapper alive past the call.
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Creates bead parts.
        /// </summary>
        /// <param name="face">Base face</param>
        /// <param name="placement">Base placement</param>
        /// <param name="contours">Array of bead contours</param>
        /// <param name="centers">Array of centers of bead contours</param>
        /// <param name="params">Parameters of bead</param>
        /// <param name="thinkness">Bead thinkness</param>
        /// <param name="nameMaker">Name maker</param>
        /// <param name="partToAdd">Resulting solid of bead to add</param>
        /// <param name="partToSubtract">Resulting solid of bead to subtract</param>
        public static MbResultType CreateBeadParts(MbFace face, MbPlacement3D placement, RparrayMbContour contours, SarrayMbCartPoint centers, MbBeadValues @params, double thinkness, MbSnameMaker nameMaker, ref MbSolid partToAdd, ref MbSolid partToSubtract)
        {
            // Six wrappers are converted; thinkness is a double and passes by value in position 5.
            global::System.IntPtr __arg0 = ReferenceEquals(face, null) ? global::System.IntPtr.Zero : (nint)(NetBase)face;
            global::System.IntPtr __arg1 = ReferenceEquals(placement, null) ? global::System.IntPtr.Zero : (nint)(NetBase)placement;
            global::System.IntPtr __arg2 = ReferenceEquals(contours, null) ? global::System.IntPtr.Zero : (nint)(NetBase)contours;
            global::System.IntPtr __arg3 = ReferenceEquals(centers, null) ? global::System.IntPtr.Zero : (nint)(NetBase)centers;
            global::System.IntPtr __arg4 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (nint)(NetBase)@params;
            global::System.IntPtr __arg6 = ReferenceEquals(nameMaker, null) ? global::System.IntPtr.Zero : (nint)(NetBase)nameMaker;
            // First of two independent slots, for the part to add.
            var __arg7 = new global::System.IntPtr();
            // Second slot, for the part to subtract.
            var __arg8 = new global::System.IntPtr();
            // Passes both slot addresses last, the add slot before the subtract slot, matching the
            // export.
            var __ret = NStruct.ActionSheetCreateBeadParts(__arg0, __arg1, __arg2, __arg3, __arg4, thinkness, __arg6, &__arg7, &__arg8);
            // The subtract part is wrapped before the add part. This order changes nothing, since
            // each wrapper reads only its own slot.
            partToSubtract = MbSolid.CreateByNative(__arg8, null, true);
            // Both out parameters are always reassigned, even on a failing status; a slot left
            // untouched yields a wrapper around IntPtr.Zero.
            partToAdd = MbSolid.CreateByNative(__arg7, null, true);
            // Keeps all six converted wrappers reachable past the native call.
            GC.KeepAlive(nameMaker);
            GC.KeepAlive(@params);
            GC.KeepAlive(centers);
            GC.KeepAlive(contours);
            GC.KeepAlive(placement);
            GC.KeepAlive(face);
            return __ret;
        }

        /// <summary>
        /// Creates a bead on the sheet metal solid.
        /// </summary>
        /// <param name="solid">Solid as base one</param>
        /// <param name="sameShell">True if argument solid is modified
        /// or false if original solid is just referenced</param>
        /// <param name="face">Base face</param>
        /// <param name="placement">Base placement</param>
        /// <param name="contours">Array of bead contours</param>
        /// <param name="centers">Array of centers of bead contours</param>
        /// <param name="params">Parameters of bead</param>
        /// <param name="nameMaker">Name maker</param>
        /// <param name="result">Resulting solid</param>
        public static MbResultType CreateBead(MbSolid solid, MbeCopyMode sameShell, MbFace face, MbPlacement3D placement, RparrayMbContour contours, SarrayMbCartPoint centers, MbBeadValues @params, MbSnameMaker nameMaker, ref MbSolid result)
        {
            // The source solid and the bead inputs are converted; thickness is not an argument
            // here, unlike in the parts wrapper.
            global::System.IntPtr __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid;
            global::System.IntPtr __arg2 = ReferenceEquals(face, null) ? global::System.IntPtr.Zero : (nint)(NetBase)face;
            global::System.IntPtr __arg3 = ReferenceEquals(placement, null) ? global::System.IntPtr.Zero : (nint)(NetBase)placement;
            global::System.IntPtr __arg4 = ReferenceEquals(contours, null) ? global::System.IntPtr.Zero : (nint)(NetBase)contours;
            global::System.IntPtr __arg5 = ReferenceEquals(centers, null) ? global::System.IntPtr.Zero : (nint)(NetBase)centers;
            global::System.IntPtr __arg6 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (nint)(NetBase)@params;
            global::System.IntPtr __arg7 = ReferenceEquals(nameMaker, null) ? global::System.IntPtr.Zero : (nint)(NetBase)nameMaker;
            // Result slot at index 8.
            var __arg8 = new global::System.IntPtr();
            // Order: solid, copy mode, face, placement, contours, centers, parameters, name maker,
            // slot address.
            var __ret = NStruct.ActionSheetCreateBead(__arg0, sameShell, __arg2, __arg3, __arg4, __arg5, __arg6, __arg7, &__arg8);
            // Replaces result with the wrapped bead solid.
            result = MbSolid.CreateByNative(__arg8, null, true);
            // Keeps all seven wrappers alive until after the call.
            GC.KeepAlive(nameMaker);
            GC.KeepAlive(@params);
            GC.KeepAlive(centers);
            GC.KeepAlive(contours);
            GC.KeepAlive(placement);
            GC.KeepAlive(face);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Creates a jalousie as parts on the sheet metal solid.
        /// </summary>
        /// <param name="face">Base face</param>
        /// <param name="placement">Base placement</param>
        /// <param name="segments">The array of segments</param>
        /// <param name="params">Parameters of jalousie</param>
        /// <param name="thickness">Jalousie thickness</param>
        /// <param name="nameMaker">Name maker</param>
        /// <param name="partToAdd">Resulting solid of jalousie to add</param>
        /// <param name="partToSubtract">Resulting solid of jalousie to subtract</param>
        public static MbResultType CreateJalousieParts(MbFace face, MbPlacement3D placement, RparrayMbLineSegment segments, MbJalousieValues @params, double thickness, MbSnameMaker nameMaker, ref MbSolid partToAdd, ref MbSolid partToSubtract)
        {
            // Five wrappers are converted; thickness passes by value in position 4.
            global::System.IntPtr __arg0 = ReferenceEquals(face, null) ? global::System.IntPtr.Zero : (nint)(NetBase)face;
            global::System.IntPtr __arg1 = ReferenceEquals(placement, null) ? global::System.IntPtr.Zero : (nint)(NetBase)placement;
            global::System.IntPtr __arg2 = ReferenceEquals(segments, null) ? global::System.IntPtr.Zero : (nint)(NetBase)segments;
            global::System.IntPtr __arg3 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (nint)(NetBase)@params;
            global::System.IntPtr __arg5 = ReferenceEquals(nameMaker, null) ? global::System.IntPtr.Zero : (nint)(NetBase)nameMaker;
            // Slot for the part to add, at index 6.
            var __arg6 = new global::System.IntPtr();
            // Slot for the part to subtract, at index 7.
            var __arg7 = new global::System.IntPtr();
            // The add slot address precedes the subtract slot address, matching the export.
            var __ret = NStruct.ActionSheetCreateJalousieParts(__arg0, __arg1, __arg2, __arg3, thickness, __arg5, &__arg6, &__arg7);
            // Each part is wrapped from its own slot; the order of these two lines does not
            // matter.
            partToSubtract = MbSolid.CreateByNative(__arg7, null, true);
            partToAdd = MbSolid.CreateByNative(__arg6, null, true);
            // Keeps the name maker, parameters, segments, placement and face reachable past the
            // call.
            GC.KeepAlive(nameMaker);
            GC.KeepAlive(@params);
            GC.KeepAlive(segments);
            GC.KeepAlive(placement);
            GC.KeepAlive(face);
            return __ret;
        }

        /// <summary>
        /// Creates a jalousie on the sheet metal solid.
        /// </summary>
        /// <param name="solid">Solid as base one</param>
        /// <param name="sameShell">True if argument solid is modified
        /// or false if original solid is just referenced</param>
        /// <param name="face">Base face</param>
        /// <param name="placement">Base placement</param>
        /// <param name="segments">The array of segments</param>
        /// <param name="params">Parameters of jalousie</param>
        /// <param name="nameMaker">Name maker</param>
        /// <param name="result">Resulting solid</param>
        public static MbResultType CreateJalousie(MbSolid solid, MbeCopyMode sameShell, MbFace face, MbPlacement3D placement, RparrayMbLineSegment segments, MbJalousieValues @params, MbSnameMaker nameMaker, ref MbSolid result)
        {
            // Converts the solid and the jalousie inputs; the wrapper takes no thickness argument.
            global::System.IntPtr __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid;
            global::System.IntPtr __arg2 = ReferenceEquals(face, null) ? global::System.IntPtr.Zero : (nint)(NetBase)face;
            global::System.IntPtr __arg3 = ReferenceEquals(placement, null) ? global::System.IntPtr.Zero : (nint)(NetBase)placement;
            global::System.IntPtr __arg4 = ReferenceEquals(segments, null) ? global::System.IntPtr.Zero : (nint)(NetBase)segments;
            global::System.IntPtr __arg5 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (nint)(NetBase)@params;
            global::System.IntPtr __arg6 = ReferenceEquals(nameMaker, null) ? global::System.IntPtr.Zero : (nint)(NetBase)nameMaker;
            // Result slot at index 7.
            var __arg7 = new global::System.IntPtr();
            // Order: solid, copy mode, face, placement, segments, parameters, name maker, slot
            // address.
            var __ret = NStruct.ActionSheetCreateJalousie(__arg0, sameShell, __arg2, __arg3, __arg4, __arg5, __arg6, &__arg7);
            // Wraps the jalousie solid from the slot whatever the status.
            result = MbSolid.CreateByNative(__arg7, null, true);
            // Keeps all six wrappers alive until the native call is done.
            GC.KeepAlive(nameMaker);
            GC.KeepAlive(@params);
            GC.KeepAlive(segments);
            GC.KeepAlive(placement);
            GC.KeepAlive(face);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// The function constructs the ruled solid (swept with lines).
        /// </summary>
        /// <param name="parameters">[in] Parameters of constructing the ruled solid</param>
        /// <param name="nameMaker">[in] A name maker of result solid</param>
        /// <param name="resultBends">[inout] A transition to ruled bends</param>
        /// <param name="resultContour">[out] Resulting contour</param>
        /// <param name="resultSolid">[out] Resulting ruled solid (sheet)</param>
        public static MbResultType CreateRuledSolid(MbRuledSolidValues parameters, MbSnameMaker nameMaker, RparrayMbSmbendNames resultBends, ref MbContour resultContour, ref MbSolid resultSolid)
        {
            // Three inputs are converted: parameters, name maker and the caller's bend array.
            global::System.IntPtr __arg0 = ReferenceEquals(parameters, null) ? global::System.IntPtr.Zero : (nint)(NetBase)parameters;
            global::System.IntPtr __arg1 = ReferenceEquals(nameMaker, null) ? global::System.IntPtr.Zero : (nint)(NetBase)nameMaker;
            global::System.IntPtr __arg2 = ReferenceEquals(resultBends, null) ? global::System.IntPtr.Zero : (nint)(NetBase)resultBends;
            // Slot for the resulting contour, at index 3.
            var __arg3 = new global::System.IntPtr();
            // Slot for the resulting solid, at index 4.
            var __arg4 = new global::System.IntPtr();
            // The contour slot address comes before the solid slot address, matching the export.
            var __ret = NStruct.ActionSheetCreateRuledSolid(__arg0, __arg1, __arg2, &__arg3, &__arg4);
            // Both ref outputs are rebuilt from their slots, solid first, regardless of the
            // status.
            resultSolid = MbSolid.CreateByNative(__arg4, null, true);
            // Wraps the contour pointer as an MbContour through that type's own CreateByNative.
            resultContour = MbContour.CreateByNative(__arg3, null, true);
            // Keeps the three input wrappers alive until after the native call.
            GC.KeepAlive(resultBends);
            GC.KeepAlive(nameMaker);
            GC.KeepAlive(parameters);
            return __ret;
        }

        /// <summary>
        /// Solid union of two sheet metal solids.
        /// </summary>
        /// <param name="solid1">First solid</param>
        /// <param name="sameShell1">Flag of modifying first solid</param>
        /// <param name="solid2">Second solid</param>
        /// <param name="sameShell2">Flag of modifying second solid</param>
        /// <param name="names">Name maker</param>
        /// <param name="result">Resulting solid</param>
        public static MbResultType SheetSolidUnion(MbSolid solid1, MbeCopyMode sameShell1, MbSolid solid2, MbeCopyMode sameShell2, MbSnameMaker names, ref MbSolid result)
        {
            // Converts both solids and the name maker; the two copy modes pass by value.
            global::System.IntPtr __arg0 = ReferenceEquals(solid1, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid1;
            global::System.IntPtr __arg2 = ReferenceEquals(solid2, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid2;
            global::System.IntPtr __arg4 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : (nint)(NetBase)names;
            // Result slot at index 5.
            var __arg5 = new global::System.IntPtr();
            // Order: first solid, its copy mode, second solid, its copy mode, name maker, slot
            // address.
            var __ret = NStruct.ActionSheetSheetSolidUnion(__arg0, sameShell1, __arg2, sameShell2, __arg4, &__arg5);
            // Wraps the united solid from the slot.
            result = MbSolid.CreateByNative(__arg5, null, true);
            // Keeps the name maker and both solids reachable until after the call.
            GC.KeepAlive(names);
            GC.KeepAlive(solid2);
            GC.KeepAlive(solid1);
            return __ret;
        }

        /// <summary>
        /// Determines whether solids can be summarized as sheets.
        /// </summary>
        /// <param name="solid1">First solid</param>
        /// <param name="solid2">Second solid</param>
        public static bool CanUnionSheetSolids(MbSolid solid1, MbSolid solid2)
        {
            // Converts both solids; a null one arrives natively as IntPtr.Zero.
            global::System.IntPtr __arg0 = ReferenceEquals(solid1, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid1;
            global::System.IntPtr __arg1 = ReferenceEquals(solid2, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid2;
            // The answer is marshaled back as a one-byte native boolean.
            var __ret = NStruct.ActionSheetCanUnionSheetSolids(__arg0, __arg1);
            // Keeps both solids reachable until the answer is back.
            GC.KeepAlive(solid2);
            GC.KeepAlive(solid1);
            return __ret;
        }

        /// <summary>
        /// Restores side edges of the sheet metal solid.
        /// </summary>
        /// <param name="solid">Solid as base one</param>
        /// <param name="sameShell">True if argument solid is modified
        /// or false if original solid is just referenced</param>
        /// <param name="outerFaces">Array of outer faces</param>
        /// <param name="strict">True if strict analysis have to be done (only simple cases)</param>
        /// <param name="bends">The array of bend names</param>
        /// <param name="nameMaker">Name maker</param>
        /// <param name="result">Resulting solid</param>
        public static MbResultType RestoreSideEdges(MbSolid solid, MbeCopyMode sameShell, RparrayMbFace outerFaces, bool strict, RparrayMbSheetMetalBend bends, MbSnameMaker nameMaker, ref MbSolid result)
        {
            // Four wrappers are converted; strict is a plain bool that passes by value.
            global::System.IntPtr __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid;
            global::System.IntPtr __arg2 = ReferenceEquals(outerFaces, null) ? global::System.IntPtr.Zero : (nint)(NetBase)outerFaces;
            global::System.IntPtr __arg4 = ReferenceEquals(bends, null) ? global::System.IntPtr.Zero : (nint)(NetBase)bends;
            global::System.IntPtr __arg5 = ReferenceEquals(nameMaker, null) ? global::System.IntPtr.Zero : (nint)(NetBase)nameMaker;
            // Result slot at index 6.
            var __arg6 = new global::System.IntPtr();
            // strict sits between the outer-face array and the bend array, in position 3.
            var __ret = NStruct.ActionSheetRestoreSideEdges(__arg0, sameShell, __arg2, strict, __arg4, __arg5, &__arg6);
            // Wraps the restored solid from the slot.
            result = MbSolid.CreateByNative(__arg6, null, true);
            // Keeps the four converted wrappers alive past the call.
            GC.KeepAlive(nameMaker);
            GC.KeepAlive(bends);
            GC.KeepAlive(outerFaces);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Collects the bends located between inner and outer surfaces.
        /// </summary>
        /// <param name="faceShell">[in] Inner face shell</param>
        /// <param name="innerFaces">[in, optional] Inner faces</param>
        /// <param name="outerFaces">[in, optional] Outer faces</param>
        /// <param name="result">[out] Array of collected bends</param>
        public static bool CollectBends(MbFaceShell faceShell, RparrayMbFace innerFaces, RparrayMbFace outerFaces, RparrayMbSheetMetalBend result)
        {
            // The inner and outer face arrays may be null and then reach the export as
            // IntPtr.Zero; the result array must be created by the caller.
            global::System.IntPtr __arg0 = ReferenceEquals(faceShell, null) ? global::System.IntPtr.Zero : (nint)(NetBase)faceShell;
            global::System.IntPtr __arg1 = ReferenceEquals(innerFaces, null) ? global::System.IntPtr.Zero : (nint)(NetBase)innerFaces;
            global::System.IntPtr __arg2 = ReferenceEquals(outerFaces, null) ? global::System.IntPtr.Zero : (nint)(NetBase)outerFaces;
            global::System.IntPtr __arg3 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (nint)(NetBase)result;
            // Returns the one-byte boolean from native code; the bends are placed in the caller's
            // result array.
            var __ret = NStruct.ActionSheetCollectBends(__arg0, __arg1, __arg2, __arg3);
            // Keeps all four wrappers alive until the native call has returned.
            GC.KeepAlive(result);
            GC.KeepAlive(outerFaces);
            GC.KeepAlive(innerFaces);
            GC.KeepAlive(faceShell);
            return __ret;
        }

        /// <summary>
        /// Passes the face's native pointer, IntPtr.Zero for null, to the one-byte native check and
        /// returns its answer unchanged. The face is kept alive until that answer is back.
        /// </summary>
        public static bool IsSuitableForFixed(MbFace face)
        {
            // The conversion is done inline inside the call expression rather than through a named
            // local, with the same effect.
            var __ret = NStruct.ActionSheetIsSuitableForFixed(ReferenceEquals(face, null) ? global::System.IntPtr.Zero : (nint)(NetBase)face);
            GC.KeepAlive(face);
            return __ret;
        }

        /// <summary>
        /// Finds the set of the faces in the bending zone along the curve
        /// construction.
        /// </summary>
        /// <param name="faces">[in] Array of faces in the bending zone</param>
        /// <param name="curve">[in] Curve to analyze</param>
        /// <param name="result">[out] Array of the faces in the bending zone</param>
        public static void FindCurveFaces(RparrayMbFace faces, MbCurve3D curve, RparrayMbFace result)
        {
            // Converts the input faces, the curve and the output array.
            global::System.IntPtr __arg0 = ReferenceEquals(faces, null) ? global::System.IntPtr.Zero : (nint)(NetBase)faces;
            global::System.IntPtr __arg1 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : (nint)(NetBase)curve;
            global::System.IntPtr __arg2 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (nint)(NetBase)result;
            // Returns nothing; the found faces go into the caller's result array.
            NStruct.ActionSheetFindCurveFaces(__arg0, __arg1, __arg2);
            // Keeps the three wrappers alive past the call.
            GC.KeepAlive(result);
            GC.KeepAlive(curve);
            GC.KeepAlive(faces);
        }

        /// <summary>
        /// Converts the edge inline, asks native code for a face pointer and wraps whatever comes
        /// back, which may be IntPtr.Zero; the edge is kept alive until then.
        /// </summary>
        public static MbFace FindSheetFace(MbCurveEdge edge)
        {
            // The returned address is wrapped directly as an MbFace; no slot is involved.
            var __ret = MbFace.CreateByNative(NStruct.ActionSheetFindSheetFace(ReferenceEquals(edge, null) ? global::System.IntPtr.Zero : (nint)(NetBase)edge), null, true);
            GC.KeepAlive(edge);
            return __ret;
        }

        /// <summary>
        /// Seeks the cylindric surface of bend which is a pair of the surface in argument.
        /// </summary>
        public static MbFace FindPairBendFace(MbFace face)
        {
            // Converts the face inline and wraps the returned face pointer as an MbFace.
            var __ret = MbFace.CreateByNative(NStruct.ActionSheetFindPairBendFace(ReferenceEquals(face, null) ? global::System.IntPtr.Zero : (nint)(NetBase)face), null, true);
            // Keeps the argument face reachable until the native lookup is done.
            GC.KeepAlive(face);
            return __ret;
        }

        /// <summary>
        /// Seeks the face in external shell of solid which inner edge is a pair of the specified curve (edge) edge.
        /// </summary>
        public static MbFace GetPairPlanarFaceByEdge(MbCurveEdge curveEdge, double begDistance, double endDistance)
        {
            // The two distances pass by value after the edge pointer; the returned face pointer is
            // wrapped.
            var __ret = MbFace.CreateByNative(NStruct.ActionSheetGetPairPlanarFaceByEdge(ReferenceEquals(curveEdge, null) ? global::System.IntPtr.Zero : (nint)(NetBase)curveEdge, begDistance, endDistance), null, true);
            // Keeps the edge reachable until after the call.
            GC.KeepAlive(curveEdge);
            return __ret;
        }

        /// <summary>
        /// Find the face in external shell of solid which inner edge is the pair of inpute curve.
        /// </summary>
        /// <param name="sheetFace">[in] The face from inner shell</param>
        /// <param name="curve">[in] The curve from edge of inner face</param>
        public static MbFace GetPairPlanarFaceByCurve(MbFace sheetFace, MbCurve3D curve)
        {
            // Converts the inner face and its curve before the call.
            global::System.IntPtr __arg0 = ReferenceEquals(sheetFace, null) ? global::System.IntPtr.Zero : (nint)(NetBase)sheetFace;
            global::System.IntPtr __arg1 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : (nint)(NetBase)curve;
            // Wraps the returned face pointer; the doc gives no null case here, but the wrapper
            // passes on whatever address it receives.
            var __ret = MbFace.CreateByNative(NStruct.ActionSheetGetPairPlanarFaceByCurve(__arg0, __arg1), null, true);
            // Keeps both arguments alive until after the call.
            GC.KeepAlive(curve);
            GC.KeepAlive(sheetFace);
            return __ret;
        }

        /// <summary>
        /// Finds the pair of the sheet face.
        /// </summary>
        /// <param name="faceShell">[in] Shell with face</param>
        /// <param name="sheetFace">[in] Faces from inner shell</param>
        /// <returns>Found face or NULL</returns>
        public static MbFace GetPairPlanarFace(MbFaceShell faceShell, MbFace sheetFace)
        {
            // Converts the face shell and the face.
            global::System.IntPtr __arg0 = ReferenceEquals(faceShell, null) ? global::System.IntPtr.Zero : (nint)(NetBase)faceShell;
            global::System.IntPtr __arg1 = ReferenceEquals(sheetFace, null) ? global::System.IntPtr.Zero : (nint)(NetBase)sheetFace;
            // Wraps the returned pointer, which the doc says may be null.
            var __ret = MbFace.CreateByNative(NStruct.ActionSheetGetPairPlanarFace(__arg0, __arg1), null, true);
            // Keeps both arguments alive until after the call.
            GC.KeepAlive(sheetFace);
            GC.KeepAlive(faceShell);
            return __ret;
        }

        /// <summary>
        /// Find the distance between same and opposite planes.
        /// </summary>
        /// <param name="face1">[in] Plane face</param>
        /// <param name="face2">[in] Plane face</param>
        /// <returns>distance or -1</returns>
        public static double GetDistanceIfSameAndOpposite(MbFace face1, MbFace face2)
        {
            // Converts both plane faces.
            global::System.IntPtr __arg0 = ReferenceEquals(face1, null) ? global::System.IntPtr.Zero : (nint)(NetBase)face1;
            global::System.IntPtr __arg1 = ReferenceEquals(face2, null) ? global::System.IntPtr.Zero : (nint)(NetBase)face2;
            // Passes the native double straight through, including its sentinel value.
            var __ret = NStruct.ActionSheetGetDistanceIfSameAndOpposite(__arg0, __arg1);
            // Keeps both faces alive until the distance has been computed.
            GC.KeepAlive(face2);
            GC.KeepAlive(face1);
            return __ret;
        }

        /// <summary>
        /// Indicates the cylindrical faces located in the gap between north shell.
        /// </summary>
        public static void GetSimilarCylindricBends(MbFaceShell shell, RparrayMbSheetMetalBend bends)
        {
            // Converts the shell and the caller's bend array.
            global::System.IntPtr __arg0 = ReferenceEquals(shell, null) ? global::System.IntPtr.Zero : (nint)(NetBase)shell;
            global::System.IntPtr __arg1 = ReferenceEquals(bends, null) ? global::System.IntPtr.Zero : (nint)(NetBase)bends;
            // Returns nothing; any bends found go into the caller's bend array.
            NStruct.ActionSheetGetSimilarCylindricBends(__arg0, __arg1);
            // Keeps both wrappers reachable until the native call ends.
            GC.KeepAlive(bends);
            GC.KeepAlive(shell);
        }

        /// <summary>
        /// Calculates the point of tangency of the two surfaces using their equations.
        /// </summary>
        /// <param name="face">[in] Conic surface</param>
        /// <param name="plane">[in] Plane</param>
        /// <param name="tangentPoint">[out] Point of tangency</param>
        public static bool CalculateTangentPoint(MbFace face, MbPlane plane, MbCartPoint tangentPoint)
        {
            // Converts the face, the plane and the output point; the point must be supplied by the
            // caller.
            global::System.IntPtr __arg0 = ReferenceEquals(face, null) ? global::System.IntPtr.Zero : (nint)(NetBase)face;
            global::System.IntPtr __arg1 = ReferenceEquals(plane, null) ? global::System.IntPtr.Zero : (nint)(NetBase)plane;
            global::System.IntPtr __arg2 = ReferenceEquals(tangentPoint, null) ? global::System.IntPtr.Zero : (nint)(NetBase)tangentPoint;
            // The point is written into the caller's object; the bool reports success.
            var __ret = NStruct.ActionSheetCalculateTangentPoint(__arg0, __arg1, __arg2);
            // Keeps all three wrappers alive past the call.
            GC.KeepAlive(tangentPoint);
            GC.KeepAlive(plane);
            GC.KeepAlive(face);
            return __ret;
        }

        /// <summary>
        /// Intersects the surface with the plane established in the global coordinate system.
        /// </summary>
        public static bool CalculateConicAxisLine(MbFace face, MbLineSegment axisLineSegment)
        {
            // Converts the face and the caller's line segment, which receives the axis.
            global::System.IntPtr __arg0 = ReferenceEquals(face, null) ? global::System.IntPtr.Zero : (nint)(NetBase)face;
            global::System.IntPtr __arg1 = ReferenceEquals(axisLineSegment, null) ? global::System.IntPtr.Zero : (nint)(NetBase)axisLineSegment;
            // Returns the native one-byte success flag unchanged.
            var __ret = NStruct.ActionSheetCalculateConicAxisLine(__arg0, __arg1);
            // Keeps both wrappers reachable until the call returns.
            GC.KeepAlive(axisLineSegment);
            GC.KeepAlive(face);
            return __ret;
        }

        /// <summary>
        /// Hands the parameter block and the result block to native code and returns the one-byte
        /// success flag unchanged; both blocks are kept alive until the call finishes.
        /// </summary>
        public static bool BuildBends3DCenterlines(MbBends3DlinesParams @params, MbBends3DlinesResult result)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (nint)(NetBase)@params;
            global::System.IntPtr __arg1 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (nint)(NetBase)result;
            // Whatever is built goes into the caller's result block; the bool is the only direct
            // output.
            var __ret = NStruct.ActionSheetBuildBends3Dcenterlines(__arg0, __arg1);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            return __ret;
        }

        /// <summary>
        /// Get params for close corner
        /// </summary>
        /// <param name="params">[in] Input params</param>
        /// <param name="result">[out] result of analize from ActionSheetGetParamsForCloseCorner</param> 
        /// <returns>true if params ready for close corner, otherwise false.</returns>
        public static bool GetParamsForCloseCorner(MbCloseCornerParams @params, MbCloseCornerResults result)
        {
            // Converts the input parameters and the result block.
            global::System.IntPtr __arg0 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (nint)(NetBase)@params;
            global::System.IntPtr __arg1 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (nint)(NetBase)result;
            // The bool says whether the parameters are ready for closing a corner; the details go
            // into result.
            var __ret = NStruct.ActionSheetGetParamsForCloseCorner(__arg0, __arg1);
            // Keeps both blocks alive past the call.
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            return __ret;
        }

        /// <summary>
        /// Calculates segmentation parameter by given method. 
        /// If param == -1 is initialization for calculation.
        /// </summary>
        public static double CalculateSegmentationParameter(MbCurve curve, MbeSegmentationMethod method, double param, MbeSegmentationMethod newMethod)
        {
            // Converts the curve; both segmentation methods and param pass by value.
            global::System.IntPtr __arg0 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : (nint)(NetBase)curve;
            // Returns the native double unchanged; an initialisation call is just a call with the
            // special param value.
            var __ret = NStruct.ActionSheetCalculateSegmentationParameter(__arg0, method, param, newMethod);
            // Keeps the curve alive until the parameter has been computed.
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// Makes contour-list which contains splits of curve
        /// with specified curve segmentation method and lengths of segments.
        /// </summary>
        public static MbResultType SplitContourIntoSegments(MbCurve curve, ulong segmNumber, ref MbContour resultContour)
        {
            // Slot for the resulting contour, at index 0 here because the curve is converted
            // inline.
            var __arg0 = new global::System.IntPtr();
            // segmNumber passes by value as a 64-bit unsigned count, followed by the slot address.
            var __ret = NStruct.ActionSheetSplitContourIntoSegments(ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : (nint)(NetBase)curve, segmNumber, &__arg0);
            // resultContour is always reassigned from the slot, even when the status reports a
            // failure.
            resultContour = MbContour.CreateByNative(__arg0, null, true);
            // Keeps the curve reachable until after the call.
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// Constructs contours of own sheet bendings.
        /// </summary>
        /// <param name="contour1">First contour</param>
        /// <param name="breaks1">Segments lengths break for first contour</param>
        /// <param name="contour2">Second contour</param>
        /// <param name="breaks2">Segments lengths break for second contour</param>
        /// <param name="names">Names of bendings</param>
        /// <param name="segmNumbers1">How many segments do you need in first resulting contour</param>
        /// <param name="segmNumbers2">How many segments do you need in second resulting contour</param>
        /// <param name="defSegmNumb">Default segments number if segmNumbers1 || segmNumbers2 == NULL</param>
        /// <param name="gapValue">Difference critery between ribs</param>
        public static MbResultType SplitContoursIntoSegments(MbContour contour1, SarrayDouble breaks1, MbContour contour2, SarrayDouble breaks2, MbSnameMaker names, SarraySizeT segmNumbers1, SarraySizeT segmNumbers2, ulong defSegmNumb, double gapValue)
        {
            // Seven wrappers are converted. The segment-number arrays may be null, which sends
            // IntPtr.Zero so the export falls back to defSegmNumb, as its doc describes.
            global::System.IntPtr __arg0 = ReferenceEquals(contour1, null) ? global::System.IntPtr.Zero : (nint)(NetBase)contour1;
            global::System.IntPtr __arg1 = ReferenceEquals(breaks1, null) ? global::System.IntPtr.Zero : (nint)(NetBase)breaks1;
            global::System.IntPtr __arg2 = ReferenceEquals(contour2, null) ? global::System.IntPtr.Zero : (nint)(NetBase)contour2;
            global::System.IntPtr __arg3 = ReferenceEquals(breaks2, null) ? global::System.IntPtr.Zero : (nint)(NetBase)breaks2;
            global::System.IntPtr __arg4 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : (nint)(NetBase)names;
            global::System.IntPtr __arg5 = ReferenceEquals(segmNumbers1, null) ? global::System.IntPtr.Zero : (nint)(NetBase)segmNumbers1;
            global::System.IntPtr __arg6 = ReferenceEquals(segmNumbers2, null) ? global::System.IntPtr.Zero : (nint)(NetBase)segmNumbers2;
            // The default segment count and gap value pass by value after the seven pointers.
            var __ret = NStruct.ActionSheetSplitContoursIntoSegments(__arg0, __arg1, __arg2, __arg3, __arg4, __arg5, __arg6, defSegmNumb, gapValue);
            // Keeps all seven wrappers alive past the call.
            GC.KeepAlive(segmNumbers2);
            GC.KeepAlive(segmNumbers1);
            GC.KeepAlive(names);
            GC.KeepAlive(breaks2);
            GC.KeepAlive(contour2);
            GC.KeepAlive(breaks1);
            GC.KeepAlive(contour1);
            // Returns only the status; any output has to be read from the objects the caller
            // passed in.
            return __ret;
        }

        /// <summary>
        /// Converts both contours with their placements and break arrays, plus the name maker and
        /// the caller's bend-name array. It returns the native one-byte flag and keeps all eight
        /// wrappers alive until after the call.
        /// </summary>
        public static bool FillBendNamesArray(MbContour contour1, MbPlacement3D placement1, SarrayDouble breaks1, MbContour contour2, MbPlacement3D placement2, SarrayDouble breaks2, MbSnameMaker nameMaker, RparrayMbSmbendNames bendNames)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(contour1, null) ? global::System.IntPtr.Zero : (nint)(NetBase)contour1;
            global::System.IntPtr __arg1 = ReferenceEquals(placement1, null) ? global::System.IntPtr.Zero : (nint)(NetBase)placement1;
            global::System.IntPtr __arg2 = ReferenceEquals(breaks1, null) ? global::System.IntPtr.Zero : (nint)(NetBase)breaks1;
            global::System.IntPtr __arg3 = ReferenceEquals(contour2, null) ? global::System.IntPtr.Zero : (nint)(NetBase)contour2;
            global::System.IntPtr __arg4 = ReferenceEquals(placement2, null) ? global::System.IntPtr.Zero : (nint)(NetBase)placement2;
            global::System.IntPtr __arg5 = ReferenceEquals(breaks2, null) ? global::System.IntPtr.Zero : (nint)(NetBase)breaks2;
            global::System.IntPtr __arg6 = ReferenceEquals(nameMaker, null) ? global::System.IntPtr.Zero : (nint)(NetBase)nameMaker;
            global::System.IntPtr __arg7 = ReferenceEquals(bendNames, null) ? global::System.IntPtr.Zero : (nint)(NetBase)bendNames;
            // Eight pointers in export order, first contour group, then second contour group, then
            // name maker and bendNames.
            var __ret = NStruct.ActionSheetFillBendNamesArray(__arg0, __arg1, __arg2, __arg3, __arg4, __arg5, __arg6, __arg7);
            GC.KeepAlive(bendNames);
            GC.KeepAlive(nameMaker);
            GC.KeepAlive(breaks2);
            GC.KeepAlive(placement2);
            GC.KeepAlive(contour2);
            GC.KeepAlive(breaks1);
            GC.KeepAlive(placement1);
            GC.KeepAlive(contour1);
            return __ret;
        }

        /// <summary>
        /// Converts placement, contour, breaks and name maker, then wraps the returned pointer as a
        /// new MbContour3D. The four inputs stay alive until the wrapper exists.
        /// </summary>
        public static MbContour3D MakeContour(MbPlacement3D placement, MbContour contour, SarrayDouble breaks, MbSnameMaker names)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(placement, null) ? global::System.IntPtr.Zero : (nint)(NetBase)placement;
            global::System.IntPtr __arg1 = ReferenceEquals(contour, null) ? global::System.IntPtr.Zero : (nint)(NetBase)contour;
            global::System.IntPtr __arg2 = ReferenceEquals(breaks, null) ? global::System.IntPtr.Zero : (nint)(NetBase)breaks;
            global::System.IntPtr __arg3 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : (nint)(NetBase)names;
            // The native function value is wrapped directly; a zero pointer from the export is
            // wrapped as is.
            var __ret = MbContour3D.CreateByNative(NStruct.ActionSheetMakeContour(__arg0, __arg1, __arg2, __arg3), null, true);
            GC.KeepAlive(names);
            GC.KeepAlive(breaks);
            GC.KeepAlive(contour);
            GC.KeepAlive(placement);
            return __ret;
        }

        /// <summary>
        /// Passes the bend edge, six doubles, the dir flag, placement, contour and the raw bMax
        /// pointer, and returns the one-byte success flag. Only the three object arguments are
        /// converted and kept alive; bMax is the caller's responsibility, e.g. double b;
        /// MakeSheetRiContourByTwoSides(..., &amp;b).
        /// </summary>
        public static bool MakeSheetRiContourByTwoSides(MbCurveEdge bendEdge, double bendAngle, double l1, double l2, double bRatio, double rad, bool dir, double t, MbPlacement3D placement, MbContour contour, double* bMax)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(bendEdge, null) ? global::System.IntPtr.Zero : (nint)(NetBase)bendEdge;
            global::System.IntPtr __arg8 = ReferenceEquals(placement, null) ? global::System.IntPtr.Zero : (nint)(NetBase)placement;
            global::System.IntPtr __arg9 = ReferenceEquals(contour, null) ? global::System.IntPtr.Zero : (nint)(NetBase)contour;
            // bMax goes through untouched as a double*, so the memory it points to must stay valid
            // until the call returns.
            var __ret = NStruct.ActionSheetMakeSheetRiContourByTwoSides(__arg0, bendAngle, l1, l2, bRatio, rad, dir, t, __arg8, __arg9, bMax);
            // Keeps the contour, placement and edge alive past the call.
            GC.KeepAlive(contour);
            GC.KeepAlive(placement);
            GC.KeepAlive(bendEdge);
            return __ret;
        }

        /// <summary>
        /// Same conversion and call pattern as the two-sides variant; the only difference is the
        /// fourth argument, a, in place of l2.
        /// </summary>
        public static bool MakeSheetRiContourBySideAndAngle(MbCurveEdge bendEdge, double bendAngle, double l1, double a, double bRatio, double rad, bool dir, double t, MbPlacement3D placement, MbContour contour, double* bMax)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(bendEdge, null) ? global::System.IntPtr.Zero : (nint)(NetBase)bendEdge;
            global::System.IntPtr __arg8 = ReferenceEquals(placement, null) ? global::System.IntPtr.Zero : (nint)(NetBase)placement;
            global::System.IntPtr __arg9 = ReferenceEquals(contour, null) ? global::System.IntPtr.Zero : (nint)(NetBase)contour;
            // Doubles and dir pass by value, and bMax as a raw pointer.
            var __ret = NStruct.ActionSheetMakeSheetRiContourBySideAndAngle(__arg0, bendAngle, l1, a, bRatio, rad, dir, t, __arg8, __arg9, bMax);
            // Keeps the three object arguments reachable until the call returns.
            GC.KeepAlive(contour);
            GC.KeepAlive(placement);
            GC.KeepAlive(bendEdge);
            return __ret;
        }

        /// <summary>
        /// Same pattern again, with h and a as the third and fourth arguments.
        /// </summary>
        public static bool MakeSheetRiContourByDepthAndAngle(MbCurveEdge bendEdge, double bendAngle, double h, double a, double bRatio, double rad, bool dir, double t, MbPlacement3D placement, MbContour contour, double* bMax)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(bendEdge, null) ? global::System.IntPtr.Zero : (nint)(NetBase)bendEdge;
            global::System.IntPtr __arg8 = ReferenceEquals(placement, null) ? global::System.IntPtr.Zero : (nint)(NetBase)placement;
            global::System.IntPtr __arg9 = ReferenceEquals(contour, null) ? global::System.IntPtr.Zero : (nint)(NetBase)contour;
            // bMax is handed through unchanged as a double*.
            var __ret = NStruct.ActionSheetMakeSheetRiContourByDepthAndAngle(__arg0, bendAngle, h, a, bRatio, rad, dir, t, __arg8, __arg9, bMax);
            // Keeps the three converted wrappers alive past the call.
            GC.KeepAlive(contour);
            GC.KeepAlive(placement);
            GC.KeepAlive(bendEdge);
            return __ret;
        }

        /// <summary>
        /// Constructs ribs of sheet metal solid.
        /// </summary>
        /// <param name="solid">Solid as base one</param>
        /// <param name="sameShell">True if argument solid is modified
        /// or false if original solid is just referenced</param>
        /// <param name="params">Params for sheetRib</param>
        /// <param name="partToAdd">First result</param>
        /// <param name="partToSubtract">Second result</param>
        public static MbResultType SheetRibParts(SptrMbSolid solid, MbeCopyMode sameShell, MbSheetRibSolidParams @params, SptrMbSolid partToAdd, SptrMbSolid partToSubtract)
        {
            // Converts the source holder, the parameters and both result holders; each holder must
            // exist before the call.
            global::System.IntPtr __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid;
            global::System.IntPtr __arg2 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (nint)(NetBase)@params;
            global::System.IntPtr __arg3 = ReferenceEquals(partToAdd, null) ? global::System.IntPtr.Zero : (nint)(NetBase)partToAdd;
            global::System.IntPtr __arg4 = ReferenceEquals(partToSubtract, null) ? global::System.IntPtr.Zero : (nint)(NetBase)partToSubtract;
            // No slots: the two parts can only be reached through the partToAdd and partToSubtract
            // holders the caller passed in.
            var __ret = NStruct.ActionSheetSheetRibParts(__arg0, sameShell, __arg2, __arg3, __arg4);
            // Keeps all four wrappers alive until the call is done.
            GC.KeepAlive(partToSubtract);
            GC.KeepAlive(partToAdd);
            GC.KeepAlive(@params);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Single-result form of the rib operation: it converts the source holder, the parameters
        /// and the caller's result holder, calls the native routine and keeps all three alive until
        /// it returns.
        /// </summary>
        public static MbResultType SheetRibSolid(SptrMbSolid solid, MbeCopyMode sameShell, MbSheetRibSolidParams @params, SptrMbSolid result)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid;
            global::System.IntPtr __arg2 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (nint)(NetBase)@params;
            global::System.IntPtr __arg3 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (nint)(NetBase)result;
            // Passes the solid, copy mode, rib parameters and result holder.
            var __ret = NStruct.ActionSheetSheetRibSolid(__arg0, sameShell, __arg2, __arg3);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Bends like a cutting prism sheet.
        /// </summary>
        /// <param name="IN">solid -      Solid for processing.</param>
        /// <param name="IN">sameShell -  Method of creating new shell.</param>
        /// <param name="IN">cutPlane -   Cutting plane.</param>
        /// <param name="IN">bends -      New bend values.</param>
        /// <param name="IN">nameMaker -  Object for creating new sheets' names.</param>
        /// <param name="OUT">result -    Resulting solid.</param>
        public static MbResultType BendAnySolid(MbSolid solid, MbeCopyMode sameShell, MbPlane cutPlane, SarrayMbAnyBend bends, MbSnameMaker nameMaker, ref MbSolid result)
        {
            // Converts the solid, cutting plane, bend array and name maker.
            global::System.IntPtr __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid;
            global::System.IntPtr __arg2 = ReferenceEquals(cutPlane, null) ? global::System.IntPtr.Zero : (nint)(NetBase)cutPlane;
            global::System.IntPtr __arg3 = ReferenceEquals(bends, null) ? global::System.IntPtr.Zero : (nint)(NetBase)bends;
            global::System.IntPtr __arg4 = ReferenceEquals(nameMaker, null) ? global::System.IntPtr.Zero : (nint)(NetBase)nameMaker;
            // Result slot at index 5.
            var __arg5 = new global::System.IntPtr();
            // Order: solid, copy mode, cutting plane, bends, name maker, slot address.
            var __ret = NStruct.ActionSheetBendAnySolid(__arg0, sameShell, __arg2, __arg3, __arg4, &__arg5);
            // Wraps the bent solid from the slot whatever the status.
            result = MbSolid.CreateByNative(__arg5, null, true);
            // Keeps the four converted wrappers alive past the call.
            GC.KeepAlive(nameMaker);
            GC.KeepAlive(bends);
            GC.KeepAlive(cutPlane);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Simplify solid as flat pattern.
        /// </summary>
        /// <param name="solid">[in] Solid.</param>
        /// <param name="sameShell">[in] Mode of construction of resulting solid.</param>
        /// <param name="params">[in] Simplify parameters.</param>
        /// <param name="nameMaker">[in] Functional object for children naming.</param>
        /// <param name="result">[out] Pointer to resulting solid.</param>
        /// <returns>Result state of operation.</returns>
        public static MbResultType SimplifyFlatPattern(MbSolid solid, MbeCopyMode sameShell, MbSimplifyFlatPatternValues @params, MbSnameMaker nameMaker, ref MbSolid result)
        {
            // Converts the solid, the simplify parameters and the name maker.
            global::System.IntPtr __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid;
            global::System.IntPtr __arg2 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (nint)(NetBase)@params;
            global::System.IntPtr __arg3 = ReferenceEquals(nameMaker, null) ? global::System.IntPtr.Zero : (nint)(NetBase)nameMaker;
            // Result slot at index 4.
            var __arg4 = new global::System.IntPtr();
            // Passes the three inputs and the copy mode, then the slot address.
            var __ret = NStruct.ActionSheetSimplifyFlatPattern(__arg0, sameShell, __arg2, __arg3, &__arg4);
            // Replaces result with the wrapped simplified solid.
            result = MbSolid.CreateByNative(__arg4, null, true);
            // Keeps the three wrappers reachable until after the native call.
            GC.KeepAlive(nameMaker);
            GC.KeepAlive(@params);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Remove operation result.
        /// Operation result is a sketch plane with a contour
        /// over one or two sheet metals.
        /// </summary>
        /// <param name="solid">[in] Shell solid.</param>
        /// <param name="sameShell">[in] Constructing method: same shell or not same.</param>
        /// <param name="params">[in] Input parameters.</param>
        /// <param name="result">[in] Resulting solid.</param>
        public static MbResultType RemoveOperationResult(MbSolid solid, MbeCopyMode sameShell, MbRemoveOperationResultParams @params, SptrMbSolid result)
        {
            // Converts the plain solid, the parameters and the caller's result holder.
            global::System.IntPtr __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid;
            global::System.IntPtr __arg2 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (nint)(NetBase)@params;
            global::System.IntPtr __arg3 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (nint)(NetBase)result;
            // No slot: the doc marks result as input, and the solid produced can only be reached
            // through that holder.
            var __ret = NStruct.ActionSheetRemoveOperationResult(__arg0, sameShell, __arg2, __arg3);
            // Keeps all three wrappers alive until the call returns.
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Opens faces and transforms in sheet metal.
        /// </summary>
        /// <param name="solid">[in] Shell solid.</param>
        /// <param name="sameShell">[in] Constructing method: same shell or not same.</param>
        public static MbResultType ConvertSolidToSheetMetal(SptrMbSolid solid, MbeCopyMode sameShell, MbSolidToSheetMetalParams parameters, SptrMbSolid result)
        {
            // The source is an SptrMbSolid holder here, converted the same way as a plain solid.
            global::System.IntPtr __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (nint)(NetBase)solid;
            global::System.IntPtr __arg2 = ReferenceEquals(parameters, null) ? global::System.IntPtr.Zero : (nint)(NetBase)parameters;
            global::System.IntPtr __arg3 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (nint)(NetBase)result;
            // Passes the solid, copy mode, conversion parameters and result holder in export
            // order.
            var __ret = NStruct.ActionSheetConvertSolidToSheetMetal(__arg0, sameShell, __arg2, __arg3);
            // Keeps the result holder, parameters and source alive past the call.
            GC.KeepAlive(result);
            GC.KeepAlive(parameters);
            GC.KeepAlive(solid);
            return __ret;
        }
    }
}
