/*
 * Declares bindings to six routines in the native "capi" library that, by their entry point names,
 * convert a point's three coordinates between Cartesian, cylindrical and spherical forms. The
 * class holds no state, and its constructor does nothing. The bindings sit in a private nested
 * struct, so only code inside this class can call them. Each binding takes three double pointers
 * and returns void, so any output can only come back through the pointed-to values.
 */
namespace Net
{
    /// <summary>
    /// MbPlacement3D: 3D placement coordinates conversion
    /// </summary>
    public unsafe class mb_placement3d_c
    {
        public mb_placement3d_c()
        {
        }
        private struct NStruct
        {
            /// <summary>
            /// The Cdecl convention must match the native export, or the stack is corrupted on
            /// return. "capi" is loaded on the first call, and a DllNotFoundException is thrown if
            /// it cannot be found.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_placement3d_cartesian_to_cylindrical", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DCartesianToCylindrical(double* x, double* y, double* z);
            
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_placement3d_cylindrical_to_cartesian", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DCylindricalToCartesian(double* x, double* y, double* z);
            
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_placement3d_cylindrical_to_spherical", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DCylindricalToSpherical(double* x, double* y, double* z);
            
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_placement3d_cartesian_to_spherical", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DCartesianToSpherical(double* x, double* y, double* z);
            
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_placement3d_spherical_to_cartesian", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DSphericalToCartesian(double* x, double* y, double* z);
            
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_placement3d_spherical_to_cylindrical", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DSphericalToCylindrical(double* x, double* y, double* z);
        }
    }
}
