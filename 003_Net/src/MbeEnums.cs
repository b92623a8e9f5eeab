/*
 * Declares numeric enumerations for modelling options, results and identifiers; there is no logic,
 * so each member matters only as a fixed integer that callers compare, cast or store. Enumerations
 * with negative members use the default int base, and the rest are uint. Several sets end in a
 * sentinel such as IopEND, LfpEND, MsvCount or a Beg/End pair that bounds the real values. The
 * progress bar enumerations share one number line, each taking its own band of IDs.
 */
using System.Security;
#pragma warning disable CS1591

namespace Net
{
    public enum MbeIntCurveBuildType : uint
    {
        IctGeneral = 0,
        IctOnePoint = 1,
        IctTwoPoints = 2,
        IctTwoPointsGuide = 3
    }

    public enum MbeIntersectionType : uint
    {
        IptSimple = 0,
        IptTangent = 1
    }

    /// <summary>
    /// Members come in pairs that share a suffix, with the R form on an even value and the W form
    /// on the next odd one. So value / 2 gives the pair index and value % 2 tells the two apart:
    /// IopWCurve = 5 gives pair 2 and remainder 1, the same pair as IopRCurve = 4.
    /// </summary>
    public enum MbeIopermiss : uint
    {
        IopRSolid = 0,
        IopWSolid = 1,
        IopRSurface = 2,
        IopWSurface = 3,
        IopRCurve = 4,
        IopWCurve = 5,
        IopRDrafts = 6,
        IopWDrafts = 7,
        IopRInvisible = 8,
        IopWInvisible = 9,
        IopRPoint = 10,
        IopWPoint = 11,
        IopRDocInfo = 12,
        IopWDocInfo = 13,
        IopRTextDescription = 14,
        IopWTextDescription = 15,
        IopRDimensions = 16,
        IopWDimensions = 17,
        IopRAttributes = 18,
        IopWAttributes = 19,
        IopRBRep = 20,
        IopWBRep = 21,
        IopRPolygonal = 22,
        IopWPolygonal = 23,
        IopRLOD0 = 24,
        IopWLOD0 = 25,
        IopRAssociated = 26,
        IopWAssociated = 27,
        IopRDensity = 28,
        IopWDensity = 29,
        IopRValidationProperties = 30,
        IopWValidationProperties = 31,
        IopRStyle = 32,
        IopWStyle = 33,
        IopRCS = 34,
        IopWCS = 35,
        IopRBounds = 36,
        IopWBounds = 37,
        IopRSupressed = 38,
        IopWSupressed = 39,
        /// <summary>
        /// IopEND sits one past the last pair at 40, equal to the count of real members (20 pairs),
        /// so it can bound loops or size arrays without naming a pair itself.
        /// </summary>
        IopEND = 40
    }

    public enum MbeItemGridType : uint
    {
        IgtRectangular = 0,
        IgtConcentric = 1,
        IgtHexagonal = 2
    }

    /// <summary>
    /// Uses a signed base because three members are negative; note that default(MbeItemLocation) is
    /// IlocOnItem (0), not IlocUndefined.
    /// </summary>
    public enum MbeItemLocation
    {
        IlocUndefined = -3,
        IlocUnknown = -2,
        IlocOutOfItem = -1,
        IlocOnItem = 0,
        IlocInItem = 1,
        IlocByItem = 2
    }

    /// <summary>
    /// LsNone at -1 keeps LsNull as the zero default, so an uninitialised field reads as LsNull
    /// rather than LsNone.
    /// </summary>
    public enum MbeLabelState
    {
        LsNone = -1,
        LsNull = 0,
        LsUsed = 1,
        LsDelete = 2,
        LsRebuild = 3,
        LsFirstPass = 4,
        LsSecondPass = 5,
        LsError = 6,
        LsDoubtful = 7,
        LsTempMark = 8
    }

    /// <summary>
    /// LfpBEGIN and LfpEND bracket the five patterns, so a usable value satisfies LfpBEGIN &lt;
    /// value &lt; LfpEND, that is 1 to 5.
    /// </summary>
    public enum MbeLineFontPattern : uint
    {
        LfpBEGIN = 0,
        LfpSTEPcontinuous = 1,
        LfpSTEPchain = 2,
        LfpSTEPchainDoubleDash = 3,
        LfpSTEPdashed = 4,
        LfpSTEPdotted = 5,
        LfpEND = 6
    }

    public enum MbeLocalSystemType : uint
    {
        LsCartesSystem = 0,
        LsPolarSystem = 1
    }

