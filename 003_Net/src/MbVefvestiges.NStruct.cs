/*
 * Binds the native operations behind the MbVefvestiges wrapper, where each member of NStruct is a
 * static extern resolved from the "capi" library with the cdecl calling convention. Nearly every
 * entry takes the native object handle as its first argument, which the public wrapper methods
 * supply as NPtr. Managed arguments arrive as raw handles, with zero standing for a null wrapper.
 * Returned handles are turned back into wrappers through CreateByNative, and the wrapper methods
 * hold their arguments alive with GC.KeepAlive until each call returns. Create and the two copy
 * entries produce new native objects, and Destroy releases one when RemoveNativePtr is called.
 */
namespace Net
{
public partial class MbVefvestiges
{
/// <summary>
/// Has no fields and only groups the P/Invoke declarations, so they stay private to MbVefvestiges
/// and are reached only through its wrapper methods.
/// </summary>
private struct NStruct
{
    /// <summary>
    /// Releases the native object at self and is called from RemoveNativePtr. The handle must not
    /// be passed to any other entry afterwards. Under .NET Framework, SuppressUnmanagedCodeSecurity
    /// skips the per-call security stack walk, and every declaration here carries it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges__destroy")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void MbVefvestigesDestroy(global::System.IntPtr self);
    
    /// <summary>
    /// Takes no arguments and returns the handle of a new native object. The parameterless
    /// constructor passes this handle to the base with owner set to true, so that wrapper is
    /// responsible for its destruction.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges__create")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.IntPtr MbVefvestigesCreate();
    
    /// <summary>
    /// Creates a copy of other, using iReg during the copy. The constructor passes IntPtr.Zero for
    /// either argument when it is null. It stores the result with SetNative after the base was
    /// built with a zero handle, then links iReg so that wrapper stays reachable from the new
    /// object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges__create_prms_mb_vefvestiges_mb_reg_duplicate")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.IntPtr MbVefvestigesCreatePrmsMbVefvestigesMbRegDuplicate(global::System.IntPtr other, global::System.IntPtr iReg);
    
    /// <summary>
    /// Returns the handle of a new copy of self. Duplicate wraps it with owner true and with the
    /// source instance as its link. A null iReg reaches native code as a zero pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_duplicate")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.IntPtr MbVefvestigesDuplicate(global::System.IntPtr self, global::System.IntPtr iReg);
    
    /// <summary>
    /// Takes only the handle and returns nothing. SetEmpty and SetEmptyHard forward NPtr without
    /// any managed-side state change, and the native export name is the only difference between the
    /// two.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_set_empty")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void MbVefvestigesSetEmpty(global::System.IntPtr self);
    
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_set_empty_hard")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void MbVefvestigesSetEmptyHard(global::System.IntPtr self);
    
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_adjust")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void MbVefvestigesAdjust(global::System.IntPtr self);
    
    /// <summary>
    /// The return value is marshalled as a one-byte value (UnmanagedType.I1), so a native zero
    /// becomes false and any nonzero byte becomes true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_is_empty")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    [return:global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static extern bool MbVefvestigesIsEmpty(global::System.IntPtr self);
    
    /// <summary>
    /// DetachOwn reaches native code with no managed-side bookkeeping. The wrapper's own owner flag
    /// and links are not touched by this call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_detach_own")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void MbVefvestigesDetachOwn(global::System.IntPtr self);
    
    /// <summary>
    /// The count is forwarded unchanged as an unsigned 64-bit value. The managed side applies no
    /// upper limit, so any range handling for a value such as ulong.MaxValue happens in native
    /// code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_vertex_vestiges_reserve")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void MbVefvestigesVertexVestigesReserve(global::System.IntPtr self, global::System.UInt64 count);
    
    /// <summary>
    /// Works the same way as the vertex reserve entry, and the wrapper method keeps the plural
    /// "Edges" spelling of the export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_edges_vestiges_reserve")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void MbVefvestigesEdgesVestigesReserve(global::System.IntPtr self, global::System.UInt64 count);
    
    /// <summary>
    /// Each clear entry takes only the handle and affects one list, one list per entry. Element
    /// wrappers obtained earlier from the getters keep their raw handles, and nothing on the
    /// managed side invalidates them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_clear_vertex_vestiges")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void MbVefvestigesClearVertexVestiges(global::System.IntPtr self);
    
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_clear_edge_vestiges")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void MbVefvestigesClearEdgeVestiges(global::System.IntPtr self);
    
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_clear_face_vestiges")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void MbVefvestigesClearFaceVestiges(global::System.IntPtr self);
    
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_clear_annotation_vestiges")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void MbVefvestigesClearAnnotationVestiges(global::System.IntPtr self);
    
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_clear_symbol_vestiges")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void MbVefvestigesClearSymbolVestiges(global::System.IntPtr self);
    
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_clear_point_vestiges")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void MbVefvestigesClearPointVestiges(global::System.IntPtr self);
    
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_clear_curve_vestiges")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void MbVefvestigesClearCurveVestiges(global::System.IntPtr self);
    
