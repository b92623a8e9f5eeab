/*
 * Declares the native entry points behind the MbAnyBend wrapper: every method in the nested struct
 * binds to an export of the capi library using the C calling convention, and each instance
 * function takes the native object pointer as its first argument. The wrapper class feeds NPtr in
 * as self, turns returned pointers into MbCartPoint or MbVector wrappers that own them, and passes
 * IntPtr.Zero when a managed argument is null. Creation functions hand back a fresh native pointer
 * that the wrapper owns, and the destroy export is reached only through RemoveNativePtr.
 */
namespace Net
{
   using System;
   using System.Runtime.InteropServices;
   using System.Runtime;
   using System.Security;
   
   public partial class MbAnyBend : NetBase
   {
       /// <summary>
       /// Holds no fields; it only groups the extern declarations so the class can call them as
       /// NStruct members without exposing them outside the type.
       /// </summary>
       private struct NStruct
       {
           // properties
          
           [DllImport("capi", EntryPoint = "mb_any_bend__get_origin", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern System.IntPtr MbAnyBendGetOrigin(System.IntPtr self);
           
           /// <summary>
           /// Receives the point's native pointer, or IntPtr.Zero when SetOrigin gets null;
           /// SetOrigin keeps the managed point alive with GC.KeepAlive until this call returns.
           /// </summary>
           [DllImport("capi", EntryPoint = "mb_any_bend__set_origin", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern void MbAnyBendSetOrigin(System.IntPtr self, System.IntPtr prm);

           
           /// <summary>
           /// GetVector wraps the returned pointer with owner set to true and this object as the
           /// link, so disposing that MbVector releases the pointer.
           /// </summary>
           [DllImport("capi", EntryPoint = "mb_any_bend__get_vector", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern System.IntPtr MbAnyBendGetVector(System.IntPtr self);
           
           [DllImport("capi", EntryPoint = "mb_any_bend__set_vector", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern void MbAnyBendSetVector(System.IntPtr self, System.IntPtr prm);

           
           [DllImport("capi", EntryPoint = "mb_any_bend__get_wideness", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern double MbAnyBendGetWideness(System.IntPtr self);
           
           /// <summary>
           /// Doubles cross the boundary by value, so the wideness and neutral radius accessors
           /// need no null check or keep-alive.
           /// </summary>
           [DllImport("capi", EntryPoint = "mb_any_bend__set_wideness", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern void MbAnyBendSetWideness(System.IntPtr self, double prm);

           
           [DllImport("capi", EntryPoint = "mb_any_bend__get_neutralradius", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern double MbAnyBendGetNeutralradius(System.IntPtr self);
           
           [DllImport("capi", EntryPoint = "mb_any_bend__set_neutralradius", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern void MbAnyBendSetNeutralradius(System.IntPtr self, double prm);

       
           // constructors
       
           [DllImport("capi", EntryPoint = "mb_any_bend__create", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern System.IntPtr MbAnyBendCreate();
           
           /// <summary>
           /// Used by the copy constructor, which first builds the base with IntPtr.Zero and only
           /// then stores this result through SetNative.
           /// </summary>
           [DllImport("capi", EntryPoint = "mb_any_bend__create_prms_mb_any_bend", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern System.IntPtr MbAnyBendCreatePrmsMbAnyBend(System.IntPtr other);

           // destructor
           [DllImport("capi", EntryPoint = "mb_any_bend__destroy", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern void MbAnyBendDestroy(System.IntPtr self); 
           
           // public methods
      
           [DllImport("capi", EntryPoint = "mb_any_bend_transform", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern void MbAnyBendTransform(System.IntPtr self, System.IntPtr matr);
           
           /// <summary>
           /// The result is read as a single byte, not as the four-byte value that bool returns are
           /// marshaled as by default; any nonzero byte becomes true.
           /// </summary>
           [DllImport("capi", EntryPoint = "mb_any_bend_is_same", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           [return: MarshalAs(UnmanagedType.I1)]
           internal static extern bool MbAnyBendIsSame(System.IntPtr self, System.IntPtr other, double accuracy);
       }
   }
}
