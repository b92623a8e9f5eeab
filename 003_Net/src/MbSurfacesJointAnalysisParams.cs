/*
 * Wraps a native parameter object from the capi library, built in one of three ways: from an
 * intersection curve, from one curve edge, or from two edge/face pairs plus an accuracy value,
 * each with a name maker. Each public constructor turns its wrapper arguments into native pointers
 * and calls the matching create entry point. It stores the returned pointer with SetNative, then
 * adds the argument wrappers as links. The queries and SetOperationMode each pass NPtr to one
 * native function. The OperationMode enum is shared with MbSurfacesJointAnalysisResults, and
 * objects of this class are the first argument of the joint analysis calls in action_analysis_c.
 */
using System;

namespace Net {
public class MbSurfacesJointAnalysisParams : NetBase {
    /// <summary>
    /// Holds the P/Invoke declarations. Every entry uses Cdecl and the capi library, and
    /// SuppressUnmanagedCodeSecurity skips the per-call code access security stack walk.
    /// </summary>
    private struct NStruct
    {
        /// <summary>
        /// Frees a native params object. NStruct is private, so only RemoveNativePtr in this class
        /// reaches it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_surfaces_joint_analysis_params__destroy")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        internal static extern void MbSurfacesJointAnalysisParamsDestroy(/* struct MbSurfacesJointAnalysisParams * */ IntPtr self);
        /// <summary>
        /// Each create entry point returns the address of a new native object, which the matching
        /// constructor stores with SetNative. Native pointers and references alike cross as plain
        /// IntPtr values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_surfaces_joint_analysis_params__create_prms_mb_surface_intersection_curve_mb_sname_maker")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        internal static extern /* MbSurfacesJointAnalysisParams * */ IntPtr MbSurfacesJointAnalysisParamsCreatePrmsMbSurfaceIntersectionCurveMbSnameMaker(/* const MbSurfaceIntersectionCurve & */ IntPtr intCrv
                                                                        , /* MbSNameMaker * */ IntPtr     nm);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_surfaces_joint_analysis_params__create_prms_mb_curve_edge_mb_sname_maker")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        internal static extern /* MbSurfacesJointAnalysisParams * */ IntPtr MbSurfacesJointAnalysisParamsCreatePrmsMbCurveEdgeMbSnameMaker(/* const MbCurveEdge & */ IntPtr edge
                                                                        , /* MbSNameMaker * */ IntPtr     nm);
        /// <summary>
        /// The arguments go to native code in this order: edge1, face1, edge2, face2, then the
        /// accuracy as a plain double, then the name maker.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_surfaces_joint_analysis_params__create_prms_mb_curve_edge_mb_face_mb_curve_edge_mb_face_double_mb_sname_maker")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        internal static extern /* MbSurfacesJointAnalysisParams * */ IntPtr MbSurfacesJointAnalysisParamsCreatePrmsMbCurveEdgeMbFaceMbCurveEdgeMbFaceDoubleMbSnameMaker(/* const MbCurveEdge & */ IntPtr     edge1
                                                                        , /* const MbFace * */ IntPtr     face1
                                                                        , /* const MbCurveEdge & */ IntPtr     edge2
                                                                        , /* const MbFace * */ IntPtr     face2
                                                                        , /* double */ double accuracy
                                                                        , /* MbSNameMaker * */ IntPtr     nm);

        /// <summary>
        /// MarshalAs I1 reads the native return as a one-byte bool. Without it, the default
        /// marshaler would read a four-byte Win32 BOOL and could take in bytes the native function
        /// never set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_surfaces_joint_analysis_params_is_curve")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern /*bool*/ bool MbSurfacesJointAnalysisParamsIsCurve(/*const MbSurfacesJointAnalysisParams*/ IntPtr self);

        /// <summary>
        /// Uses the same one-byte bool return as IsCurve. The suffix 1 or 2 picks which of the two
        /// native queries runs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_surfaces_joint_analysis_params_is_same_sense_1")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern /*bool*/ bool MbSurfacesJointAnalysisParamsIsSameSense1(/*const MbSurfacesJointAnalysisParams*/ IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_surfaces_joint_analysis_params_is_same_sense_2")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern /*bool*/ bool MbSurfacesJointAnalysisParamsIsSameSense2(/*const MbSurfacesJointAnalysisParams*/ IntPtr self);

        /// <summary>
        /// The native enum comes back by value and is read as the uint-backed OperationMode, so its
        /// numbers must match the native ones.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_surfaces_joint_analysis_params_get_operation_mode")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        internal static extern OperationMode MbSurfacesJointAnalysisParamsGetOperationMode(/*const MbSurfacesJointAnalysisParams*/ IntPtr self);

        /// <summary>
        /// Returns an address that GetNameMaker wraps without taking ownership.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_surfaces_joint_analysis_params_get_name_maker")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        internal static extern /*MbSNameMaker &*/ IntPtr MbSurfacesJointAnalysisParamsGetNameMaker(/*const MbSurfacesJointAnalysisParams*/ IntPtr self);

        /// <summary>
        /// The mode crosses as its uint value, with no range check on this side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_surfaces_joint_analysis_params_set_operation_mode")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        internal static extern void MbSurfacesJointAnalysisParamsSetOperationMode(/*MbSurfacesJointAnalysisParams*/ IntPtr self
                                                                         , /*OperationMode*/ OperationMode mode);
    }

    /// <summary>
    /// Backed by uint to match the size the native calls use. Only 0 and 1 are declared, but a cast
    /// can still produce any other uint and send it to SetOperationMode.
    /// </summary>
    public enum OperationMode : uint {
        OmSurfacesNormalsDeviation = 0,
        OmSurfacesCrossCurvatureDeviation = 1,
    }

    /// <summary>
    /// Called only by CreateByNative. It wraps a pointer obtained elsewhere and calls no create
    /// entry point.
    /// </summary>
    private MbSurfacesJointAnalysisParams(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner){}
    /// <summary>
    /// The native, _link and owner values go straight to the base constructor unchanged.
    /// GetNameMaker-style callers pass owner false.
    /// </summary>
    unsafe new public static MbSurfacesJointAnalysisParams CreateByNative(IntPtr native, NetBase _link, bool owner) {
        return new MbSurfacesJointAnalysisParams(native, _link, owner);
    }
    /// <summary>
    /// Frees the pointer with the library's destroy routine. HasDestroyImpl returning true reports
    /// that this type has such a routine.
    /// </summary>
    unsafe protected override void RemoveNativePtr(IntPtr n) {
        NStruct.MbSurfacesJointAnalysisParamsDestroy(n);
    }
    override public bool HasDestroyImpl { get { return true; } }
    /// <summary>
    /// Starts from a zero pointer with owner true and adopts the create result afterwards. A null
    /// argument becomes IntPtr.Zero here because the implicit IntPtr conversion reads obj.NPtr and
    /// would throw on null.
    /// </summary>
    unsafe public MbSurfacesJointAnalysisParams(MbSurfaceIntersectionCurve intCrv                                  , MbSnameMaker nm) : base(IntPtr.Zero, null, true) {
        IntPtr intCrv_ptr_ = (intCrv is null) ? IntPtr.Zero : intCrv;
        IntPtr nm_ptr_ = (nm is null) ? IntPtr.Zero : nm;
        IntPtr __ret = NStruct.MbSurfacesJointAnalysisParamsCreatePrmsMbSurfaceIntersectionCurveMbSnameMaker(intCrv_ptr_, nm_ptr_);
        SetNative(__ret);
        // AddLink stores nm and intCrv in this wrapper's link list, so they stay reachable as long
        // as this object is; null arguments are skipped. The KeepAlive calls keep each wrapper
        // from being collected before the native create call has returned.
        AddLink(nm);
        GC.KeepAlive(nm);
        AddLink(intCrv);
        GC.KeepAlive(intCrv);
    }
    /// <summary>
    /// Takes the same steps as the intersection-curve constructor, from a single curve edge. With
    /// null arguments the native call gets zero pointers and nothing is linked.
    /// </summary>
    unsafe public MbSurfacesJointAnalysisParams(MbCurveEdge edge                      , MbSnameMaker nm) : base(IntPtr.Zero, null, true) {
        IntPtr edge_ptr_ = (edge is null) ? IntPtr.Zero : edge;
        IntPtr nm_ptr_ = (nm is null) ? IntPtr.Zero : nm;
        IntPtr __ret = NStruct.MbSurfacesJointAnalysisParamsCreatePrmsMbCurveEdgeMbSnameMaker(edge_ptr_, nm_ptr_);
        SetNative(__ret);
        AddLink(nm);
        GC.KeepAlive(nm);
        AddLink(edge);
        GC.KeepAlive(edge);
    }
    /// <summary>
    /// Passes all six values to native code in parameter order. The five wrapper arguments are then
    /// linked in reverse order, which only affects their order in the link list.
    /// </summary>
    unsafe public MbSurfacesJointAnalysisParams(MbCurveEdge edge1                      , MbFace face1                      , MbCurveEdge edge2                      , MbFace face2                      , double accuracy                      , MbSnameMaker nm) : base(IntPtr.Zero, null, true) {
        IntPtr edge1_ptr_ = (edge1 is null) ? IntPtr.Zero : edge1;
        IntPtr face1_ptr_ = (face1 is null) ? IntPtr.Zero : face1;
        IntPtr edge2_ptr_ = (edge2 is null) ? IntPtr.Zero : edge2;
        IntPtr face2_ptr_ = (face2 is null) ? IntPtr.Zero : face2;
        IntPtr nm_ptr_ = (nm is null) ? IntPtr.Zero : nm;
        IntPtr __ret = NStruct.MbSurfacesJointAnalysisParamsCreatePrmsMbCurveEdgeMbFaceMbCurveEdgeMbFaceDoubleMbSnameMaker(edge1_ptr_, face1_ptr_, edge2_ptr_, face2_ptr_, accuracy, nm_ptr_);
        SetNative(__ret);
        AddLink(nm);
        GC.KeepAlive(nm);
        AddLink(face2);
        GC.KeepAlive(face2);
        AddLink(edge2);
        GC.KeepAlive(edge2);
        AddLink(face1);
        GC.KeepAlive(face1);
        AddLink(edge1);
        GC.KeepAlive(edge1);
    }
    /// <summary>
    /// Each query below passes NPtr and returns the native answer unchanged, with no work on the
    /// managed side.
    /// </summary>
    unsafe public bool IsCurve																	() {
        bool __ret = NStruct.MbSurfacesJointAnalysisParamsIsCurve(NPtr);
        return __ret;
    }
    unsafe public bool IsSameSense1															() {
        bool __ret = NStruct.MbSurfacesJointAnalysisParamsIsSameSense1(NPtr);
        return __ret;
    }
    unsafe public bool IsSameSense2															() {
        bool __ret = NStruct.MbSurfacesJointAnalysisParamsIsSameSense2(NPtr);
        return __ret;
    }

    unsafe public OperationMode GetOperationMode											() {
        OperationMode __ret = NStruct.MbSurfacesJointAnalysisParamsGetOperationMode(NPtr);
        return __ret;
    }
    /// <summary>
    /// Wraps the returned address with owner false and this as the link, so the new wrapper is not
    /// treated as owning the native name maker. Each call builds a fresh managed wrapper.
    /// </summary>
    unsafe public MbSnameMaker GetNameMaker												() {
        return MbSnameMaker.CreateByNative(NStruct.MbSurfacesJointAnalysisParamsGetNameMaker(NPtr), this, false);
    }

    /// <summary>
    /// Sends the enum to the native setter as a uint; values outside 0 and 1 are not rejected here.
    /// </summary>
    unsafe public void SetOperationMode						(OperationMode mode) {
        NStruct.MbSurfacesJointAnalysisParamsSetOperationMode(NPtr, mode);
    }

}
}
