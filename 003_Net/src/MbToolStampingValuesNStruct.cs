/*
 * Declares the capi exports behind MbToolStampingValues: accessor pairs for three fillet radii,
 * the stamp thickness and the fillet-edges flag, plus creation, destruction, Init and IsSame. The
 * wrapper passes its NPtr as self and converts a null object argument to IntPtr.Zero; numbers and
 * flags go by value. Each of the three create functions returns a pointer that the new wrapper
 * owns, and that pointer is released through the destroy export when RemoveNativePtr runs.
 */
namespace Net
{
   using System;
   using System.Runtime.InteropServices;
   using System.Runtime;
   using System.Security;
   
   public partial class MbToolStampingValues : NetBase
   {
       /// <summary>
       /// A field-less holder for the extern declarations, private to the class so only its wrapper
       /// methods reach the native calls.
       /// </summary>
       private struct NStruct
       {
           // properties
          
           [DllImport("capi", EntryPoint = "mb_tool_stamping_values__get_punchfilletradius", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern double MbToolStampingValuesGetPunchfilletradius(System.IntPtr self);
           
           /// <summary>
           /// Each setter in this group receives its double unchanged from the matching Set method;
           /// no validation happens on the managed side.
           /// </summary>
           [DllImport("capi", EntryPoint = "mb_tool_stamping_values__set_punchfilletradius", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern void MbToolStampingValuesSetPunchfilletradius(System.IntPtr self, double prm);

           
           [DllImport("capi", EntryPoint = "mb_tool_stamping_values__get_diefilletradius", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern double MbToolStampingValuesGetDiefilletradius(System.IntPtr self);
           
           [DllImport("capi", EntryPoint = "mb_tool_stamping_values__set_diefilletradius", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern void MbToolStampingValuesSetDiefilletradius(System.IntPtr self, double prm);

           
           /// <summary>
           /// The getters return plain doubles, so nothing is allocated or wrapped on the way back.
           /// </summary>
           [DllImport("capi", EntryPoint = "mb_tool_stamping_values__get_toolfilletradius", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern double MbToolStampingValuesGetToolfilletradius(System.IntPtr self);
           
           [DllImport("capi", EntryPoint = "mb_tool_stamping_values__set_toolfilletradius", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern void MbToolStampingValuesSetToolfilletradius(System.IntPtr self, double prm);

           
           [DllImport("capi", EntryPoint = "mb_tool_stamping_values__get_stampthickness", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern double MbToolStampingValuesGetStampthickness(System.IntPtr self);
           
           /// <summary>
           /// Thickness sits alongside the radii as a plain double; the full constructor sets it
           /// together with them in one native call.
           /// </summary>
           [DllImport("capi", EntryPoint = "mb_tool_stamping_values__set_stampthickness", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern void MbToolStampingValuesSetStampthickness(System.IntPtr self, double prm);

           
           /// <summary>
           /// One-byte marshaling means the flag is read from a single byte, where zero gives false
           /// and any other value gives true.
           /// </summary>
           [DllImport("capi", EntryPoint = "mb_tool_stamping_values__get_fillettooledges", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           [return: MarshalAs(UnmanagedType.I1)]
           internal static extern bool MbToolStampingValuesGetFillettooledges(System.IntPtr self);
           
           [DllImport("capi", EntryPoint = "mb_tool_stamping_values__set_fillettooledges", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern void MbToolStampingValuesSetFillettooledges(System.IntPtr self, bool prm);

       
           // constructors
       
           [DllImport("capi", EntryPoint = "mb_tool_stamping_values__create", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern System.IntPtr MbToolStampingValuesCreate();
           
           /// <summary>
           /// Backs the copy constructor, which passes IntPtr.Zero for a null source and stores the
           /// result with SetNative.
           /// </summary>
           [DllImport("capi", EntryPoint = "mb_tool_stamping_values__create_prms_mb_tool_stamping_values", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern System.IntPtr MbToolStampingValuesCreatePrmsMbToolStampingValues(System.IntPtr other);
      
           /// <summary>
           /// Called directly inside the base constructor call, so the new wrapper owns the
           /// returned pointer from the start; the edge type travels as its uint value, 0 for
           /// PetCutted or 1 for PetNormal.
           /// </summary>
           [DllImport("capi", EntryPoint = "mb_tool_stamping_values__create_prms_double_double_double_double_bool_mb_tool_stamping_values_mbe_pierce_edge_type", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern System.IntPtr MbToolStampingValuesCreatePrmsDoubleDoubleDoubleDoubleBoolMbToolStampingValuesMbePierceEdgeType(double punchRad, double dieRad, double toolRad, double thick, bool filletTool, Net.MbToolStampingValues.MbePierceEdgeType edgeType);

           // destructor
           [DllImport("capi", EntryPoint = "mb_tool_stamping_values__destroy", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern void MbToolStampingValuesDestroy(System.IntPtr self); 
           
           // public methods
      
           [DllImport("capi", EntryPoint = "mb_tool_stamping_values_init", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           internal static extern void MbToolStampingValuesInit(System.IntPtr self, System.IntPtr other);
           
           /// <summary>
           /// Takes the other object's pointer and the accuracy; the one-byte result reads as true
           /// when nonzero.
           /// </summary>
           [DllImport("capi", EntryPoint = "mb_tool_stamping_values_is_same", CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
           [SuppressUnmanagedCodeSecurity]
           [return: MarshalAs(UnmanagedType.I1)]
           internal static extern bool MbToolStampingValuesIsSame(System.IntPtr self, System.IntPtr other, double accuracy);
       }
   }
}