    public enum MbeLocalSystemType3D : uint
    {
        LsCartesianSystem = 0,
        LsCylindricalSystem = 1,
        LsSphericalSystem = 2
    }

    /// <summary>
    /// Signed for the two negative members; the zero default is LocOnCurve.
    /// </summary>
    public enum MbeLocation
    {
        LocUndefined = -2,
        LocOutside = -1,
        LocOnCurve = 0,
        LocInside = 1
    }

    public enum MbeMapViewType : uint
    {
        MvtView = 0,
        MvtCut = 1,
        MvtSection = 2
    }

    /// <summary>
    /// TrtNone takes -1 so that TrtPosition can start the ordered run at 0, with smoother matings
    /// on higher values up to TrtSmoothG3 = 4.
    /// </summary>
    public enum MbeMatingType
    {
        TrtNone = -1,
        TrtPosition = 0,
        TrtTangent = 1,
        TrtNormal = 2,
        TrtSmoothG2 = 3,
        TrtSmoothG3 = 4
    }

    public enum MbeMatrixCompareResult : uint
    {
        McrSame = 0,
        McrShift = 1,
        McrShiftZ = 2,
        McrShiftXY = 3,
        McrOther = 4
    }

    /// <summary>
    /// MsvCount equals the number of versions MsvVer0 to MsvVer7, so MsvCount - 1 is the highest
    /// version and a value v is a version only when v &lt; MsvCount.
    /// </summary>
    public enum MbeMeshSurfaceVersion : uint
    {
        MsvVer0 = 0,
        MsvVer1 = 1,
        MsvVer2 = 2,
        MsvVer3 = 3,
        MsvVer4 = 4,
        MsvVer5 = 5,
        MsvVer6 = 6,
        MsvVer7 = 7,
        MsvCount = 8
    }

    public enum MbeModelExchangeFormat : uint
    {
        MxfAutodetect = 0,
        MxfACIS = 1,
        MxfIGES = 2,
        MxfJT = 3,
        MxfParasolid = 4,
        MxfSTEP = 5,
        MxfSTL = 6,
        MxfVRML = 7,
        Mxf3MF = 8,
        MxfOBJ = 9,
        MxfGRDECL = 10,
        MxfASCIIPoint = 11,
        MxfC3D = 12,
        MxfACISBinary = 13,
        MxfParasolidBinary = 14,
        MxfC3DZIP = 15
    }

    /// <summary>
    /// Values are sparse, mostly in steps of ten with related variants on the next numbers (10 to
    /// 13, 50 to 54, 70 to 72). Code must not treat them as contiguous or use them directly as
    /// array indices, and the unused gaps such as 20 or 80 map to no member.
    /// </summary>
    public enum MbeModifyingMode : uint
    {
        DmmUndefined = 0,
        DmmRemoveFaces = 10,
        DmmRemoveFacesWithAdjacentFillets = 11,
        DmmRemoveBelowRadius = 12,
        DmmRemoveBelowRadiusWithAdjacentFillets = 13,
        DmmCreate = 30,
        DmmMoveFacesByVector = 40,
        DmmMoveFacesByVectorNoAdaptation = 41,
        DmmOffsetFaces = 50,
        DmmCylinderRadiusSet = 51,
        DmmCylinderRadiusSetNoAdaptation = 52,
        DmmSphereRadiusSet = 53,
        DmmSphereRadiusSetNoAdaptation = 54,
        DmmConvertFacesToNurbs = 60,
        DmmPurifyFillets = 70,
        DmmPurifyFilletsChains = 71,
        DmmPurifyFilletsBelowRadius = 72,
        DmmDeleteEdges = 90,
        DmmUniteFaces = 100,
        DmmRotateFaces = 110,
        DmmRotateFacesNoFilletAdaptation = 111,
        DmmFilletsRadiusChange = 120,
        DmmFilletsRadiusSet = 130,
        DmmFilletsRadiusSetSingle = 131,
        DmmReplaceFaces = 140,
        DmmReplaceGroupFaces = 141
    }

    /// <summary>
    /// Unlike MbeModifyingMode, the undefined member is last at 10, so default(MbeModifyingType) is
    /// DmtRemove rather than an undefined state.
    /// </summary>
    public enum MbeModifyingType : uint
    {
        DmtRemove = 0,
        DmtCreate = 1,
        DmtAction = 2,
        DmtOffset = 3,
        DmtFillet = 4,
        DmtSupple = 5,
        DmtPurify = 6,
        DmtMerger = 7,
        DmtUnited = 8,
        DmtRotate = 9,
        DmtUndefined = 10
    }

