/*
 * Offers two stateless static calls into capi that take face, step-data, grid and bounding-cube
 * wrappers as raw pointers. Neither method stores or links its arguments. Each method maps null to
 * IntPtr.Zero and keeps every wrapper reachable until the native call returns.
 */
namespace Net;

using System.Runtime.InteropServices;
using System.Security;
using System;

#nullable enable

public class tri_face_c
{
    /// <summary>
    /// The four flags pass straight through after the three pointers, in the native signature's
    /// order. The KeepAlive calls follow the call so that no wrapper can be finalized while the
    /// native code uses its pointer.
    /// </summary>
    public static void CalculateGrid(Net.MbFace? face, Net.MbStepData? stepData, Net.MbGrid? grid, bool dualSeams, bool quad, bool fair, bool mere)
    {
        var __TmpCs_MbFace0 = face == null ? IntPtr.Zero : (nint) face;
        var __TmpCs_MbStepData1 = stepData == null ? IntPtr.Zero : (nint) stepData;
        var __TmpCs_MbGrid2 = grid == null ? IntPtr.Zero : (nint) grid;
        NStruct.TriFaceCalculateGrid(__TmpCs_MbFace0, __TmpCs_MbStepData1, __TmpCs_MbGrid2, dualSeams, quad, fair, mere);
        GC.KeepAlive(grid);
        GC.KeepAlive(stepData);
        GC.KeepAlive(face);
    }

    /// <summary>
    /// count crosses as an unsigned 64-bit value, so negatives cannot be expressed. The bool result
    /// is read as one byte because of the I1 return marshaling.
    /// </summary>
    public static bool StepDataTune(Net.MbCube? cube, ulong count, Net.MbStepData? stepData)
    {
        var __TmpCs_MbCube0 = cube == null ? IntPtr.Zero : (nint) cube;
        var __TmpCs_MbStepData1 = stepData == null ? IntPtr.Zero : (nint) stepData;
        var __ret = NStruct.TriFaceStepDataTune(__TmpCs_MbCube0, count, __TmpCs_MbStepData1);
        GC.KeepAlive(stepData);
        GC.KeepAlive(cube);
        return __ret;
    }

    private unsafe struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="tri_face_calculate_grid")]
        internal static extern void TriFaceCalculateGrid(global::System.IntPtr face, global::System.IntPtr stepData, global::System.IntPtr grid, bool dualSeams, bool quad, bool fair, bool mere);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="tri_face_step_data_tune")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool TriFaceStepDataTune(global::System.IntPtr cube, ulong count, global::System.IntPtr stepData);
    }
}
