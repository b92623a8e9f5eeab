/*
 * Wraps a native results object from the capi library that holds a minimum record, a maximum
 * record and an operation mode. The public constructor creates it through the create entry point
 * and the wrapper owns it. The min and max records come back as MbSurfacesJointAnalysisResultsData
 * wrappers linked to this object without ownership, and the setters replace them from a data
 * wrapper passed in. The mode is set from an MbSurfacesJointAnalysisParams object, not from an
 * enum value. Objects of this class are the second argument of the joint analysis calls in
 * action_analysis_c.
 */
using System;

namespace Net {
/// <summary>Результаты вычислений в задаче анализа</summary>
public class MbSurfacesJointAnalysisResults : NetBase {
    /// <summary>
    /// Private P/Invoke declarations for capi with Cdecl. The min and max entry points move a data
    /// record pointer in each direction.
    /// </summary>
    private struct NStruct
    {
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_surfaces_joint_analysis_results__destroy")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        internal static extern void MbSurfacesJointAnalysisResultsDestroy(/* struct MbSurfacesJointAnalysisResults * */ IntPtr self);
        /// <summary>
        /// Returns a record address that GetMinparamvalue wraps without ownership.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_surfaces_joint_analysis_results__get_minparamvalue")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        internal static extern /* struct MbSurfacesJointAnalysisResultsData * */ IntPtr MbSurfacesJointAnalysisResultsGetMinparamvalue(/* const MbSurfacesJointAnalysisResults* */ IntPtr self);
        /// <summary>
        /// Takes the record by pointer. No link is recorded on the managed side, so the caller's
        /// wrapper is kept alive only for the length of the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_surfaces_joint_analysis_results__set_minparamvalue")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        internal static extern void MbSurfacesJointAnalysisResultsSetMinparamvalue(/* MbSurfacesJointAnalysisResults* */ IntPtr self, /* const MbSurfacesJointAnalysisResultsData * */ IntPtr prm);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_surfaces_joint_analysis_results__get_maxparamvalue")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        internal static extern /* struct MbSurfacesJointAnalysisResultsData * */ IntPtr MbSurfacesJointAnalysisResultsGetMaxparamvalue(/* const MbSurfacesJointAnalysisResults* */ IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_surfaces_joint_analysis_results__set_maxparamvalue")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        internal static extern void MbSurfacesJointAnalysisResultsSetMaxparamvalue(/* MbSurfacesJointAnalysisResults* */ IntPtr self, /* const MbSurfacesJointAnalysisResultsData * */ IntPtr prm);

        /// <summary>
        /// Takes no arguments, so every results object starts in whatever state the native create
        /// function sets.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_surfaces_joint_analysis_results__create")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        internal static extern /* MbSurfacesJointAnalysisResults * */ IntPtr MbSurfacesJointAnalysisResultsCreate();

        /// <summary>
        /// Returns the enum declared inside MbSurfacesJointAnalysisParams, so both classes share
        /// one set of mode values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_surfaces_joint_analysis_results_get_operation_mode")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        internal static extern /*MbSurfacesJointAnalysisParams.OperationMode*/ MbSurfacesJointAnalysisParams.OperationMode MbSurfacesJointAnalysisResultsGetOperationMode(/*const MbSurfacesJointAnalysisResults*/ IntPtr self);

        /// <summary>
        /// Like the other bool queries, it reads a one-byte bool through MarshalAs I1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_surfaces_joint_analysis_results_is_defined_min_value")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern /*bool*/ bool MbSurfacesJointAnalysisResultsIsDefinedMinValue(/*const MbSurfacesJointAnalysisResults*/ IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_surfaces_joint_analysis_results_is_defined_max_value")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern /*bool*/ bool MbSurfacesJointAnalysisResultsIsDefinedMaxValue(/*const MbSurfacesJointAnalysisResults*/ IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_surfaces_joint_analysis_results_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        internal static extern void MbSurfacesJointAnalysisResultsClear(/*MbSurfacesJointAnalysisResults*/ IntPtr self);