    public enum MbeMoveType : uint
    {
        MtForward = 0,
        MtBackward = 1
    }

    /// <summary>
    /// MtmMax jumps to 31 after MtmItems = 3, so a range check against MtmMax also admits 4 to 30,
    /// which name no member.
    /// </summary>
    public enum MbeMultithreadedMode : uint
    {
        MtmOff = 0,
        MtmStandard = 1,
        MtmSafeItems = 2,
        MtmItems = 3,
        MtmMax = 31
    }

    /// <summary>
    /// Signed so that NrFailure can be -1; a test such as result &gt; 0 picks NrSuccess and
    /// NrSpecific but not NrSpecial.
    /// </summary>
    public enum MbeNewtonResult
    {
        NrFailure = -1,
        NrSpecial = 0,
        NrSuccess = 1,
        NrSpecific = 2
    }

    public enum MbeNumericCharacteristicType : uint
    {
        LinearDimension = 0,
        AngularDimension = 1,
        RadialDimension = 2,
        DiameterDimension = 3,
        ShapeTolerance = 4,
        SurfaceRoughness = 5,
        VoidNumeric = 6
    }

    public enum MbeNurbsCurveForm : uint
    {
        NcfUnspecified = 0,
        NcfPolylineForm = 1,
        NcfCircularArc = 2,
        NcfEllipticArc = 3,
        NcfParabolicArc = 4,
        NcfHyperbolicArc = 5,
        NcfBezierForm = 6,
        NcfHermitForm = 7,
        NcfSurfacePoleForm = 8,
        NcfFairCurveForm = 9
    }

    public enum MbeObjectChangeType : uint
    {
        OctMove = 0,
        OctRotate = 1,
        OctInverse = 2,
        OctTransform = 3,
        OctCacheReset = 4,
        OctAll = 5
    }

    public enum MbeOffsetType : uint
    {
        OffEmpty = 0,
        OffConst = 1,
        OffLinea = 2,
        OffCubic = 3
    }

    public enum MbePairObjectsSelection : uint
    {
        PosFirst = 0,
        PosSecond = 1,
        PosBoth = 2
    }

    public enum MbeParamDir : uint
    {
        PdDirU = 0,
        PdDirV = 1
    }

    public enum MbePatchMatingType : uint
    {
        PmtNone = 0,
        PmtTangent = 1,
        PmtSmoothG2 = 2
    }

    /// <summary>
    /// Values are grouped by hundreds: 1 for a plane item, 201 to 221 for curve kinds, 301 and 302
    /// for contours, 401 and 402 near the free curve, 501 for a region and 600 for a free item.
    /// This makes value / 100 a group number, for example PtNurbs = 210 gives 2.
    /// </summary>
    public enum MbePlaneType : uint
    {
        PtUndefined = 0,
        PtPlaneItem = 1,
        PtCurve = 201,
        PtLine = 202,
        PtLineSegment = 203,
        PtArc = 204,
        PtCosinusoid = 205,
        PtPolyCurve = 206,
        PtPolyline = 207,
        PtBezier = 208,
        PtHermit = 209,
        PtNurbs = 210,
        PtCubicSpline = 211,
        PtTrimmedCurve = 212,
        PtOffsetCurve = 213,
        PtReparamCurve = 214,
        PtPointCurve = 215,
        PtCharacterCurve = 216,
        PtProjCurve = 217,
        PtSweptImageCurve = 218,
        PtTransformedCurve = 219,
        PtConeBendedCurve = 220,
        PtConeUnbendedCurve = 221,
        PtContour = 301,
        PtContourWithBreaks = 302,
        PtFreeCurve = 400,
        PtMultiline = 401,
        PtRegion = 501,
        PtFreeItem = 600
    }

    public enum MbePmitype : uint
    {
        General = 0,
        NumericalCharacteristic = 1,
        TechnicalRequiremets = 2,
        Callout = 3,
        CalloutMarking = 4,
        CalloutDatum = 5,
        CalloutNote = 6,
        CalloutCenterLine = 7,
        CalloutFeatureControlFrame = 8,
        CalloutReferencePoint = 9
    }

    public enum MbePoleLocation
    {
        PlnNone = -1,
        PlnMinU = 0,
        PlnMaxU = 1,
        PlnMinV = 2,
        PlnMaxV = 3
    }

