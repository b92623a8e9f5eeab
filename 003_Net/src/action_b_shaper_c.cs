/*
 * Provides two static conversions that turn a mesh or a collection into a face shell. Each takes
 * an optional MbMeshProcessorValues parameter block and returns the native result code. The shell
 * comes back through the ref argument as a new owning wrapper with no link.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace Net{
	public class action_b_shaper_c {

		//
		// Signature: action_b_shaper_convert_mesh_to_shell(mesh: *const MbMesh, shell: *mut *mut MbFaceShell, params: *const MbMeshProcessorValues)->MbResultType
		//

		public static unsafe Net.MbResultType ConvertMeshToShell(Net.MbMesh mesh, ref Net.MbFaceShell shell, Net.MbMeshProcessorValues @params){
			// A null mesh or params becomes IntPtr.Zero before the call.
			var _mesh = mesh == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)mesh;
			// Starts at zero, and the native call writes the new shell pointer through &_shell.
			var _shell = System.IntPtr.Zero;
			var __params = @params == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@params;
			Net.MbResultType res = NStruct.ActionBShaperConvertMeshToShell(_mesh, &_shell, __params);
			// params is not used after the call, so it only needs to stay alive until the call
			// returns.
			System.GC.KeepAlive(@params);
			// Overwrites the caller's previous shell with an owning wrapper, whether or not res
			// reports success.
			shell = Net.MbFaceShell.CreateByNative(_shell,null,true);
			// Keeps mesh alive through the call; placing this after the wrapping still covers the
			// whole native call.
			System.GC.KeepAlive(mesh);
			return res;
		}

		//
		// Signature: action_b_shaper_convert_collection_to_shell(collection: *const MbCollection, shell: *mut *mut MbFaceShell, params: *const MbMeshProcessorValues)->MbResultType
		//

		public static unsafe Net.MbResultType ConvertCollectionToShell(Net.MbCollection collection, ref Net.MbFaceShell shell, Net.MbMeshProcessorValues @params){
			var _collection = collection == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)collection;
			var _shell = System.IntPtr.Zero;
			var __params = @params == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@params;
			Net.MbResultType res = NStruct.ActionBShaperConvertCollectionToShell(_collection, &_shell, __params);
			System.GC.KeepAlive(@params);
			// Same handling as ConvertMeshToShell: the shell is replaced with an owning wrapper
			// whatever res reports.
			shell = Net.MbFaceShell.CreateByNative(_shell,null,true);
			System.GC.KeepAlive(collection);
			return res;
		}
		/// <summary>
		/// Both methods are static, so an instance is not needed to call them.
		/// </summary>
		public action_b_shaper_c(){}
		private struct NStruct{
                        [DllImport("capi", EntryPoint="action_b_shaper_convert_mesh_to_shell", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern unsafe Net.MbResultType ActionBShaperConvertMeshToShell(System.IntPtr mesh, System.IntPtr* shell, System.IntPtr @params);
                        [DllImport("capi", EntryPoint="action_b_shaper_convert_collection_to_shell", CallingConvention=CallingConvention.Cdecl)]
                        [SuppressUnmanagedCodeSecurity]
			internal static extern unsafe Net.MbResultType ActionBShaperConvertCollectionToShell(System.IntPtr collection, System.IntPtr* shell, System.IntPtr @params);
		}
	}
} // Net