        /// <summary>
        /// Takes a params object rather than an OperationMode, so this entry point cannot set a
        /// mode without one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_surfaces_joint_analysis_results_set_operation_mode")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        internal static extern void MbSurfacesJointAnalysisResultsSetOperationMode(/*MbSurfacesJointAnalysisResults*/ IntPtr self
                                                                                                        , /*const MbSurfacesJointAnalysisParams &*/ IntPtr pars);


    }
    /// <summary>
    /// Called only by CreateByNative to wrap a pointer obtained elsewhere.
    /// </summary>
    private MbSurfacesJointAnalysisResults(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner){}
    unsafe new public static MbSurfacesJointAnalysisResults CreateByNative(IntPtr native, NetBase _link, bool owner) {
        return new MbSurfacesJointAnalysisResults(native, _link, owner);
    }
    /// <summary>
    /// Frees the native results object through the destroy entry point. HasDestroyImpl reports that
    /// this routine exists.
    /// </summary>
    unsafe protected override void RemoveNativePtr(IntPtr n) {
        NStruct.MbSurfacesJointAnalysisResultsDestroy(n);
    }
    override public bool HasDestroyImpl { get { return true; } }
    /// <summary>
    /// Wraps the record with owner false and this as the link, so the data wrapper is not treated
    /// as owning it. Each call returns a new managed wrapper.
    /// </summary>
    unsafe public MbSurfacesJointAnalysisResultsData GetMinparamvalue() {
        return MbSurfacesJointAnalysisResultsData.CreateByNative(NStruct.MbSurfacesJointAnalysisResultsGetMinparamvalue(NPtr), this, false);
    }
    /// <summary>
    /// Null becomes IntPtr.Zero, since the implicit IntPtr conversion would throw on null. prm is
    /// not added as a link, so once this returns the results object keeps no managed reference to
    /// it.
    /// </summary>
    unsafe public void SetMinparamvalue(MbSurfacesJointAnalysisResultsData prm) {
        IntPtr prm_ptr_ = (prm is null) ? IntPtr.Zero : prm;
        NStruct.MbSurfacesJointAnalysisResultsSetMinparamvalue(NPtr, prm_ptr_);
        GC.KeepAlive(prm);
    }
    unsafe public MbSurfacesJointAnalysisResultsData GetMaxparamvalue() {
        return MbSurfacesJointAnalysisResultsData.CreateByNative(NStruct.MbSurfacesJointAnalysisResultsGetMaxparamvalue(NPtr), this, false);
    }
    unsafe public void SetMaxparamvalue(MbSurfacesJointAnalysisResultsData prm) {
        IntPtr prm_ptr_ = (prm is null) ? IntPtr.Zero : prm;
        NStruct.MbSurfacesJointAnalysisResultsSetMaxparamvalue(NPtr, prm_ptr_);
        GC.KeepAlive(prm);
    }
    /// <summary>
    /// Passes the new native pointer and owner true straight to the base constructor. The params
    /// constructors instead start from a zero pointer and call SetNative afterwards.
    /// </summary>
    unsafe public MbSurfacesJointAnalysisResults() : base(NStruct.MbSurfacesJointAnalysisResultsCreate(), null, true) {}
    /// <summary>
    /// Returns the mode the native object holds, as the shared enum.
    /// </summary>
    unsafe public MbSurfacesJointAnalysisParams.OperationMode GetOperationMode() {
        MbSurfacesJointAnalysisParams.OperationMode __ret = NStruct.MbSurfacesJointAnalysisResultsGetOperationMode(NPtr);
        return __ret;
    }
	// Возвращает true, если определены минимальные значения.
    unsafe public bool IsDefinedMinValue								() {
        bool __ret = NStruct.MbSurfacesJointAnalysisResultsIsDefinedMinValue(NPtr);
        return __ret;
    }
	// Возвращает true, если определены максимальные значения.
    unsafe public bool IsDefinedMaxValue								() {
        bool __ret = NStruct.MbSurfacesJointAnalysisResultsIsDefinedMaxValue(NPtr);
        return __ret;
    }
    /// <summary>
    /// Acts only on native state. NPtr and the link list on the managed side are unchanged after
    /// the call.
    /// </summary>
    unsafe public void Clear																	() {
        NStruct.MbSurfacesJointAnalysisResultsClear(NPtr);
    }
    /// <summary>
    /// Only the pointer of pars reaches native code, or a zero pointer for null. pars is not linked
    /// and is kept alive only until the call returns.
    /// </summary>
    unsafe public void SetOperationMode											(MbSurfacesJointAnalysisParams pars) {
        IntPtr pars_ptr_ = (pars is null) ? IntPtr.Zero : pars;
        NStruct.MbSurfacesJointAnalysisResultsSetOperationMode(NPtr, pars_ptr_);
        GC.KeepAlive(pars);
    }
}
}