    /// <summary>
    /// Members are used as named, including the lowercase z and w, with values 0 to 7 in
    /// declaration order.
    /// </summary>
    public enum MbePositionConstraintType : uint
    {
        z = 0,
        w = 1,
        Zw = 2,
        Xyz = 3,
        Xyw = 4,
        Xyzw = 5,
        Uvw = 6,
        Free = 7
    }

    /// <summary>
    /// The nine members run 0 to 8 in threes, so value % 3 splits each group the same way, e.g.
    /// PtFloatGrid = 8 gives 2 like PtFloatApex3D = 2.
    /// </summary>
    public enum MbePrimitiveType : uint
    {
        PtApex3D = 0,
        PtExactApex3D = 1,
        PtFloatApex3D = 2,
        PtPolygon3D = 3,
        PtExactPolygon3D = 4,
        PtFloatPolygon3D = 5,
        PtGrid = 6,
        PtExactGrid = 7,
        PtFloatGrid = 8
    }

    /// <summary>
    /// Negative values, zero and the lone 24 are the only members, so a test such as state &lt; 0
    /// picks MpsError, MpsSkip and MpsStop.
    /// </summary>
    public enum MbeProcessState
    {
        MpsError = -3,
        MpsSkip = -2,
        MpsStop = -1,
        MpsSuccess = 0,
        MpsSelfIntersect = 24
    }

    /// <summary>
    /// Common IDs take 0 to 7, and the other progress bar sets continue from 8 without overlapping
    /// this band.
    /// </summary>
    public enum MbeProgBarIdCommon : uint
    {
        PbarIdCommonBeg = 0,
        PbarIdReadData = 1,
        PbarIdPrepareData = 2,
        PbarIdProcessData = 3,
        PbarIdFinishData = 4,
        PbarIdDrawData = 5,
        PbarIdWriteData = 6,
        PbarIdCommonEnd = 7
    }

    /// <summary>
    /// Converter IDs take 19 to 26, between the points-surface band ending at 18 and the
    /// triangulation band starting at 27.
    /// </summary>
    public enum MbeProgBarIdConverters : uint
    {
        PbarIdCnvBeg = 19,
        PbarIdCnvParseData = 20,
        PbarIdCnvCreateObjects = 21,
        PbarIdCnvProcessSurfaces = 22,
        PbarIdCnvProcessAnnotation = 23,
        PbarIdCnvCreateModel = 24,
        PbarIdCnvWriteModel = 25,
        PbarIdCnvEnd = 26
    }

    /// <summary>
    /// Mass-inertia IDs take 30 to 32, right after the triangulation band.
    /// </summary>
    public enum MbeProgBarIdMassInertiaProperties : uint
    {
        PbarIdMassInertiaPropertiesBeg = 30,
        PbarIdCalcMassInertiaProperties = 31,
        PbarIdMassInertiaPropertiesEnd = 32
    }

    /// <summary>
    /// These IDs, 19 to 25, use the same numbers as MbeProgBarIdConverters, so a raw value alone
    /// does not show which of the two enumerations it came from.
    /// </summary>
    public enum MbeProgBarIdMesh : uint
    {
        pBarSimplifyMeshByTrianglesCount = 19,
        pBarSimplifyMeshByTolerance = 20,
        pBarAlignObjects = 21,
        pBarRemesh = 22,
        pBarDrap = 23,
        pBarSegment = 24,
        pBarClassifyRegions = 25
    }

    /// <summary>
    /// Points-surface IDs take 8 to 18, starting right after PbarIdCommonEnd = 7.
    /// </summary>
    public enum MbeProgBarIdPointsSurface : uint
    {
        PbarIdPointsSurfaceBeg = 8,
        PbarIdSolveLinearEquationsSystem = 9,
        PbarIdRemoveRedundantPoints = 10,
        PbarIdBuildShellByPointsMesh = 11,
        PbarIdBuildPointsCloudMesh = 12,
        PbarIdBuildTriangleFaces = 13,
        PbarIdFindAdjacentEdges = 14,
        PbarIdBuildTrianglesShell = 15,
        PbarIdPrepareSurfaceData = 16,
        PbarIdCheckSurface = 17,
        PbarIdPointsSurfaceEnd = 18
    }

    /// <summary>
    /// Triangulation IDs take 27 to 29, after PbarIdCnvEnd = 26.
    /// </summary>
    public enum MbeProgBarIdTriangulation : uint
    {
        PbarIdTriangulationBeg = 27,
        PbarIdCalcTriangulation = 28,
        PbarIdTriangulationEnd = 29
    }
}
