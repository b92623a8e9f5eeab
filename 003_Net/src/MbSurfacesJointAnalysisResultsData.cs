/*
 * Wraps a native result record whose three double values are read and written through GetT/SetT,
 * GetF/SetF and GetV/SetV, plus Reset and an eps-based IsSameData comparison. Six public
 * constructors each create a new native record and wrap it as owner with no link. They cover an
 * empty record, records seeded from t0, f0, a0 and a ThreeStates value, and a copy of another
 * wrapper. CreateByNative instead wraps a pointer supplied by other code with the caller's link
 * and owner flag. Every accessor works directly on the native record, so no value is held on the
 * managed side.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace Net{
	/// <summary>
	/// Owns its native record when built by a public constructor; CreateByNative leaves ownership
	/// to the caller.
	/// </summary>
	public class MbSurfacesJointAnalysisResultsData: NetBase {
		/// <summary>
		/// Private, so code outside the class reaches this form only through CreateByNative.
		/// </summary>
		MbSurfacesJointAnalysisResultsData(System.IntPtr native, NetBase _link, bool owner) : base(native,_link,owner) {}
		public static MbSurfacesJointAnalysisResultsData CreateByNative(System.IntPtr native, NetBase _link, bool owner){return new MbSurfacesJointAnalysisResultsData(native,_link,owner);}


		/// <summary>
		/// Hands the raw pointer to the capi destroy entry point for this record type.
		/// </summary>
		protected override void RemoveNativePtr(System.IntPtr n){
			NStruct.MbSurfacesJointAnalysisResultsDataDestroy(n);
		}
		public override bool HasDestroyImpl{ get { return true; } }

		//
		// Signature: mb_surfaces_joint_analysis_results_data__get_t(self: *const std::ffi::c_void)->core::primitive::f64
		//

		public double GetT(){ 
			// Reads T from the native record on each call.
			return NStruct.MbSurfacesJointAnalysisResultsDataGetT(NPtr);
		}

		//
		// Signature: mb_surfaces_joint_analysis_results_data__set_t(self: *mut std::ffi::c_void, prm: core::primitive::f64)->()
		//

		public void SetT(double prm){ 
			// Stores prm without any range check.
			NStruct.MbSurfacesJointAnalysisResultsDataSetT(NPtr, prm);
		}

		//
		// Signature: mb_surfaces_joint_analysis_results_data__get_f(self: *const std::ffi::c_void)->core::primitive::f64
		//

		public double GetF(){ 
			// Reads F from the native record; the single-argument constructor seeds a value named
			// f0.
			return NStruct.MbSurfacesJointAnalysisResultsDataGetF(NPtr);
		}

		//
		// Signature: mb_surfaces_joint_analysis_results_data__set_f(self: *mut std::ffi::c_void, prm: core::primitive::f64)->()
		//

		public void SetF(double prm){ 
			// Stores prm without any range check.
			NStruct.MbSurfacesJointAnalysisResultsDataSetF(NPtr, prm);
		}

		//
		// Signature: mb_surfaces_joint_analysis_results_data__get_v(self: *const std::ffi::c_void)->core::primitive::f64
		//

		public double GetV(){ 
			// Reads V from the native record on each call.
			return NStruct.MbSurfacesJointAnalysisResultsDataGetV(NPtr);
		}

		//
		// Signature: mb_surfaces_joint_analysis_results_data__set_v(self: *mut std::ffi::c_void, prm: core::primitive::f64)->()
		//

		public void SetV(double prm){ 
			// Stores prm without any range check.
			NStruct.MbSurfacesJointAnalysisResultsDataSetV(NPtr, prm);
		}

		//
		// Signature: mb_surfaces_joint_analysis_results_data__create()->*mut std::ffi::c_void
		//

		public MbSurfacesJointAnalysisResultsData() : base(NStruct.MbSurfacesJointAnalysisResultsDataCreate(), null, true){
		}

		//
		// Signature: mb_surfaces_joint_analysis_results_data__create_prms_double(f0: core::primitive::f64)->*mut std::ffi::c_void
		//

		public MbSurfacesJointAnalysisResultsData(double f0) : base(NStruct.MbSurfacesJointAnalysisResultsDataCreatePrmsDouble(f0), null, true){
		}

		//
		// Signature: mb_surfaces_joint_analysis_results_data__create_prms_double_double(t0: core::primitive::f64, f0: core::primitive::f64)->*mut std::ffi::c_void
		//

		public MbSurfacesJointAnalysisResultsData(double t0, double f0) : base(NStruct.MbSurfacesJointAnalysisResultsDataCreatePrmsDoubleDouble(t0, f0), null, true){
		}

		//
		// Signature: mb_surfaces_joint_analysis_results_data__create_prms_double_double_double(t0: core::primitive::f64, f0: core::primitive::f64, a0: core::primitive::f64)->*mut std::ffi::c_void
		//

		public MbSurfacesJointAnalysisResultsData(double t0, double f0, double a0) : base(NStruct.MbSurfacesJointAnalysisResultsDataCreatePrmsDoubleDoubleDouble(t0, f0, a0), null, true){
		}

		//
		// Signature: mb_surfaces_joint_analysis_results_data__create_prms_double_double_double_three_states(t0: core::primitive::f64, f0: core::primitive::f64, a0: core::primitive::f64, s: ThreeStates)->*mut std::ffi::c_void
		//

		public MbSurfacesJointAnalysisResultsData(double t0, double f0, double a0, ThreeStates s) : base(NStruct.MbSurfacesJointAnalysisResultsDataCreatePrmsDoubleDoubleDoubleThreeStates(t0, f0, a0, s), null, true){
		}

		//
		// Signature: mb_surfaces_joint_analysis_results_data__create_prms_mb_surfaces_joint_analysis_results_data(d: *const MbSurfacesJointAnalysisResultsData)->*mut std::ffi::c_void
		//

		public MbSurfacesJointAnalysisResultsData(Net.MbSurfacesJointAnalysisResultsData d) : base(System.IntPtr.Zero,null,true){
			// The base constructor has already run with IntPtr.Zero, so the native copy is made
			// here; a null d sends IntPtr.Zero to the native copy call.
			var intPtr = NStruct.MbSurfacesJointAnalysisResultsDataCreatePrmsMbSurfacesJointAnalysisResultsData(d == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)d);
			// Attaches the pointer from the copy call as this wrapper's native object; the owner
			// flag stays as the base call set it.
			SetNative(intPtr);
			// Keeps d reachable until the native copy has finished reading its pointer.
			System.GC.KeepAlive(d);
		}

		//
		// Signature: mb_surfaces_joint_analysis_results_data_reset(self: *mut std::ffi::c_void)->()
		//

		public void Reset(){ 
			// Acts in place on the native record; which values are restored is decided on the
			// native side.
			NStruct.MbSurfacesJointAnalysisResultsDataReset(NPtr);
		}

		//
		// Signature: mb_surfaces_joint_analysis_results_data_is_same_data(self: *const std::ffi::c_void, item: *const MbSurfacesJointAnalysisResultsData, eps: core::primitive::f64)->core::primitive::bool
		//

		public bool IsSameData(Net.MbSurfacesJointAnalysisResultsData item, double eps){ 
			// A null item becomes IntPtr.Zero; otherwise its pointer comes from NetBase's explicit
			// conversion.
			var _item = item == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)item;
			// eps is the tolerance handed to the native comparison; a null item still reaches the
			// native side as a zero pointer.
			var intPtr = NStruct.MbSurfacesJointAnalysisResultsDataIsSameData(NPtr, _item, eps);
			// Keeps item alive until the comparison has returned.
			System.GC.KeepAlive(item);
			// intPtr holds the bool result despite its name.
			return intPtr;
		}

		/// <summary>
		/// P/Invoke declarations for this class, all against the capi library with cdecl.
		/// </summary>
		private struct NStruct{
                        [DllImport("capi", EntryPoint="mb_surfaces_joint_analysis_results_data__destroy", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern void MbSurfacesJointAnalysisResultsDataDestroy(System.IntPtr self);
                        [DllImport("capi", EntryPoint="mb_surfaces_joint_analysis_results_data__get_t", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern double MbSurfacesJointAnalysisResultsDataGetT(System.IntPtr self);
                        [DllImport("capi", EntryPoint="mb_surfaces_joint_analysis_results_data__set_t", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern void MbSurfacesJointAnalysisResultsDataSetT(System.IntPtr self, double prm);
                        [DllImport("capi", EntryPoint="mb_surfaces_joint_analysis_results_data__get_f", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern double MbSurfacesJointAnalysisResultsDataGetF(System.IntPtr self);
                        [DllImport("capi", EntryPoint="mb_surfaces_joint_analysis_results_data__set_f", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern void MbSurfacesJointAnalysisResultsDataSetF(System.IntPtr self, double prm);
                        [DllImport("capi", EntryPoint="mb_surfaces_joint_analysis_results_data__get_v", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern double MbSurfacesJointAnalysisResultsDataGetV(System.IntPtr self);
                        [DllImport("capi", EntryPoint="mb_surfaces_joint_analysis_results_data__set_v", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern void MbSurfacesJointAnalysisResultsDataSetV(System.IntPtr self, double prm);
                        [DllImport("capi", EntryPoint="mb_surfaces_joint_analysis_results_data__create", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern System.IntPtr MbSurfacesJointAnalysisResultsDataCreate();
                        [DllImport("capi", EntryPoint="mb_surfaces_joint_analysis_results_data__create_prms_double", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern System.IntPtr MbSurfacesJointAnalysisResultsDataCreatePrmsDouble(double f0);
                        [DllImport("capi", EntryPoint="mb_surfaces_joint_analysis_results_data__create_prms_double_double", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern System.IntPtr MbSurfacesJointAnalysisResultsDataCreatePrmsDoubleDouble(double t0, double f0);
                        [DllImport("capi", EntryPoint="mb_surfaces_joint_analysis_results_data__create_prms_double_double_double", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern System.IntPtr MbSurfacesJointAnalysisResultsDataCreatePrmsDoubleDoubleDouble(double t0, double f0, double a0);
                        /// <summary>
                        /// ThreeStates crosses the boundary as its underlying integer value.
                        /// </summary>
                        [DllImport("capi", EntryPoint="mb_surfaces_joint_analysis_results_data__create_prms_double_double_double_three_states", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern System.IntPtr MbSurfacesJointAnalysisResultsDataCreatePrmsDoubleDoubleDoubleThreeStates(double t0, double f0, double a0, ThreeStates s);
                        [DllImport("capi", EntryPoint="mb_surfaces_joint_analysis_results_data__create_prms_mb_surfaces_joint_analysis_results_data", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern System.IntPtr MbSurfacesJointAnalysisResultsDataCreatePrmsMbSurfacesJointAnalysisResultsData(System.IntPtr d);
                        [DllImport("capi", EntryPoint="mb_surfaces_joint_analysis_results_data_reset", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern void MbSurfacesJointAnalysisResultsDataReset(System.IntPtr self);
                        /// <summary>
                        /// I1 on the import below reads the returned bool as a single byte.
                        /// </summary>
                        [DllImport("capi", EntryPoint="mb_surfaces_joint_analysis_results_data_is_same_data", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			[return: MarshalAs(UnmanagedType.I1)]
			internal static extern bool MbSurfacesJointAnalysisResultsDataIsSameData(System.IntPtr self, System.IntPtr item, double eps);
		}
	}
} // Net
