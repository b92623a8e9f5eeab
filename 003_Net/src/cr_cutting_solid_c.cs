/*
 * Holds the capi entry point for cutting a solid. The class keeps no state and offers only an
 * empty constructor.
 */
using System;

namespace Net
{
	
	/// <summary>
	/// Разрезание тела.
	/// </summary>
	public class cr_cutting_solid_c
	{
	
		public cr_cutting_solid_c()
		{

		}

		internal static class NStruct
		{
			/// <summary>
			/// The native side writes its result code through resCode. The two result shell handles
			/// are passed to it alongside.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("capi", CallingConvention =
			    System.Runtime.InteropServices.CallingConvention.Cdecl,
			    EntryPoint="cr_cutting_solid_create_part")]
			[System.Security.SuppressUnmanagedCodeSecurity]
			internal static extern unsafe System.IntPtr CrCuttingSolidCreatePart(System.IntPtr initShell, Net.MbeCopyMode sameShell, System.IntPtr cuttingParams, Net.MbResultType* resCode, System.IntPtr resShell1, System.IntPtr resShell2);
		}

	}
}