    /// <summary>
    /// Each count entry returns an unsigned 64-bit size for one list. The wrapper methods do no
    /// bounds checks against these counts before the Get and Remove entries, so any index
    /// validation lies with native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_vertex_vestiges_count")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.UInt64 MbVefvestigesVertexVestigesCount(global::System.IntPtr self);
    
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_edge_vestiges_count")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.UInt64 MbVefvestigesEdgeVestigesCount(global::System.IntPtr self);
    
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_face_vestiges_count")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.UInt64 MbVefvestigesFaceVestigesCount(global::System.IntPtr self);
    
    /// <summary>
    /// The export is named "annotate" rather than "annotation", and AnnotateVestigesCount keeps
    /// that spelling. Its index pairs with the annotation getter and remover.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_annotate_vestiges_count")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.UInt64 MbVefvestigesAnnotateVestigesCount(global::System.IntPtr self);
    
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_symbol_vestiges_count")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.UInt64 MbVefvestigesSymbolVestigesCount(global::System.IntPtr self);
    
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_point_vestiges_count")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.UInt64 MbVefvestigesPointVestigesCount(global::System.IntPtr self);
    
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_curve_vestiges_count")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.UInt64 MbVefvestigesCurveVestigesCount(global::System.IntPtr self);
    
    /// <summary>
    /// Each getter returns a raw element handle for index ind. The wrapper passes it straight to
    /// the element type's CreateByNative, with this container as link, without testing it for zero.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_get_vertex_vestige")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.IntPtr MbVefvestigesGetVertexVestige(global::System.IntPtr self, global::System.UInt64 ind);
    
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_get_edge_vestige")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.IntPtr MbVefvestigesGetEdgeVestige(global::System.IntPtr self, global::System.UInt64 ind);
    
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_get_face_vestige")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.IntPtr MbVefvestigesGetFaceVestige(global::System.IntPtr self, global::System.UInt64 ind);
    
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_get_annotation_vestige")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.IntPtr MbVefvestigesGetAnnotationVestige(global::System.IntPtr self, global::System.UInt64 ind);
    
    /// <summary>
    /// Follows the same pattern as the other getters. The returned handle is wrapped as an
    /// MbSymbolVestige linked to this container.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_get_symbol_vestige")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.IntPtr MbVefvestigesGetSymbolVestige(global::System.IntPtr self, global::System.UInt64 ind);
    
    /// <summary>
    /// The point getter returns an element that the wrapper exposes as MbVertexVestige. Point and
    /// vertex lists therefore share one managed element type but use separate indices and counts.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_get_point_vestige")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.IntPtr MbVefvestigesGetPointVestige(global::System.IntPtr self, global::System.UInt64 ind);
    
    /// <summary>
    /// The curve getter likewise reuses the edge element type, MbEdgeVestige, while indexing its
    /// own list.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_get_curve_vestige")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.IntPtr MbVefvestigesGetCurveVestige(global::System.IntPtr self, global::System.UInt64 ind);
    
    /// <summary>
    /// Appends a vertex vestige and returns the handle of the added element. otherItem and uv are
    /// zero when the managed arguments are null. The wrapper keeps both alive with GC.KeepAlive
    /// until after this call, because only their raw handles cross into native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_add_vestige_vertex")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.IntPtr MbVefvestigesAddVestigeVertex(global::System.IntPtr self, uint otherComp, global::System.UInt64 otherIdent, global::System.IntPtr otherItem, global::System.IntPtr uv, bool vis);
    
    /// <summary>
    /// Takes a name handle instead of a topology item and has an extra isDegeneratedCurve flag. The
    /// wrapper exposes the result as MbVertexVestige.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_add_vestige_point")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.IntPtr MbVefvestigesAddVestigePoint(global::System.IntPtr self, uint otherComp, global::System.UInt64 otherIdent, global::System.IntPtr otherName, global::System.IntPtr uv, bool vis, bool isDegeneratedCurve);
    
    /// <summary>
    /// The two flags, isSmooth and isSection, are forwarded as given. The wrapper's doc lists
    /// defaults of true and false for them, but the managed method requires both arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_add_vestige_edge")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.IntPtr MbVefvestigesAddVestigeEdge(global::System.IntPtr self, uint otherComp, global::System.UInt64 otherIdent, global::System.IntPtr otherItem, bool isSmooth, bool isSection);
    
