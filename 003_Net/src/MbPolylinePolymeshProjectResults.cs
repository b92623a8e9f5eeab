/*
 * Wraps a native polyline-to-polymesh projection result object, which can only be created empty
 * and destroyed from this side.
 */
#pragma warning disable CA1049 // Types that own native resources should be disposable
#pragma warning disable CA1711
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591
#pragma warning disable CA5392 // DefaultDllImportSearchPaths attribute callisg
#pragma warning disable SYSLIB1054

namespace Net;

using System;
using System.Runtime.InteropServices;
using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
using __DllImport = global::System.Runtime.InteropServices.DllImportAttribute;
/// <summary>
/// No members here read or write the result, so it reaches managed code only as an opaque handle,
/// either from the constructor or through CreateByNative.
/// </summary>
public class MbPolylinePolymeshProjectResults : NetBase
{
    private struct NStruct
    {
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_polyline_polymesh_project_results__create")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbPolylinePolymeshProjectResultsCreate();
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_polyline_polymesh_project_results__destroy")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbPolylinePolymeshProjectResultsDestroy(global::System.IntPtr self);
    }
    private MbPolylinePolymeshProjectResults(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
    {
    }
    /// <summary>
    /// Wraps a pointer obtained elsewhere; owner and _link are passed unchanged to NetBase.
    /// </summary>
    public static global::Net.MbPolylinePolymeshProjectResults CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
    {
        return new global::Net.MbPolylinePolymeshProjectResults((global::System.IntPtr) native, (global::Net.NetBase) _link, owner);
    }
    /// <summary>
    /// Releases the native object through the results destroy entry point.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        NStruct.MbPolylinePolymeshProjectResultsDestroy(n);
    }
    public override bool HasDestroyImpl => true;

    /// <summary>
    /// Creates an empty native result object owned by this wrapper, with no link.
    /// </summary>
    public MbPolylinePolymeshProjectResults() : base(NStruct.MbPolylinePolymeshProjectResultsCreate(), null, true)
    {
    }

}
