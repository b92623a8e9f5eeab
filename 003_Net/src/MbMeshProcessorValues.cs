/*
 * Wraps a native parameter block for mesh-to-shell conversion. The public constructor creates it
 * in one capi call from a relative-tolerance flag, boundary smoothing flag, tolerance, angle and
 * two mode values. The accessors then read or change the flags, the angle and the tolerance
 * directly on that native object. Instances are passed to action_b_shaper_c as the params argument
 * of its conversion methods.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace Net{
	/// <summary>
	/// Destroyed through RemoveNativePtr like the other wrappers here; it does not implement
	/// IRefItem.
	/// </summary>
	public class MbMeshProcessorValues: NetBase {
		/// <summary>
		/// Private constructor used by CreateByNative for pointers produced elsewhere; the public
		/// six-argument constructor makes its own native object.
		/// </summary>
		MbMeshProcessorValues(System.IntPtr native, NetBase _link, bool owner) : base(native,_link,owner) {}
		public static MbMeshProcessorValues CreateByNative(System.IntPtr native, NetBase _link, bool owner){return new MbMeshProcessorValues(native,_link,owner);}


		/// <summary>
		/// Hands the raw pointer to the capi destroy entry point for this parameter block.
		/// </summary>
		protected override void RemoveNativePtr(System.IntPtr n){
			NStruct.MbMeshProcessorValuesDestroy(n);
		}
		public override bool HasDestroyImpl{ get { return true; } }

		//
		// Signature: mb_mesh_processor_values__get_userelativetolerance(self: *const std::ffi::c_void)->core::primitive::bool
		//

		public bool GetUserelativetolerance(){ 
			// The value is read from the native object on each call, and its import marshals the
			// return as one byte.
			return NStruct.MbMeshProcessorValuesGetUserelativetolerance(NPtr);
		}

		//
		// Signature: mb_mesh_processor_values__set_userelativetolerance(self: *mut std::ffi::c_void, prm: core::primitive::bool)->()
		//

		public void SetUserelativetolerance(bool prm){ 
			// Writes straight into the native object, so any later conversion that receives this
			// instance as params sees the new value.
			NStruct.MbMeshProcessorValuesSetUserelativetolerance(NPtr, prm);
		}

		//
		// Signature: mb_mesh_processor_values__get_smoothboundaryedges(self: *const std::ffi::c_void)->core::primitive::bool
		//

		public bool GetSmoothboundaryedges(){ 
			// Read fresh from the native block; nothing is cached on the managed side.
			return NStruct.MbMeshProcessorValuesGetSmoothboundaryedges(NPtr);
		}

		//
		// Signature: mb_mesh_processor_values__set_smoothboundaryedges(self: *mut std::ffi::c_void, prm: core::primitive::bool)->()
		//

		public void SetSmoothboundaryedges(bool prm){ 
			NStruct.MbMeshProcessorValuesSetSmoothboundaryedges(NPtr, prm);
		}

		//
		// Signature: mb_mesh_processor_values__get_bangle(self: *const std::ffi::c_void)->core::primitive::f64
		//

		public double GetBangle(){ 
			// The angle is passed and returned as a plain double, with no unit conversion on the
			// managed side.
			return NStruct.MbMeshProcessorValuesGetBangle(NPtr);
		}

		//
		// Signature: mb_mesh_processor_values__set_bangle(self: *mut std::ffi::c_void, prm: core::primitive::f64)->()
		//

		public void SetBangle(double prm){ 
			NStruct.MbMeshProcessorValuesSetBangle(NPtr, prm);
		}

		//
		// Signature: mb_mesh_processor_values__get_tolerance(self: *const std::ffi::c_void)->core::primitive::f64
		//

		public double GetTolerance(){ 
			return NStruct.MbMeshProcessorValuesGetTolerance(NPtr);
		}

		//
		// Signature: mb_mesh_processor_values__set_tolerance(self: *mut std::ffi::c_void, prm: core::primitive::f64)->()
		//

		public void SetTolerance(double prm){ 
			// Stores prm without validation; SetUserelativetolerance is a separate flag, also kept
			// on the native side.
			NStruct.MbMeshProcessorValuesSetTolerance(NPtr, prm);
		}

		//
		// Signature: mb_mesh_processor_values__create(useRelTol: core::primitive::bool, smoothBoundary: core::primitive::bool, tol: core::primitive::f64, angle: core::primitive::f64, reconMode: MbeSurfReconstructMode, bMode: MbeCreateBrepMode)->*mut std::ffi::c_void
		//

		public MbMeshProcessorValues(bool useRelTol, bool smoothBoundary, double tol, double angle, Net.MbeSurfReconstructMode reconMode, Net.MbeCreateBrepMode bMode) : base(NStruct.MbMeshProcessorValuesCreate(useRelTol, smoothBoundary, tol, angle, reconMode, bMode), null, true){
		}

		/// <summary>
		/// P/Invoke declarations for this class, all against the capi library with cdecl.
		/// </summary>
		private struct NStruct{
                        [DllImport("capi", EntryPoint="mb_mesh_processor_values__destroy", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern void MbMeshProcessorValuesDestroy(System.IntPtr self);
                        /// <summary>
                        /// I1 reads the returned bool as a single byte.
                        /// </summary>
                        [DllImport("capi", EntryPoint="mb_mesh_processor_values__get_userelativetolerance", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			[return: MarshalAs(UnmanagedType.I1)]
			internal static extern bool MbMeshProcessorValuesGetUserelativetolerance(System.IntPtr self);
                        [DllImport("capi", EntryPoint="mb_mesh_processor_values__set_userelativetolerance", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern void MbMeshProcessorValuesSetUserelativetolerance(System.IntPtr self, bool prm);
                        [DllImport("capi", EntryPoint="mb_mesh_processor_values__get_smoothboundaryedges", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			[return: MarshalAs(UnmanagedType.I1)]
			internal static extern bool MbMeshProcessorValuesGetSmoothboundaryedges(System.IntPtr self);
                        [DllImport("capi", EntryPoint="mb_mesh_processor_values__set_smoothboundaryedges", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern void MbMeshProcessorValuesSetSmoothboundaryedges(System.IntPtr self, bool prm);
                        [DllImport("capi", EntryPoint="mb_mesh_processor_values__get_bangle", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern double MbMeshProcessorValuesGetBangle(System.IntPtr self);
                        [DllImport("capi", EntryPoint="mb_mesh_processor_values__set_bangle", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern void MbMeshProcessorValuesSetBangle(System.IntPtr self, double prm);
                        [DllImport("capi", EntryPoint="mb_mesh_processor_values__get_tolerance", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern double MbMeshProcessorValuesGetTolerance(System.IntPtr self);
                        [DllImport("capi", EntryPoint="mb_mesh_processor_values__set_tolerance", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern void MbMeshProcessorValuesSetTolerance(System.IntPtr self, double prm);
                        /// <summary>
                        /// reconMode and bMode have no getter or setter in this class, so they can
                        /// be chosen only when the object is built.
                        /// </summary>
                        [DllImport("capi", EntryPoint="mb_mesh_processor_values__create", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern System.IntPtr MbMeshProcessorValuesCreate(bool useRelTol, bool smoothBoundary, double tol, double angle, Net.MbeSurfReconstructMode reconMode, Net.MbeCreateBrepMode bMode);
		}
	}
} // Net