    /// <summary>
    /// Exported C functions cannot be overloaded, so the two curve-adding variants carry their
    /// parameter types in the export name. The managed side maps both back to one overloaded name,
    /// AddVestigeCurve.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_add_vestige_curve_prms_uint_size_t_mb_name_bool")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.IntPtr MbVefvestigesAddVestigeCurvePrmsUintSizeTMbNameBool(global::System.IntPtr self, uint otherComp, global::System.UInt64 otherIdent, global::System.IntPtr otherName, bool isCenterLine);
    
    /// <summary>
    /// This variant adds a curve array handle and a visibility flag ahead of the name. Both handle
    /// arguments are zero when null and are kept alive by the wrapper until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_add_vestige_curve_prms_uint_size_t_rparray_mb_curve_bool_mb_name")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.IntPtr MbVefvestigesAddVestigeCurvePrmsUintSizeTRparrayMbCurveBoolMbName(global::System.IntPtr self, uint otherComp, global::System.UInt64 otherIdent, global::System.IntPtr mapCurves, bool visible, global::System.IntPtr otherName);
    
    /// <summary>
    /// The face adders are split the same way as the curve adders. This export takes a topology
    /// item handle, and the next one takes a grid handle. The overload chosen depends on the static
    /// managed type of otherItem.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_add_vestige_face_prms_uint_size_t_mb_topology_item")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.IntPtr MbVefvestigesAddVestigeFacePrmsUintSizeTMbTopologyItem(global::System.IntPtr self, uint otherComp, global::System.UInt64 otherIdent, global::System.IntPtr otherItem);
    
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_add_vestige_face_prms_uint_size_t_mb_grid")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.IntPtr MbVefvestigesAddVestigeFacePrmsUintSizeTMbGrid(global::System.IntPtr self, uint otherComp, global::System.UInt64 otherIdent, global::System.IntPtr otherItem);
    
    /// <summary>
    /// The Type and SubType enums are passed as their underlying integer values. The managed enum
    /// numbering must therefore match the native one, or the element is added with a different
    /// kind.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_add_vestige_annotation_edge")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.IntPtr MbVefvestigesAddVestigeAnnotationEdge(global::System.IntPtr self, uint otherComp, global::System.UInt64 otherIdent, global::System.IntPtr otherItem, global::System.IntPtr otherName, Net.MbBaseVestige.Type type, Net.MbBaseVestige.SubType subType);
    
    /// <summary>
    /// The leading underscore in _bvisible mirrors the wrapper parameter. The item and name handles
    /// are zero for null arguments, as with the other adders.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_add_vestige_symbol")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern global::System.IntPtr MbVefvestigesAddVestigeSymbol(global::System.IntPtr self, uint otherComp, global::System.UInt64 otherIdent, global::System.IntPtr otherItem, global::System.IntPtr otherName, bool _bvisible);
    
    /// <summary>
    /// Takes the matrix as a handle, which is zero if the managed argument is null, and returns
    /// nothing. The wrapper keeps the matrix alive until the native call has finished.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_transform")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void MbVefvestigesTransform(global::System.IntPtr self, global::System.IntPtr matrix);
    
    /// <summary>
    /// Each remove entry takes an index into one list and returns no status. The managed side does
    /// not refresh or discard element wrappers obtained before a removal.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_remove_vertex_vestige")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void MbVefvestigesRemoveVertexVestige(global::System.IntPtr self, global::System.UInt64 ind);
    
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_remove_edge_vestige")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void MbVefvestigesRemoveEdgeVestige(global::System.IntPtr self, global::System.UInt64 ind);
    
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_remove_face_vestige")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void MbVefvestigesRemoveFaceVestige(global::System.IntPtr self, global::System.UInt64 ind);
    
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_remove_annotation_vestige")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void MbVefvestigesRemoveAnnotationVestige(global::System.IntPtr self, global::System.UInt64 ind);
    
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_remove_symbol_vestige")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void MbVefvestigesRemoveSymbolVestige(global::System.IntPtr self, global::System.UInt64 ind);
    
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_remove_point_vestige")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void MbVefvestigesRemovePointVestige(global::System.IntPtr self, global::System.UInt64 ind);
    
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_remove_curve_vestige")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void MbVefvestigesRemoveCurveVestige(global::System.IntPtr self, global::System.UInt64 ind);
    
    /// <summary>
    /// Receives another container's handle, which is zero for null. The wrapper holds that
    /// container alive with GC.KeepAlive for the duration of the call, since only its raw handle is
    /// passed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_vefvestiges_add_from")]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void MbVefvestigesAddFrom(global::System.IntPtr self, global::System.IntPtr other);
}
}
}
