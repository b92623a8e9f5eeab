/*
 * Declares the native functions behind the action_mesh_c wrappers. Every member of the private
 * NStruct is a DllImport extern bound to a named cdecl export of the capi library. Objects cross
 * as raw IntPtr handles, and scalars and enums cross by value. Several imports take an IntPtr* to
 * a local of the calling wrapper, which reads the pointer back after the call. Returns are
 * MbResultType, bool, IntPtr or void. Since NStruct is private, only action_mesh_c can call these,
 * and each parameter list must match its native function exactly, because nothing compares them
 * with the library.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk under
            /// .NET Framework, and later runtimes ignore it. Cdecl means the caller removes the
            /// arguments from the stack, so it must match how capi exports
            /// action_mesh_calculate_mesh.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_calculate_mesh")]
            internal static extern Net.MbResultType ActionMeshCalculateMesh(global::System.IntPtr item, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr mesh);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// The EntryPoint string, not the C# name, selects the exported symbol. Renaming
            /// ActionMeshCalculatePolygon is harmless, while a wrong string fails only at the first
            /// call, with EntryPointNotFoundException. The same holds for every import below.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_calculate_polygon")]
            internal static extern void ActionMeshCalculatePolygon(global::System.IntPtr curve, global::System.IntPtr plane, double sag, global::System.IntPtr polygon);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// sag passes as an 8-byte double by value in third position. The native parameter must
            /// have the same type, or every argument after it is read from the wrong place.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_calculate_wire")]
            internal static extern void ActionMeshCalculateWire(global::System.IntPtr obj, global::System.IntPtr plane, double sag, global::System.IntPtr mesh);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// result is declared IntPtr* so the wrapper can pass the address of its local. That
            /// parameter type needs an unsafe context, which the class declaration here provides.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_create_icosahedron")]
            internal static extern Net.MbResultType ActionMeshCreateIcosahedron(global::System.IntPtr place, double radius, global::System.IntPtr fn, global::System.IntPtr* result);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// Takes result as a plain handle rather than a pointer to one, so the wrapper has
            /// nothing to read back after the call; compare the icosahedron import.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_create_box_mesh")]
            internal static extern Net.MbResultType ActionMeshCreateBoxMesh(global::System.IntPtr trans, global::System.IntPtr result);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// Same signature as ActionMeshCreateBoxMesh, so only the entry point string tells them
            /// apart, and the compiler would not catch a mix-up.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_create_box_wire")]
            internal static extern Net.MbResultType ActionMeshCreateBoxWire(global::System.IntPtr trans, global::System.IntPtr result);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// Declared void, so the MakeSpaceWireFrame wrapper has no status to forward;
            /// isVisibleOnly is the only scalar argument.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_make_space_wire_frame")]
            internal static extern void ActionMeshMakeSpaceWireFrame(global::System.IntPtr item, global::System.IntPtr wire, bool isVisibleOnly);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// The suffix after prms lists the parameter types, giving each MakePlaneWireFrame
            /// overload its own exported symbol. This one ends in rparray_mb_curve_3d and serves
            /// the RparrayMbCurve3D overload.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_make_plane_wire_frame_prms_mb_item_mb_placement_3d_rparray_mb_curve_3d")]
            internal static extern void ActionMeshMakePlaneWireFramePrmsMbItemMbPlacement3DRparrayMbCurve3D(global::System.IntPtr item, global::System.IntPtr place, global::System.IntPtr wire);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// Vista variant for an RparrayMbCurve3D wire. The vista point sits third, between
            /// place and wire, in both the symbol name and the parameter list.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_make_plane_vista_wire_frame_prms_mb_item_mb_placement_3d_mb_cart_point_3d_rparray_mb_curve_3d")]
            internal static extern void ActionMeshMakePlaneVistaWireFramePrmsMbItemMbPlacement3DMbCartPoint3DRparrayMbCurve3D(global::System.IntPtr item, global::System.IntPtr place, global::System.IntPtr vista, global::System.IntPtr wire);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// Differs from the rparray_mb_curve_3d import only in the final type of its symbol
            /// name. The C# signatures are identical, so the EntryPoint strings alone keep the two
            /// apart.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_make_plane_wire_frame_prms_mb_item_mb_placement_3d_rparray_mb_curve")]
            internal static extern void ActionMeshMakePlaneWireFramePrmsMbItemMbPlacement3DRparrayMbCurve(global::System.IntPtr item, global::System.IntPtr place, global::System.IntPtr wire);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// Vista variant for an RparrayMbCurve wire, paired with the last
            /// MakePlaneVistaWireFrame overload.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_make_plane_vista_wire_frame_prms_mb_item_mb_placement_3d_mb_cart_point_3d_rparray_mb_curve")]
            internal static extern void ActionMeshMakePlaneVistaWireFramePrmsMbItemMbPlacement3DMbCartPoint3DRparrayMbCurve(global::System.IntPtr item, global::System.IntPtr place, global::System.IntPtr vista, global::System.IntPtr wire);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// epsilon is declared double*, an address instead of a value, unlike every other
            /// double in these imports. result follows the IntPtr* out-pointer form.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_create_sphere_polyhedron")]
            internal static extern Net.MbResultType ActionMeshCreateSpherePolyhedron(global::System.IntPtr place, double radius, double* epsilon, global::System.IntPtr* result);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// One of three point-container imports for ActionMeshCreateConvexPolyhedron. Only the
            /// container type spelled in the symbol tells them apart, since their C# parameter
            /// types are identical.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_create_convex_polyhedron_prms_std_vector_mb_float_point_3d_mb_mesh")]
            internal static extern Net.MbResultType ActionMeshCreateConvexPolyhedronPrmsStdVectorMbFloatPoint3DMbMesh(global::System.IntPtr points, global::System.IntPtr* result);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// SarrayMbCartPoint3D variant; like its siblings, it takes the container handle and
            /// the address that receives the mesh pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_create_convex_polyhedron_prms_sarray_mb_cart_point_3d_mb_mesh")]
            internal static extern Net.MbResultType ActionMeshCreateConvexPolyhedronPrmsSarrayMbCartPoint3DMbMesh(global::System.IntPtr points, global::System.IntPtr* result);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// StdVectorMbCartPoint3D variant, called by the overload that accepts that container.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_create_convex_polyhedron_prms_std_vector_mb_cart_point_3d_mb_mesh")]
            internal static extern Net.MbResultType ActionMeshCreateConvexPolyhedronPrmsStdVectorMbCartPoint3DMbMesh(global::System.IntPtr points, global::System.IntPtr* result);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// offset is a by-value double between the two pointers, matching the order mesh,
            /// offset, result in the C# wrapper.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_create_convex_polyhedron_prms_mb_mesh_double_mb_mesh")]
            internal static extern Net.MbResultType ActionMeshCreateConvexPolyhedronPrmsMbMeshDoubleMbMesh(global::System.IntPtr mesh, double offset, global::System.IntPtr* result);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_create_convex_polygon")]
            internal static extern Net.MbResultType ActionMeshCreateConvexPolygon(global::System.IntPtr @params, global::System.IntPtr result);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// Here the hull result is a caller-owned SptrMbMesh handle, not an IntPtr*, which is
            /// why the matching wrapper creates no MbMesh.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_create_convex_polyhedron_prms_mb_convex_hull_params_3d_sptr_mb_mesh")]
            internal static extern Net.MbResultType ActionMeshCreateConvexPolyhedronPrmsMbConvexHullParams3DSptrMbMesh(global::System.IntPtr @params, global::System.IntPtr result);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// MarshalAs I1 reads the returned bool as one byte. Without it the marshaller expects
            /// a four-byte Win32 BOOL and may read bytes the native function never set.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_are_intersect_convex_polyhedrons")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ActionMeshAreIntersectConvexPolyhedrons(global::System.IntPtr mesh1, global::System.IntPtr mesh2);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// sameShell is an enum passed by value and must match the size of the native enum.
            /// part is a 32-bit int, and result is the out-pointer the wrapper reads afterwards.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_mesh_cutting")]
            internal static extern Net.MbResultType ActionMeshMeshCutting(global::System.IntPtr mesh, Net.MbeCopyMode sameShell, global::System.IntPtr place, int part, global::System.IntPtr names, bool onlySection, global::System.IntPtr* result);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// All three arguments are handles. Besides the returned status, the polylines
            /// container handle is the only channel for section output.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_mesh_section")]
            internal static extern Net.MbResultType ActionMeshMeshSection(global::System.IntPtr mesh, global::System.IntPtr place, global::System.IntPtr polylines);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// Same parameter shape as ActionMeshMeshSection, except that the second handle is
            /// another mesh instead of a placement.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_mesh_mesh_intersection")]
            internal static extern Net.MbResultType ActionMeshMeshMeshIntersection(global::System.IntPtr mesh1, global::System.IntPtr mesh2, global::System.IntPtr polylines);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// operation is an OperationType enum sent by value in third position; newMesh is a
            /// handle supplied by the caller.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_create_boolean")]
            internal static extern Net.MbResultType ActionMeshCreateBoolean(global::System.IntPtr mesh1, global::System.IntPtr mesh2, Net.OperationType operation, global::System.IntPtr newMesh);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// Three doubles by value, then the out-pointer. The three doubles and the pointer must
            /// keep this order, since nothing checks it at run time.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_calculate_ball_pivoting_grid")]
            internal static extern Net.MbResultType ActionMeshCalculateBallPivotingGrid(global::System.IntPtr collection, double radius, double radiusMin, double angle, global::System.IntPtr* result);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// Returns a raw pointer instead of a status, and the wrapper passes it straight to
            /// MbOrientedBox.CreateByNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_calculate_bounding_box")]
            internal static extern global::System.IntPtr ActionMeshCalculateBoundingBox(global::System.IntPtr mesh);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// params precedes mesh here, and the wrapper keeps that order.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_repair_inconsistent_mesh")]
            internal static extern Net.MbResultType ActionMeshRepairInconsistentMesh(global::System.IntPtr @params, global::System.IntPtr mesh);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// Three handles in the order container, params, results; the caller supplies results.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_convert_mesh_to_instance")]
            internal static extern Net.MbResultType ActionMeshConvertMeshToInstance(global::System.IntPtr meshContainer, global::System.IntPtr @params, global::System.IntPtr results);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// The single-byte bool return is set explicitly for the same reason as in the
            /// intersection test.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_check_mesh_closure")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ActionMeshCheckMeshClosure(global::System.IntPtr mesh, global::System.IntPtr info);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// Same signature and marshalling as ActionMeshCheckMeshClosure; only the entry point
            /// differs.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_inspect_mesh_closure")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ActionMeshInspectMeshClosure(global::System.IntPtr mesh, global::System.IntPtr info);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// The symbol suffix encodes the three-argument overload's types, so it cannot collide
            /// with the two-argument simplify export below.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_simplify_triangular_mesh_prms_mb_mesh_mb_mesh_simplification_params_std_vector_sptr_mb_mesh")]
            internal static extern Net.MbResultType ActionMeshSimplifyTriangularMeshPrmsMbMeshMbMeshSimplificationParamsStdVectorSptrMbMesh(global::System.IntPtr mesh, global::System.IntPtr @params, global::System.IntPtr simplifiedMeshes);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// Two-argument variant taking params before mesh, the opposite order to the
            /// three-argument import above.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_simplify_triangular_mesh_prms_mb_mesh_simplification_params_mb_mesh")]
            internal static extern Net.MbResultType ActionMeshSimplifyTriangularMeshPrmsMbMeshSimplificationParamsMbMesh(global::System.IntPtr @params, global::System.IntPtr mesh);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// Both arguments are handles to caller-supplied objects; only the status is returned.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_unwrap_mesh")]
            internal static extern Net.MbResultType ActionMeshUnwrapMesh(global::System.IntPtr @params, global::System.IntPtr results);
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class action_mesh_c
    {
        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_mesh_align_objects")]
            internal static extern Net.MbResultType ActionMeshAlignObjects(global::System.IntPtr @fixed, global::System.IntPtr moving, global::System.IntPtr @params, global::System.IntPtr result);
        }
    }
}
