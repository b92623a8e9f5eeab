namespace Net
{
    /// <summary>
    /// Identifier of item-creator.
    /// </summary>
    public enum MbeCreatorType : uint
    {
        /// <summary> undefined type. </summary>
        CtUndefined = 0,
        /// <summary> base creator type. </summary>
        CtCreator = 1,
        /// <summary> displace maker. </summary>
        CtDisplaceMaker = 10,
        /// <summary> motion maker</summary>
        CtMotionMaker = 11,
        /// <summary> rotation maker</summary>
        CtRotationMaker = 12,
        /// <summary> transformation matrix maker</summary>
        CtTransformationMaker = 13,
        /// <summary> base type </summary>
        CtPointsCreator = 101,
        /// <summary> base type </summary>
        CtSimpleWireFrameCreator = 200,
        /// <summary> result of by3DCurve </summary>
        CtCurve3DCreator = 201,
        /// <summary> result of byNurbs </summary>
        CtNurbs3DCreator = 202,
        /// <summary> result of bySurfaceSpline </summary>
        CtSurfaceSplineCreator = 203,
        /// <summary> result of byProjectionCurve </summary>
        CtProjectionCurveCreator = 204,
        /// <summary> result of byOffsetCurve </summary>
        CtOffsetCurveCreator = 205,
        /// <summary> result of byIntersectionCurve </summary>
        CtIntersectionCurveCreator = 206,
        /// <summary> result of byConnectingCurve </summary>
        CtConnectingCurveCreator = 207,
        /// <summary> result of byExtensionCurve </summary>
        CtExtensionCurveCreator = 208,
        /// <summary> result of byFairBase </summary>
        CtFairBaseCreator = 209,
        /// <summary> result of byFairCurve </summary>
        CtFairCurveCreator = 210,
        /// <summary> result of fair filled </summary>
        CtFairFilletCreator = 211,
        /// <summary> result of by twice smoothly curve </summary>
        CtFairClothoidCreator = 212,
        /// <summary> result of change fair curve </summary>
        CtFairChangeCreator = 213,
        /// <summary> result of unwrap curve </summary>
        CtUnwrapCurveCreator = 214,
        /// <summary> result of wrap curve </summary>
        CtWrapCurveCreator = 215,
        /// <summary> result of build beam curve by another curves </summary>
        CtBeamCurveCreator = 216,
        /// <summary> result of build fillet wire item </summary>
        CtFilletWireCreator = 217,
        /// <summary> result of build NURBS curves from wire frame (WF) </summary>
        CtWireFrameIntoNurbsCreator = 218,
        /// <summary> result of cut trimmed wire frame (curves and point frames) using trimming curves and trimming flags </summary>
        CtTrimmedWireFrameCreator = 219,
        /// <summary> result of unwrap point </summary>
        CtUnwrapPointCreator = 220,
        /// <summary> result of wrap point </summary>
        CtWrapPointCreator = 221,
        /// <summary> result of offset wire frame </summary>
        CtOffsetWireFrameCreator = 222,
        /// <summary> base type </summary>
        CtSimpleMeshCreator = 400,
        /// <summary> result of cloneReverse </summary>
        CtReverseMeshCreator = 401,
        /// <summary> result of boolean mesh </summary>
        CtBooleanMeshCreator = 402,
        /// <summary> result of cutting mesh </summary>
        CtCuttingMeshCreator = 403,
        /// <summary> base type</summary>
        CtShellCreator = 501,
        /// <summary> base type</summary>
        CtSimpleCreator = 502,
        /// <summary> result of elementary solids </summary>
        CtElementarySolid = 503,
        /// <summary> result of operation with curve and curveOnSurface</summary>
        CtCurveSweptSolid = 504,
        /// <summary> result of by extrusion</summary>
        CtCurveExtrusionSolid = 505,
        /// <summary> result of by revolution</summary>
        CtCurveRevolutionSolid = 506,
        /// <summary> result of by evolution</summary>
        CtCurveEvolutionSolid = 507,
        /// <summary> result of by lofinting </summary>
        CtCurveLoftedSolid = 508,
        /// <summary> result of boolean operation (cutting, unite, intersect)</summary>
        CtBooleanSolid = 509,
        /// <summary> result of by cutting operation </summary>
        CtCuttingSolid = 510,
        /// <summary> result of symmetry operation </summary>
        CtSymmetrySolid = 511,
        /// <summary> result of add holes operation </summary>
        CtHoleSolid = 512,
        /// <summary> result of add smoothing </summary>
        CtSmoothSolid = 513,
        /// <summary> result of chamfering operation </summary>
        CtChamferSolid = 514,
        /// <summary> result of filleting operation </summary>
        CtFilletSolid = 515,
        /// <summary> result of full filling operation </summary>
        CtFullFilletSolid = 516,
        /// <summary> result of by taking shell </summary>
        CtShellSolid = 517,
        /// <summary> result of add drafts operation and change angle </summary>
        CtDraftSolid = 518,
        /// <summary> result of add ribs operation </summary>
        CtRibSolid = 519,
        /// <summary> result of split shell into pieces </summary>
        CtSplitShell = 520,
        /// <summary> result of build NURBS items from curves and surfaces used in CtNurbsBlockSolid</summary>
        CtNurbsBlockSolid = 521,
        /// <summary> result of remove faces operation </summary>
        CtFaceModifiedSolid = 522,
        /// <summary> result of by modification items </summary>
        CtModifiedNurbsItem = 523,
        /// <summary> result of by modification item and method for modification BSpline </summary>
        CtNurbsModification = 524,
        /// <summary> result of transformation operation and symmetry transformation for solids </summary>
        CtTransformedSolid = 525,
        /// <summary> base type </summary>
        CtThinShellCreator = 526,
        /// <summary> result of unite operation </summary>
        CtUnionSolid = 527,
        /// <summary> result of removing sheet metal operation </summary>
        CtDetachSolid = 528,
        /// <summary> result of make duplications </summary>
        CtDuplicationSolid = 529,
        /// <summary> result of reverse </summary>
        CtReverseCreator = 530,
        /// <summary> result of shell splitted into pieces </summary>
        CtDividedShell = 531,
        /// <summary> result of build SheetMetalSolid</summary>
        CtSheetMetalSolid = 601,
        /// <summary> result of bend over base edge </summary>
        CtBendOverSegSolid = 602,
        /// <summary> result of jogging operation </summary>
        CtJogSolid = 603,
        /// <summary> result of create bends by edges  </summary>
        CtBendsByEdgesSolid = 604,
        /// <summary> result of bending or unbend operation </summary>
        CtBendUnbendSolid = 605,
        /// <summary> result of build corner closing operation </summary>
        CtClosedCornerSolid = 606,
        /// <summary> result of stamping operation </summary>
        CtStampSolid = 607,
        /// <summary> result of spherical stamping </summary>
        CtSphericalStampSolid = 608,
        /// <summary> result of building beads </summary>
        CtBeadSolid = 609,
        /// <summary> result of building jalousie </summary>
        CtJalousieSolid = 610,
        /// <summary> result of building joint bents </summary>
        CtJointBendSolid = 611,
        /// <summary> result of stitching solid </summary>
        CtStitchedSolid = 612,
        /// <summary> result of build joint ruled surface solid </summary>
        CtRuledSolid = 613,
        /// <summary> result of restoring edges of solid </summary>
        CtRestoredEdgesSolid = 614,
        /// <summary> result of sheet union operation </summary>
        CtSheetUnionSolid = 615,
        /// <summary> result of build stamp ribs </summary>
        CtStampRibSolid = 616,
        /// <summary> result of build bents </summary>
        CtBendAnySolid = 617,
        /// <summary> result of build simplify flat solid </summary>
        CtSimplifyFlatSolid = 618,
        /// <summary> result of build user stamping </summary>
        CtUserStampSolid = 619,
        /// <summary> result of removing operation for modif solid </summary>
        CtRemoveOperationSolid = 620,
        /// <summary> result of build sheet metal solid from input solid (BuildSheetMetalSolid) </summary>
        CtBuildSheetMetalSolid = 621,
        /// <summary> result of build normalize holes solid </summary>
        CtNormalizeHolesSolid = 622,
        /// <summary> base type </summary>
        CtJoinShell = 701,
        /// <summary> result of build mesh shell</summary>
        CtMeshShell = 702,
        /// <summary> result of build ruled surface</summary>
        CtRuledShell = 703,
        /// <summary> result of build NURBS surface</summary>
        CtNurbsSurfacesShell = 704,
        /// <summary> result of truncated shell </summary>
        CtTruncatedShell = 705,
        /// <summary> result of extension shell </summary>
        CtExtensionShell = 706,
        /// <summary> result of building surface set </summary>
        CtPatchSetCreator = 707,
        /// <summary> result of filleted shell </summary>
        CtFilletShell = 708,
        /// <summary> result of mediate surface </summary>
        CtMedianShell = 709,
        /// <summary> result of section surface </summary>
        CtSectionShell = 710,
        /// <summary> base type</summary>
        CtAttributeProvider = 801,
        /// <summary> FreeItem </summary>
        CtFreeItem = 900,
    }
}
