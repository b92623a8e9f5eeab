/*
 * Static wrappers that forward a raw system pointer and 64-bit ids to native "capi" functions and
 * return their results as managed values. gSys is passed straight through and is never wrapped or
 * released here. GCE_GetPoint is the only wrapper that creates a managed object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    public class gce_kompas_interface_c
    {
        /// <summary>
        /// Returns whether the native side reports constraint c as adjacent to g.
        /// </summary>
        public static bool GCE_IsAdjacentConstraint(System.IntPtr gSys, UInt64 g, UInt64 c)
        {
            return NStruct.GceKompasInterfaceGceIsAdjacentConstraint(gSys, g, c);
        }
        
        public static MbCartPoint GCE_GetPoint(System.IntPtr gSys, UInt64 g, int pName)
        {
            // Wraps the returned native point with ownership true and no link.
            return MbCartPoint.CreateByNative(NStruct.GceKompasInterfaceGceGetPoint(gSys, g, pName), null, true);
        }
        
        /// <summary>
        /// Returns the native int result unchanged; its meaning is defined on the native side.
        /// </summary>
        public static int GCE_SetAlignment(System.IntPtr gSys, UInt64 constraint, int alignment)
        {
            return NStruct.GceKompasInterfaceGceSetAlignment(gSys, constraint, alignment);
        }
        
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_kompas_interface_gce_add_equation")]
            internal static extern unsafe UInt64 GceKompasInterfaceGceAddEquation(global::System.IntPtr gSys, global::System.IntPtr iEqu, UInt64 varsCount, UInt64* varsVector);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_kompas_interface_gce_is_adjacent_constraint")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool GceKompasInterfaceGceIsAdjacentConstraint(global::System.IntPtr gSys, UInt64 g, UInt64 c);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_kompas_interface_gce_get_point")]
            internal static extern global::System.IntPtr GceKompasInterfaceGceGetPoint(global::System.IntPtr gSys, UInt64 g, int pName);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_kompas_interface_gce_set_alignment")]
            internal static extern int GceKompasInterfaceGceSetAlignment(global::System.IntPtr gSys, UInt64 constraint, int alignment);
        }
    }
}
