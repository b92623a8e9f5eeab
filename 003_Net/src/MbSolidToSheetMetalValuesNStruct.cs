/*
 * Binds the MbSolidToSheetMetalValues wrapper to exports of the capi native library, with one
 * cdecl function per property accessor, constructor, destructor and method. Each instance function
 * takes the wrapper's NPtr as self; object arguments arrive as raw pointers that the wrapper
 * replaces with IntPtr.Zero for null and keeps alive with GC.KeepAlive until the call ends.
 * Numbers cross by value, and pointers returned by the create functions are owned by the new
 * wrapper, which later frees them through the destroy export.
 */
namespace Net
{
   using System;
   using System.Runtime.InteropServices;
   using System.Runtime;
   using System.Security;
   
   public partial class MbSolidToSheetMetalValues : NetBase
   {
       /// <summary>
       /// Only static extern members live here, reached from the partial class as NStruct members.
       /// </summary>
       private struct NStruct
       {
           // properties
          
           [DllImport("capi", EntryPoint = "mb_solid_to_sheet_metal_values__get_k", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern double MbSolidToSheetMetalValuesGetK(System.IntPtr self);
           
           /// <summary>
           /// Called by SetK with the value unchanged; the wrapper performs no range check, so any
           /// double reaches the native side.
           /// </summary>
           [DllImport("capi", EntryPoint = "mb_solid_to_sheet_metal_values__set_k", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern void MbSolidToSheetMetalValuesSetK(System.IntPtr self, double prm);

           
           [DllImport("capi", EntryPoint = "mb_solid_to_sheet_metal_values__get_sheetthickness", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern double MbSolidToSheetMetalValuesGetSheetthickness(System.IntPtr self);
           
           [DllImport("capi", EntryPoint = "mb_solid_to_sheet_metal_values__set_sheetthickness", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern void MbSolidToSheetMetalValuesSetSheetthickness(System.IntPtr self, double prm);

           
           /// <summary>
           /// GetDefaultcornervalues wraps this pointer with owner false and this object as the
           /// link, so disposing the returned wrapper does not free it.
           /// </summary>
           [DllImport("capi", EntryPoint = "mb_solid_to_sheet_metal_values__get_defaultcornervalues", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern System.IntPtr MbSolidToSheetMetalValuesGetDefaultcornervalues(System.IntPtr self);
           
           /// <summary>
           /// Gets the corner values' native pointer, or IntPtr.Zero when SetDefaultcornervalues is
           /// passed null.
           /// </summary>
           [DllImport("capi", EntryPoint = "mb_solid_to_sheet_metal_values__set_defaultcornervalues", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern void MbSolidToSheetMetalValuesSetDefaultcornervalues(System.IntPtr self, System.IntPtr prm);

       
           // constructors
       
           [DllImport("capi", EntryPoint = "mb_solid_to_sheet_metal_values__create", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern System.IntPtr MbSolidToSheetMetalValuesCreate();
           
           /// <summary>
           /// Backs the copy constructor; its result is attached with SetNative after the base has
           /// been built with IntPtr.Zero.
           /// </summary>
           [DllImport("capi", EntryPoint = "mb_solid_to_sheet_metal_values__create_prms_mb_solid_to_sheet_metal_values", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern System.IntPtr MbSolidToSheetMetalValuesCreatePrmsMbSolidToSheetMetalValues(System.IntPtr other);

           // destructor
           [DllImport("capi", EntryPoint = "mb_solid_to_sheet_metal_values__destroy", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern void MbSolidToSheetMetalValuesDestroy(System.IntPtr self); 
           
           // public methods
      
           [DllImport("capi", EntryPoint = "mb_solid_to_sheet_metal_values_init", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern void MbSolidToSheetMetalValuesInit(System.IntPtr self, System.IntPtr other);
           
           /// <summary>
           /// The bool result is marshaled as one byte, and a nonzero byte reads as true.
           /// </summary>
           [DllImport("capi", EntryPoint = "mb_solid_to_sheet_metal_values_is_same", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           [return: MarshalAs(UnmanagedType.I1)]
           internal static extern bool MbSolidToSheetMetalValuesIsSame(System.IntPtr self, System.IntPtr other, double accuracy);
           
           /// <summary>
           /// Transform passes the matrix pointer, or IntPtr.Zero for null, and holds the managed
           /// matrix with GC.KeepAlive until this returns.
           /// </summary>
           [DllImport("capi", EntryPoint = "mb_solid_to_sheet_metal_values_transform", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern void MbSolidToSheetMetalValuesTransform(System.IntPtr self, System.IntPtr matr);
           
           [DllImport("capi", EntryPoint = "mb_solid_to_sheet_metal_values_move", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern void MbSolidToSheetMetalValuesMove(System.IntPtr self, System.IntPtr to);
           
           /// <summary>
           /// The angle crosses by value after the axis pointer, in the same order in which Rotate
           /// receives them.
           /// </summary>
           [DllImport("capi", EntryPoint = "mb_solid_to_sheet_metal_values_rotate", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern void MbSolidToSheetMetalValuesRotate(System.IntPtr self, System.IntPtr axis, double ang);
       }
   }
}
