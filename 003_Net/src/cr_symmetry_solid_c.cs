/*
 * Declares the native entry point for symmetric solids, taking a solid, copy mode, parameters,
 * result-code pointer and shell, and returning a raw pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
/// <summary>
/// C++ declaration: cr_symmetry_solid_c
/// </summary>
public class cr_symmetry_solid_c
{
  private struct NStruct
  {
    [DllImport("capi", EntryPoint = "cr_symmetry_solid_create_symmetry", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal unsafe static extern System.IntPtr CrSymmetrySolidCreateSymmetry(System.IntPtr solid, Net.MbeCopyMode sameShell, System.IntPtr symParams, Net.MbResultType* res, System.IntPtr shell);
  }
}
}
