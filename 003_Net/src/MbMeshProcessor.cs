/*
 * Wraps a native mesh processor from the capi library. Create builds one from a collection and
 * returns an owning wrapper. The setters tune tolerance, reconstruction mode, B-rep creation mode
 * and smoothing on that native object, and the other calls run segmentation, surface fitting,
 * curvature, vertex-path and shell building against it. Each public method passes NPtr to a
 * matching entry in the nested NStruct, so every call needs the native object to still exist. Most
 * results that come back as new native pointers are wrapped as owners with this processor as link;
 * the shell from CreateBRepShell gets no link. The reference-count members go through the
 * MbRefItem view from GetMbRefItem.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace Net{
	/// <summary>
	/// Satisfies IRefItem through RefCount, RefInc and RefDec at the end of the class, each of
	/// which builds a fresh MbRefItem wrapper around the same native object.
	/// </summary>
	public class MbMeshProcessor: NetBase, IRefItem {
		/// <summary>
		/// Private, so wrappers are made only through Create or CreateByNative; native, _link and
		/// owner go to NetBase unchanged.
		/// </summary>
		MbMeshProcessor(System.IntPtr native, NetBase _link, bool owner) : base(native,_link,owner) {}
		/// <summary>
		/// Wraps a pointer produced by other code, with the caller choosing the link and whether
		/// the wrapper owns it.
		/// </summary>
		public static MbMeshProcessor CreateByNative(System.IntPtr native, NetBase _link, bool owner){return new MbMeshProcessor(native,_link,owner);}


		/// <summary>
		/// Receives the raw pointer being released and hands it to the capi destroy entry point for
		/// mesh processors.
		/// </summary>
		protected override void RemoveNativePtr(System.IntPtr n){
			NStruct.MbMeshProcessorDestroy(n);
		}
		/// <summary>
		/// Returns true, matching the real destroy call in RemoveNativePtr above.
		/// </summary>
		public override bool HasDestroyImpl{ get { return true; } }

		//
		// Signature: __mb_mesh_processor__get_mb_ref_item(self: *const std::ffi::c_void)->*const MbRefItem
		//

		public Net.MbRefItem GetMbRefItem(){
			// The native call returns a const pointer computed from self, so the wrapper gets
			// owner false and this processor as link instead of being treated as a separate
			// allocation.
			return Net.MbRefItem.CreateByNative(NStruct.MbMeshProcessorGetMbRefItem(NPtr), this, false);
		}
		/// <summary>
		/// Same conversion as GetMbRefItem, written as (MbRefItem)processor; arg.NPtr is read
		/// without a null check, so arg must be non-null.
		/// </summary>
		public static explicit operator Net.MbRefItem(MbMeshProcessor arg){ return Net.MbRefItem.CreateByNative(NStruct.MbMeshProcessorGetMbRefItem(arg.NPtr), arg, false); }

		//
		// Signature: __mb_mesh_processor__get_c_3d_memory_leaks_verifiable(self: *const std::ffi::c_void)->*const C3DMemoryLeaksVerifiable
		//

		public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable(){
			// Same pattern as GetMbRefItem: a const view of self wrapped with owner false and this
			// as link.
			return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbMeshProcessorGetC3DMemoryLeaksVerifiable(NPtr), this, false);
		}
		/// <summary>
		/// Cast form of GetC3DMemoryLeaksVerifiable; like the MbRefItem cast, it reads arg.NPtr
		/// with no null check.
		/// </summary>
		public static explicit operator Net.C3DMemoryLeaksVerifiable(MbMeshProcessor arg){ return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbMeshProcessorGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false); }

		//
		// Signature: mb_mesh_processor_create(collection: *const MbCollection)->*mut std::ffi::c_void
		//

		public static Net.MbMeshProcessor Create(Net.MbCollection collection){ 
			// A null collection becomes IntPtr.Zero; otherwise the pointer is taken through
			// NetBase's explicit IntPtr conversion.
			var _collection = collection == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)collection;
			var intPtr = NStruct.MbMeshProcessorCreate(_collection);
			// Keeps collection reachable until the native create call has finished with its
			// pointer, so the collector cannot reclaim the wrapper mid-call.
			System.GC.KeepAlive(collection);
			// The result is a fresh native object, so it is wrapped as owner with no link.
			return CreateByNative(intPtr,null,true);
		}

		//
		// Signature: mb_mesh_processor_set_relative_tolerance(self: *mut std::ffi::c_void, tolerance: core::primitive::f64)->()
		//

		public void SetRelativeTolerance(double tolerance){ 
			// Passes tolerance straight through with no managed-side check.
			NStruct.MbMeshProcessorSetRelativeTolerance(NPtr, tolerance);
		}

		//
		// Signature: mb_mesh_processor_set_tolerance(self: *mut std::ffi::c_void, tolerance: core::primitive::f64)->()
		//

		public void SetTolerance(double tolerance){ 
			// Absolute counterpart of SetRelativeTolerance; it goes to its own entry point and
			// also has no managed-side check.
			NStruct.MbMeshProcessorSetTolerance(NPtr, tolerance);
		}

		//
		// Signature: mb_mesh_processor_get_tolerance(self: *const std::ffi::c_void)->core::primitive::f64
		//

		public double GetTolerance(){ 
			// Read from the native object on each call; the wrapper caches nothing.
			return NStruct.MbMeshProcessorGetTolerance(NPtr);
		}

		//
		// Signature: mb_mesh_processor_set_reconstruction_mode(self: *mut std::ffi::c_void, mode: MbeSurfReconstructMode)->()
		//

		public void SetReconstructionMode(Net.MbeSurfReconstructMode mode){ 
			// The enum crosses the boundary as its underlying integer value.
			NStruct.MbMeshProcessorSetReconstructionMode(NPtr, mode);
		}

		//
		// Signature: mb_mesh_processor_set_brep_creation_mode(self: *mut std::ffi::c_void, mode: MbeCreateBrepMode)->()
		//

		public void SetBrepCreationMode(Net.MbeCreateBrepMode mode){ 
			NStruct.MbMeshProcessorSetBrepCreationMode(NPtr, mode);
		}

		//
		// Signature: mb_mesh_processor_set_use_mesh_smoothing(self: *mut std::ffi::c_void, useSmoothing: core::primitive::bool)->()
		//

		public void SetUseMeshSmoothing(bool useSmoothing){ 
			NStruct.MbMeshProcessorSetUseMeshSmoothing(NPtr, useSmoothing);
		}

		//
		// Signature: mb_mesh_processor_get_simplified_mesh(self: *const std::ffi::c_void)->*mut MbCollection
		//

		public Net.MbCollection GetSimplifiedMesh(){ 
			// The signature types the returned pointer as *mut MbCollection.
			var intPtr = NStruct.MbMeshProcessorGetSimplifiedMesh(NPtr);
			// Wrapped with owner true and this processor as link.
			return Net.MbCollection.CreateByNative(intPtr,this,true);
		}

		//
		// Signature: mb_mesh_processor_get_segmented_mesh(self: *const std::ffi::c_void)->*mut MbCollection
		//

		public Net.MbCollection GetSegmentedMesh(){ 
			// Same wrapping as GetSimplifiedMesh: owner true, this as link.
			var intPtr = NStruct.MbMeshProcessorGetSegmentedMesh(NPtr);
			return Net.MbCollection.CreateByNative(intPtr,this,true);
		}

		//
		// Signature: mb_mesh_processor_calculate_curvatures(self: *const std::ffi::c_void)->*mut C3DVector<MbCurvature>
		//

		public Net.StdVectorMbCurvature CalculateCurvatures(){ 
			// Each call wraps the returned pointer in a new StdVectorMbCurvature, so separate
			// calls yield separate wrapper objects.
			var intPtr = NStruct.MbMeshProcessorCalculateCurvatures(NPtr);
			return Net.StdVectorMbCurvature.CreateByNative(intPtr,this,true);
		}

		//
		// Signature: mb_mesh_processor_segment_mesh(self: *mut std::ffi::c_void, createSurfaces: core::primitive::bool)->MbResultType
		//

		public Net.MbResultType SegmentMesh(bool createSurfaces){ 
			// Returns the native result code as is; nothing is thrown here, so callers must
			// inspect the MbResultType themselves.
			return NStruct.MbMeshProcessorSegmentMesh(NPtr, createSurfaces);
		}

		//
		// Signature: mb_mesh_processor_create_brep_shell(self: *const std::ffi::c_void, pShell: *mut *mut MbFaceShell, smoothBoundaryEdges: core::primitive::bool, bondThresholdAngle: core::primitive::f64)->MbResultType
		//

		public unsafe Net.MbResultType CreateBRepShell(ref Net.MbFaceShell pShell, bool smoothBoundaryEdges, double bondThresholdAngle){
			// Starts at zero, so if the native side never writes the out pointer, the wrapper
			// below holds IntPtr.Zero.
			var _pShell = System.IntPtr.Zero;
			// &_pShell is the address of a stack local, which needs no pinning; taking that
			// address is why the method is unsafe.
			Net.MbResultType res = NStruct.MbMeshProcessorCreateBrepShell(NPtr, &_pShell, smoothBoundaryEdges, bondThresholdAngle);
			// Overwrites whatever pShell held before with an owning wrapper that has no link,
			// whatever res reports, so callers should check res before using the shell.
			pShell = Net.MbFaceShell.CreateByNative(_pShell,null,true);
			return res;
		}

		//
		// Signature: mb_mesh_processor_fit_surface_to_segment_prms_size_t(self: *mut std::ffi::c_void, idxSegment: core::primitive::usize)->()
		//

		public void FitSurfaceToSegment(ulong idxSegment){ 
			// idxSegment corresponds to usize in the signature and is passed as a 64-bit ulong.
			NStruct.MbMeshProcessorFitSurfaceToSegmentPrmsSizeT(NPtr, idxSegment);
		}

		//
		// Signature: mb_mesh_processor_fit_surface_to_segment_prms_size_t_mbe_space_type(self: *mut std::ffi::c_void, idxSegment: core::primitive::usize, surfaceType: MbeSpaceType)->()
		//

		public void FitSurfaceToSegment(ulong idxSegment, Net.MbeSpaceType surfaceType){ 
			// Overload that names the surface type; it reaches a separate native entry point
			// rather than supplying a default.
			NStruct.MbMeshProcessorFitSurfaceToSegmentPrmsSizeTMbeSpaceType(NPtr, idxSegment, surfaceType);
		}

		//
		// Signature: mb_mesh_processor_get_segment_surface(self: *const std::ffi::c_void, idxSegment: core::primitive::usize)->*mut MbSurface
		//

		public Net.MbSurface GetSegmentSurface(ulong idxSegment){ 
			// The index is not range-checked here; the result is wrapped with owner true and this
			// as link.
			var intPtr = NStruct.MbMeshProcessorGetSegmentSurface(NPtr, idxSegment);
			return Net.MbSurface.CreateByNative(intPtr,this,true);
		}

		//
		// Signature: mb_mesh_processor_set_segment_surface(self: *mut std::ffi::c_void, idxSegment: core::primitive::usize)->*mut MbSurface
		//

		public Net.MbSurface SetSegmentSurface(ulong idxSegment){ 
			// Returns a surface pointer, wrapped the same way as in GetSegmentSurface.
			var intPtr = NStruct.MbMeshProcessorSetSegmentSurface(NPtr, idxSegment);
			return Net.MbSurface.CreateByNative(intPtr,this,true);
		}

		//
		// Signature: mb_mesh_processor_reset_segmentation(self: *mut std::ffi::c_void)->()
		//

		public void ResetSegmentation(){ 
			// Takes no arguments and returns nothing, so the caller gets no report of the outcome.
			NStruct.MbMeshProcessorResetSegmentation(NPtr);
		}

		//
		// Signature: mb_mesh_processor_find_shortest_vertex_path(self: *const std::ffi::c_void, v1: core::primitive::u32, v2: core::primitive::u32, path: *mut C3DVector<core::primitive::u32>)->core::primitive::bool
		//

		public bool FindShortestVertexPath(uint v1, uint v2, Net.StdVectorUint path){ 
			// A null path becomes IntPtr.Zero; otherwise the vector is passed as a mutable pointer
			// for the native side to write vertex indices into.
			var _path = path == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)path;
			var intPtr = NStruct.MbMeshProcessorFindShortestVertexPath(NPtr, v1, v2, _path);
			// Keeps path alive until the native call has finished writing through its pointer.
			System.GC.KeepAlive(path);
			// intPtr holds the bool result despite its name.
			return intPtr;
		}
		/// <summary>
		/// Each read builds a new MbRefItem wrapper and asks it for the native use count.
		/// </summary>
		public long RefCount { get { return GetMbRefItem().GetUseCount();} }
		/// <summary>
		/// RefInc and RefDec each go through a fresh MbRefItem wrapper, so they change the count on
		/// the native object shared with this processor.
		/// </summary>
		public void RefInc() { GetMbRefItem().AddRef();}
		public void RefDec() { GetMbRefItem().DecRef();}

		/// <summary>
		/// P/Invoke declarations, all against the capi library with the cdecl calling convention;
		/// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
		/// </summary>
		private struct NStruct{
                        [DllImport("capi", EntryPoint="mb_mesh_processor__destroy", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern void MbMeshProcessorDestroy(System.IntPtr self);
                        [DllImport("capi", EntryPoint="__mb_mesh_processor__get_mb_ref_item", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern System.IntPtr MbMeshProcessorGetMbRefItem(System.IntPtr self);
                        [DllImport("capi", EntryPoint="__mb_mesh_processor__get_c_3d_memory_leaks_verifiable", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern System.IntPtr MbMeshProcessorGetC3DMemoryLeaksVerifiable(System.IntPtr self);
                        [DllImport("capi", EntryPoint="mb_mesh_processor_create", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern System.IntPtr MbMeshProcessorCreate(System.IntPtr collection);
                        [DllImport("capi", EntryPoint="mb_mesh_processor_set_relative_tolerance", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern void MbMeshProcessorSetRelativeTolerance(System.IntPtr self, double tolerance);
                        [DllImport("capi", EntryPoint="mb_mesh_processor_set_tolerance", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern void MbMeshProcessorSetTolerance(System.IntPtr self, double tolerance);
                        [DllImport("capi", EntryPoint="mb_mesh_processor_get_tolerance", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern double MbMeshProcessorGetTolerance(System.IntPtr self);
                        [DllImport("capi", EntryPoint="mb_mesh_processor_set_reconstruction_mode", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern void MbMeshProcessorSetReconstructionMode(System.IntPtr self, Net.MbeSurfReconstructMode mode);
                        [DllImport("capi", EntryPoint="mb_mesh_processor_set_brep_creation_mode", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern void MbMeshProcessorSetBrepCreationMode(System.IntPtr self, Net.MbeCreateBrepMode mode);
                        [DllImport("capi", EntryPoint="mb_mesh_processor_set_use_mesh_smoothing", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern void MbMeshProcessorSetUseMeshSmoothing(System.IntPtr self, bool useSmoothing);
                        [DllImport("capi", EntryPoint="mb_mesh_processor_get_simplified_mesh", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern System.IntPtr MbMeshProcessorGetSimplifiedMesh(System.IntPtr self);
                        [DllImport("capi", EntryPoint="mb_mesh_processor_get_segmented_mesh", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern System.IntPtr MbMeshProcessorGetSegmentedMesh(System.IntPtr self);
                        [DllImport("capi", EntryPoint="mb_mesh_processor_calculate_curvatures", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern System.IntPtr MbMeshProcessorCalculateCurvatures(System.IntPtr self);
                        [DllImport("capi", EntryPoint="mb_mesh_processor_segment_mesh", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern Net.MbResultType MbMeshProcessorSegmentMesh(System.IntPtr self, bool createSurfaces);
                        /// <summary>
                        /// The shell parameter is a raw IntPtr*, so the native side can write the
                        /// new shell pointer into the caller's local.
                        /// </summary>
                        [DllImport("capi", EntryPoint="mb_mesh_processor_create_brep_shell", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern unsafe Net.MbResultType MbMeshProcessorCreateBrepShell(System.IntPtr self, System.IntPtr* pShell, bool smoothBoundaryEdges, double bondThresholdAngle);
                        [DllImport("capi", EntryPoint="mb_mesh_processor_fit_surface_to_segment_prms_size_t", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern void MbMeshProcessorFitSurfaceToSegmentPrmsSizeT(System.IntPtr self, ulong idxSegment);
                        [DllImport("capi", EntryPoint="mb_mesh_processor_fit_surface_to_segment_prms_size_t_mbe_space_type", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern void MbMeshProcessorFitSurfaceToSegmentPrmsSizeTMbeSpaceType(System.IntPtr self, ulong idxSegment, Net.MbeSpaceType surfaceType);
                        [DllImport("capi", EntryPoint="mb_mesh_processor_get_segment_surface", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern System.IntPtr MbMeshProcessorGetSegmentSurface(System.IntPtr self, ulong idxSegment);
                        [DllImport("capi", EntryPoint="mb_mesh_processor_set_segment_surface", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern System.IntPtr MbMeshProcessorSetSegmentSurface(System.IntPtr self, ulong idxSegment);
                        [DllImport("capi", EntryPoint="mb_mesh_processor_reset_segmentation", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern void MbMeshProcessorResetSegmentation(System.IntPtr self);
                        /// <summary>
                        /// I1 marshals the return as a single byte, matching the one-byte bool in
                        /// the native signature.
                        /// </summary>
                        [DllImport("capi", EntryPoint="mb_mesh_processor_find_shortest_vertex_path", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			[return: MarshalAs(UnmanagedType.I1)]
			internal static extern bool MbMeshProcessorFindShortestVertexPath(System.IntPtr self, uint v1, uint v2, System.IntPtr path);
		}
	}
} // Net
