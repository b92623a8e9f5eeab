/*
 * Wraps a native mesh smoothing parameter object that stores a method, two double coefficients, an
 * iteration limit, a boundary flag and two index vectors. It can be created empty or with every
 * field at once; in that case the base starts with a zero pointer, SetNative installs the native
 * result, and both vector wrappers are passed to AddLink. Each setter and getter forwards a single
 * field through its own entry point in NStruct. The vector getters wrap their results with owner
 * true and this object as link, and RemoveNativePtr supplies the destroy call.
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
public class MbMeshSmoothingParams : NetBase
{
    /// <summary>
    /// Backed by uint so values cross the Cdecl boundary as 32-bit integers; the numbers must match
    /// the native enumeration, so reordering or renumbering here changes which method native code
    /// receives.
    /// </summary>
    public enum MethodSmoothMesh : uint
    {
        SmoothTaubin = 0,
        SmoothLaplas = 1,
    };

    private struct NStruct
    {
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_mesh_smoothing_params__create")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbMeshSmoothingParamsCreate();
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_mesh_smoothing_params__destroy")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbMeshSmoothingParamsDestroy(global::System.IntPtr self);
        /// <summary>
        /// Arguments follow the native constructor's order: method, lambda, mu, maxIter as size_t,
        /// boundary flag, then the facet and fixed-vertex vectors as pointers.
        /// </summary>
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_mesh_smoothing_params__create_prms_mb_mesh_smoothing_params_method_smooth_mesh_double_double_size_t_bool_std_vector_size_t_std_vector_size_t")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbMeshSmoothingParamsCreatePrmsMbMeshSmoothingParamsMethodSmoothMeshDoubleDoubleSizeTBoolStdVectorSizeTStdVectorSizeT(global::Net.MbMeshSmoothingParams.MethodSmoothMesh method, double lambda, double mu, ulong maxIter, bool bFixBoundaries, global::System.IntPtr facets, global::System.IntPtr fixVertices);
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_mesh_smoothing_params_set_method")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbMeshSmoothingParamsSetMethod(global::System.IntPtr self, global::Net.MbMeshSmoothingParams.MethodSmoothMesh method);
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_mesh_smoothing_params_set_lambda")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbMeshSmoothingParamsSetLambda(global::System.IntPtr self, double lambda);
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_mesh_smoothing_params_set_mu")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbMeshSmoothingParamsSetMu(global::System.IntPtr self, double mu);
        /// <summary>
        /// maxIter is ulong to match the native size_t.
        /// </summary>
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_mesh_smoothing_params_set_max_iter")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbMeshSmoothingParamsSetMaxIter(global::System.IntPtr self, ulong maxIter);
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_mesh_smoothing_params_set_fix_boundaries")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbMeshSmoothingParamsSetFixBoundaries(global::System.IntPtr self, bool bFixBoundaries);
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_mesh_smoothing_params_set_facets")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbMeshSmoothingParamsSetFacets(global::System.IntPtr self, global::System.IntPtr facets);
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_mesh_smoothing_params_set_fix_vertices")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbMeshSmoothingParamsSetFixVertices(global::System.IntPtr self, global::System.IntPtr fixVertices);
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_mesh_smoothing_params_get_method")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::Net.MbMeshSmoothingParams.MethodSmoothMesh MbMeshSmoothingParamsGetMethod(global::System.IntPtr self);
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_mesh_smoothing_params_get_lambda")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern double MbMeshSmoothingParamsGetLambda(global::System.IntPtr self);
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_mesh_smoothing_params_get_mu")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern double MbMeshSmoothingParamsGetMu(global::System.IntPtr self);
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_mesh_smoothing_params_get_max_iter")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern ulong MbMeshSmoothingParamsGetMaxIter(global::System.IntPtr self);
        /// <summary>
        /// MarshalAs I1 reads the native return as a single byte; without it the default bool
        /// marshaling reads a four-byte value.
        /// </summary>
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_mesh_smoothing_params_get_fix_boundaries")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbMeshSmoothingParamsGetFixBoundaries(global::System.IntPtr self);
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_mesh_smoothing_params_get_facets")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbMeshSmoothingParamsGetFacets(global::System.IntPtr self);
        [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
EntryPoint = "mb_mesh_smoothing_params_get_fix_vertices")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbMeshSmoothingParamsGetFixVertices(global::System.IntPtr self);
    }

    /// <summary>
    /// Private, so a wrapper around an existing pointer is made only through CreateByNative or the
    /// public constructors.
    /// </summary>
    private MbMeshSmoothingParams(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Wraps an existing pointer; owner and _link are passed unchanged to NetBase.
    /// </summary>
    public static global::Net.MbMeshSmoothingParams CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
    {
        return new global::Net.MbMeshSmoothingParams((global::System.IntPtr) native, (global::Net.NetBase) _link, owner);
    }
    /// <summary>
    /// Releases the native object through its destroy entry point.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        NStruct.MbMeshSmoothingParamsDestroy(n);
    }
    public override bool HasDestroyImpl => true;

    /// <summary>
    /// Creates a native object with whatever defaults the native constructor applies, owned by this
    /// wrapper.
    /// </summary>
    public MbMeshSmoothingParams() : base(NStruct.MbMeshSmoothingParamsCreate(), null, true)
    {
    }

    /// <summary>
    /// The base gets IntPtr.Zero first because the real pointer exists only after the native
    /// constructor call below.
    /// </summary>
    public MbMeshSmoothingParams(global::Net.MbMeshSmoothingParams.MethodSmoothMesh method, double lambda, double mu, ulong maxIter, bool bFixBoundaries, global::Net.StdVectorSizeT facets, global::Net.StdVectorSizeT fixVertices) : base(global::System.IntPtr.Zero, null, true)
    {
        // A null vector wrapper becomes IntPtr.Zero, for facets here and for fixVertices on the
        // next line.
        global::System.IntPtr __arg5 = facets is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)facets;
        global::System.IntPtr __arg6 = fixVertices is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)fixVertices;
        global::System.IntPtr __ret = NStruct.MbMeshSmoothingParamsCreatePrmsMbMeshSmoothingParamsMethodSmoothMeshDoubleDoubleSizeTBoolStdVectorSizeTStdVectorSizeT(method, lambda, mu, maxIter, bFixBoundaries, __arg5, __arg6);
        // SetNative must run before AddLink so that the links are attached to an object that
        // already holds its native pointer.
        SetNative(__ret);
        AddLink(fixVertices);
        // Each KeepAlive follows the native call, so neither vector wrapper can be collected while
        // native code may still read its contents.
        global::System.GC.KeepAlive(fixVertices);
        AddLink(facets);
        global::System.GC.KeepAlive(facets);
    }

    public unsafe void SetMethod(global::Net.MbMeshSmoothingParams.MethodSmoothMesh method)
    {
        // Enum values are passed as their uint numbers, so a value cast from an integer outside 0
        // and 1 still reaches native code unchecked.
        NStruct.MbMeshSmoothingParamsSetMethod(NPtr, method);
    }

    public unsafe void SetLambda(double lambda)
    {
        // No range check happens on this side; lambda and mu reach native code exactly as given.
        NStruct.MbMeshSmoothingParamsSetLambda(NPtr, lambda);
    }

    public unsafe void SetMu(double mu)
    {
        NStruct.MbMeshSmoothingParamsSetMu(NPtr, mu);
    }

    public unsafe void SetMaxIter(ulong maxIter)
    {
        NStruct.MbMeshSmoothingParamsSetMaxIter(NPtr, maxIter);
    }

    public unsafe void SetFixBoundaries(bool bFixBoundaries)
    {
        NStruct.MbMeshSmoothingParamsSetFixBoundaries(NPtr, bFixBoundaries);
    }

    public unsafe void SetFacets(global::Net.StdVectorSizeT facets)
    {
        // Null facets becomes IntPtr.Zero; unlike the full constructor, this setter passes nothing
        // to AddLink, and only KeepAlive holds the wrapper for the duration of the call.
        var __arg0 = facets is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)facets;
        NStruct.MbMeshSmoothingParamsSetFacets(NPtr, __arg0);
        global::System.GC.KeepAlive(facets);
    }

    public unsafe void SetFixVertices(global::Net.StdVectorSizeT fixVertices)
    {
        // Handled like SetFacets: null becomes IntPtr.Zero, and the wrapper is kept alive only
        // until the native call returns.
        var __arg0 = fixVertices is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)fixVertices;
        NStruct.MbMeshSmoothingParamsSetFixVertices(NPtr, __arg0);
        global::System.GC.KeepAlive(fixVertices);
    }

    public unsafe global::Net.MbMeshSmoothingParams.MethodSmoothMesh GetMethod()
    {
        // Returns the native enum value as is, so a number outside the two declared members would
        // surface as an unnamed MethodSmoothMesh.
        var __ret = NStruct.MbMeshSmoothingParamsGetMethod(NPtr);
        return __ret;
    }

    public unsafe double GetLambda()
    {
        var __ret = NStruct.MbMeshSmoothingParamsGetLambda(NPtr);
        return __ret;
    }

    public unsafe double GetMu()
    {
        var __ret = NStruct.MbMeshSmoothingParamsGetMu(NPtr);
        return __ret;
    }

    public unsafe ulong GetMaxIter()
    {
        var __ret = NStruct.MbMeshSmoothingParamsGetMaxIter(NPtr);
        return __ret;
    }

    public unsafe bool GetFixBoundaries()
    {
        // The native byte is converted to bool by the I1 marshaling on the import.
        var __ret = NStruct.MbMeshSmoothingParamsGetFixBoundaries(NPtr);
        return __ret;
    }

    public unsafe StdVectorSizeT GetFacets()
    {
        var __ret = NStruct.MbMeshSmoothingParamsGetFacets(NPtr);
        // The facet vector is wrapped with owner true and this object as link; GetFixVertices
        // wraps its vector the same way.
        return global::Net.StdVectorSizeT.CreateByNative(__ret, this, true);
    }

    public unsafe StdVectorSizeT GetFixVertices()
    {
        var __ret = NStruct.MbMeshSmoothingParamsGetFixVertices(NPtr);
        return global::Net.StdVectorSizeT.CreateByNative(__ret, this, true);
    }
}
