/*
 * Forwards mesh operations to native functions of the capi library through the private NStruct
 * imports, with one static method per operation or overload. Every method repeats one pattern.
 * Each object argument becomes a raw IntPtr, or IntPtr.Zero when null, while scalars and enums
 * pass unchanged. The import is then called, and GC.KeepAlive holds every input wrapper until the
 * call has returned. Output reaches the caller in three ways: the returned MbResultType, bool or
 * wrapped pointer; objects the caller passed in and inspects afterwards; or, for ref MbMesh
 * parameters, a native pointer written into a local and wrapped by MbMesh.CreateByNative.
 */
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// Forwards the native status unchanged. Because mesh is passed in as an existing object
        /// and nothing is assigned back, the caller can only see any result of the calculation
        /// through that same mesh object afterwards.
        /// </summary>
        public static Net.MbResultType CalculateMesh(Net.MbItem item, Net.MbStepData stepData, Net.MbFormNote note, Net.MbMesh mesh)
        {
            // A null reference is sent as IntPtr.Zero rather than rejected here, so the native
            // function alone decides how a missing argument is handled. Any other object is cast
            // to NetBase and then to IntPtr to get the handle the native code receives.
            var __arg0 = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)item;
            var __arg1 = ReferenceEquals(stepData, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)stepData;
            var __arg2 = ReferenceEquals(note, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)note;
            var __arg3 = ReferenceEquals(mesh, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)mesh;
            // Handles go in by position, so their order must match the ActionMeshCalculateMesh
            // import exactly. IntPtr carries no type, so swapping two of them would still compile
            // and run.
            var __ret = NStruct.ActionMeshCalculateMesh(__arg0, __arg1, __arg2, __arg3);
            // The wrappers are not used again after the native call. Without these calls the
            // collector could treat them as unreachable during the call and reclaim them, running
            // any finalizer, while native code still works with the raw pointers taken from them.
            // Their relative order does not matter; they only have to follow the call.
            GC.KeepAlive(mesh);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
            GC.KeepAlive(item);
            // Returned without inspection; checking the status is left to the caller.
            return __ret;
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// sag is a double and goes across by value, which is why there is no __arg2. Each __argN
        /// number is the parameter's position, so gaps mark arguments that need no conversion.
        /// </summary>
        public static void CalculatePolygon(Net.MbCurve curve, Net.MbPlacement3D plane, double sag, Net.MbPolygon3D polygon)
        {
            var __arg0 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)curve;
            var __arg1 = ReferenceEquals(plane, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)plane;
            var __arg3 = ReferenceEquals(polygon, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)polygon;
            // The import returns void, so this method reports nothing. Whatever the native code
            // produces can only be observed through the polygon object the caller supplied.
            NStruct.ActionMeshCalculatePolygon(__arg0, __arg1, sag, __arg3);
            GC.KeepAlive(polygon);
            GC.KeepAlive(plane);
            GC.KeepAlive(curve);
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// Same shape as CalculatePolygon, with a plane item as the source and an MbMesh as the
        /// destination. sag again passes by value, leaving __arg2 unused as a name, and the method
        /// returns nothing.
        /// </summary>
        public static void CalculateWire(Net.MbPlaneItem obj, Net.MbPlacement3D plane, double sag, Net.MbMesh mesh)
        {
            var __arg0 = ReferenceEquals(obj, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)obj;
            var __arg1 = ReferenceEquals(plane, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)plane;
            var __arg3 = ReferenceEquals(mesh, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)mesh;
            NStruct.ActionMeshCalculateWire(__arg0, __arg1, sag, __arg3);
            GC.KeepAlive(mesh);
            GC.KeepAlive(plane);
            GC.KeepAlive(obj);
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// Declared unsafe because it passes the address of a local variable to receive a pointer
        /// from the native function.
        /// </summary>
        public unsafe static Net.MbResultType CreateIcosahedron(Net.MbPlacement3D place, double radius, Net.MbFormNote fn, ref Net.MbMesh result)
        {
            var __arg0 = ReferenceEquals(place, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)place;
            var __arg2 = ReferenceEquals(fn, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)fn;
            // Starts as IntPtr.Zero, so if the native code does not write to it, the zero pointer
            // is what gets wrapped below. How CreateByNative treats that is decided inside MbMesh.
            var __arg3 = new global::System.IntPtr();
            // Taking &__arg3 needs no fixed statement, because the collector cannot move a stack
            // local.
            var __ret = NStruct.ActionMeshCreateIcosahedron(__arg0, radius, __arg2, &__arg3);
            // result is assigned on every call whatever status came back, and its previous value
            // is never read, so the ref parameter behaves as a pure output.
            result = Net.MbMesh.CreateByNative(__arg3, null, true);
            // Only the inputs are kept alive; the output is a fresh wrapper that the caller
            // already holds through result.
            GC.KeepAlive(fn);
            GC.KeepAlive(place);
            return __ret;
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// Unlike CreateIcosahedron, the result here is an SptrMbMesh that the caller creates and
        /// passes in as a handle. Nothing is assigned back, and a null result is sent as
        /// IntPtr.Zero, which leaves the caller nothing to inspect afterwards.
        /// </summary>
        public static Net.MbResultType CreateBoxMesh(Net.MbMatrix3D trans, Net.SptrMbMesh result)
        {
            var __arg0 = ReferenceEquals(trans, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)trans;
            var __arg1 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)result;
            var __ret = NStruct.ActionMeshCreateBoxMesh(__arg0, __arg1);
            GC.KeepAlive(result);
            GC.KeepAlive(trans);
            return __ret;
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// Identical in structure to CreateBoxMesh and differs only in the native entry point it
        /// reaches. Since the parameter types are the same, calling one in place of the other would
        /// compile without complaint.
        /// </summary>
        public static Net.MbResultType CreateBoxWire(Net.MbMatrix3D trans, Net.SptrMbMesh result)
        {
            var __arg0 = ReferenceEquals(trans, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)trans;
            var __arg1 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)result;
            var __ret = NStruct.ActionMeshCreateBoxWire(__arg0, __arg1);
            GC.KeepAlive(result);
            GC.KeepAlive(trans);
            return __ret;
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// isVisibleOnly is forwarded as a plain bool and no status comes back, so any curves
        /// produced can only appear in the wire array the caller passed in.
        /// </summary>
        public static void MakeSpaceWireFrame(Net.MbItem item, Net.RparrayMbCurve3D wire, bool isVisibleOnly)
        {
            var __arg0 = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)item;
            var __arg1 = ReferenceEquals(wire, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)wire;
            NStruct.ActionMeshMakeSpaceWireFrame(__arg0, __arg1, isVisibleOnly);
            GC.KeepAlive(wire);
            GC.KeepAlive(item);
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// The first of two MakePlaneWireFrame overloads, chosen by the compiler when wire is an
        /// RparrayMbCurve3D. Each overload calls its own export, whose name spells out the
        /// parameter types.
        /// </summary>
        public static void MakePlaneWireFrame(Net.MbItem item, Net.MbPlacement3D place, Net.RparrayMbCurve3D wire)
        {
            var __arg0 = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)item;
            var __arg1 = ReferenceEquals(place, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)place;
            var __arg2 = ReferenceEquals(wire, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)wire;
            NStruct.ActionMeshMakePlaneWireFramePrmsMbItemMbPlacement3DRparrayMbCurve3D(__arg0, __arg1, __arg2);
            GC.KeepAlive(wire);
            GC.KeepAlive(place);
            GC.KeepAlive(item);
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// Like MakePlaneWireFrame, with an extra vista point passed as a handle between place and
        /// wire. This overload pairs with the RparrayMbCurve3D entry point.
        /// </summary>
        public static void MakePlaneVistaWireFrame(Net.MbItem item, Net.MbPlacement3D place, Net.MbCartPoint3D vista, Net.RparrayMbCurve3D wire)
        {
            var __arg0 = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)item;
            var __arg1 = ReferenceEquals(place, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)place;
            var __arg2 = ReferenceEquals(vista, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)vista;
            var __arg3 = ReferenceEquals(wire, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)wire;
            NStruct.ActionMeshMakePlaneVistaWireFramePrmsMbItemMbPlacement3DMbCartPoint3DRparrayMbCurve3D(__arg0, __arg1, __arg2, __arg3);
            GC.KeepAlive(wire);
            GC.KeepAlive(vista);
            GC.KeepAlive(place);
            GC.KeepAlive(item);
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// Overload for an RparrayMbCurve wire. Apart from the wire type and the export it calls,
        /// its steps match the RparrayMbCurve3D version exactly, so a change to the pattern belongs
        /// in both.
        /// </summary>
        public static void MakePlaneWireFrame(Net.MbItem item, Net.MbPlacement3D place, Net.RparrayMbCurve wire)
        {
            var __arg0 = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)item;
            var __arg1 = ReferenceEquals(place, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)place;
            var __arg2 = ReferenceEquals(wire, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)wire;
            NStruct.ActionMeshMakePlaneWireFramePrmsMbItemMbPlacement3DRparrayMbCurve(__arg0, __arg1, __arg2);
            GC.KeepAlive(wire);
            GC.KeepAlive(place);
            GC.KeepAlive(item);
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// Vista counterpart for an RparrayMbCurve wire; the four handles keep the same order as in
        /// the other vista overload.
        /// </summary>
        public static void MakePlaneVistaWireFrame(Net.MbItem item, Net.MbPlacement3D place, Net.MbCartPoint3D vista, Net.RparrayMbCurve wire)
        {
            var __arg0 = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)item;
            var __arg1 = ReferenceEquals(place, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)place;
            var __arg2 = ReferenceEquals(vista, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)vista;
            var __arg3 = ReferenceEquals(wire, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)wire;
            NStruct.ActionMeshMakePlaneVistaWireFramePrmsMbItemMbPlacement3DMbCartPoint3DRparrayMbCurve(__arg0, __arg1, __arg2, __arg3);
            GC.KeepAlive(wire);
            GC.KeepAlive(vista);
            GC.KeepAlive(place);
            GC.KeepAlive(item);
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// One of three point-container overloads: StdVectorMbFloatPoint3D here, with
        /// SarrayMbCartPoint3D and StdVectorMbCartPoint3D below. Each calls its own export, and all
        /// use the same out-pointer and CreateByNative pattern as CreateIcosahedron.
        /// </summary>
        public unsafe static Net.MbResultType CreateConvexPolyhedron(Net.StdVectorMbFloatPoint3D points, ref Net.MbMesh result)
        {
            var __arg0 = ReferenceEquals(points, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)points;
            var __arg1 = new global::System.IntPtr();
            // The result pointer sits at position 1, so its local is __arg1. Its address goes in
            // here, and the next line reads the native pointer back from it.
            var __ret = NStruct.ActionMeshCreateConvexPolyhedronPrmsStdVectorMbFloatPoint3DMbMesh(__arg0, &__arg1);
            result = Net.MbMesh.CreateByNative(__arg1, null, true);
            GC.KeepAlive(points);
            return __ret;
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// Overload for an SarrayMbCartPoint3D container; as in the other out-pointer methods,
        /// result is overwritten whatever the status.
        /// </summary>
        public unsafe static Net.MbResultType CreateConvexPolyhedron(Net.SarrayMbCartPoint3D points, ref Net.MbMesh result)
        {
            var __arg0 = ReferenceEquals(points, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)points;
            var __arg1 = new global::System.IntPtr();
            var __ret = NStruct.ActionMeshCreateConvexPolyhedronPrmsSarrayMbCartPoint3DMbMesh(__arg0, &__arg1);
            result = Net.MbMesh.CreateByNative(__arg1, null, true);
            GC.KeepAlive(points);
            return __ret;
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// Overload for a StdVectorMbCartPoint3D container; it differs from the float-point
        /// overload only in the container type and the export name.
        /// </summary>
        public unsafe static Net.MbResultType CreateConvexPolyhedron(Net.StdVectorMbCartPoint3D points, ref Net.MbMesh result)
        {
            var __arg0 = ReferenceEquals(points, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)points;
            var __arg1 = new global::System.IntPtr();
            var __ret = NStruct.ActionMeshCreateConvexPolyhedronPrmsStdVectorMbCartPoint3DMbMesh(__arg0, &__arg1);
            result = Net.MbMesh.CreateByNative(__arg1, null, true);
            GC.KeepAlive(points);
            return __ret;
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// Takes an existing mesh and an offset passed by value, so __arg1 is skipped and the
        /// output local is __arg2. Only the source mesh needs keeping alive.
        /// </summary>
        public unsafe static Net.MbResultType CreateConvexPolyhedron(Net.MbMesh mesh, double offset, ref Net.MbMesh result)
        {
            var __arg0 = ReferenceEquals(mesh, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)mesh;
            var __arg2 = new global::System.IntPtr();
            var __ret = NStruct.ActionMeshCreateConvexPolyhedronPrmsMbMeshDoubleMbMesh(__arg0, offset, &__arg2);
            result = Net.MbMesh.CreateByNative(__arg2, null, true);
            GC.KeepAlive(mesh);
            return __ret;
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        public static Net.MbResultType CreateConvexPolygon(Net.MbConvexHullParams @params, Net.MbConvexHullResults result)
        {
            var __arg0 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            var __arg1 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)result;
            var __ret = NStruct.ActionMeshCreateConvexPolygon(__arg0, __arg1);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            return __ret;
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// The only CreateConvexPolyhedron overload that takes a caller-supplied SptrMbMesh instead
        /// of a ref MbMesh, so this method creates no wrapper.
        /// </summary>
        public static Net.MbResultType CreateConvexPolyhedron(Net.MbConvexHullParams3D @params, Net.SptrMbMesh result)
        {
            var __arg0 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            var __arg1 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)result;
            var __ret = NStruct.ActionMeshCreateConvexPolyhedronPrmsMbConvexHullParams3DSptrMbMesh(__arg0, __arg1);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            return __ret;
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// Returns the native answer as is. The import reads it as a single byte, and a null mesh
        /// reaches the native side as IntPtr.Zero.
        /// </summary>
        public static bool AreIntersectConvexPolyhedrons(Net.MbMesh mesh1, Net.MbMesh mesh2)
        {
            var __arg0 = ReferenceEquals(mesh1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)mesh1;
            var __arg1 = ReferenceEquals(mesh2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)mesh2;
            var __ret = NStruct.ActionMeshAreIntersectConvexPolyhedrons(__arg0, __arg1);
            GC.KeepAlive(mesh2);
            GC.KeepAlive(mesh1);
            return __ret;
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// sameShell, part and onlySection pass by value, so only __arg0, __arg2, __arg4 and the
        /// output local __arg6 exist. The output follows the CreateIcosahedron pattern and is
        /// wrapped whatever the status.
        /// </summary>
        public unsafe static Net.MbResultType MeshCutting(Net.MbMesh mesh, Net.MbeCopyMode sameShell, Net.MbPlacement3D place, int part, Net.MbSnameMaker names, bool onlySection, ref Net.MbMesh result)
        {
            var __arg0 = ReferenceEquals(mesh, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)mesh;
            var __arg2 = ReferenceEquals(place, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)place;
            var __arg4 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)names;
            var __arg6 = new global::System.IntPtr();
            var __ret = NStruct.ActionMeshMeshCutting(__arg0, sameShell, __arg2, part, __arg4, onlySection, &__arg6);
            result = Net.MbMesh.CreateByNative(__arg6, null, true);
            GC.KeepAlive(names);
            GC.KeepAlive(place);
            GC.KeepAlive(mesh);
            return __ret;
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// polylines is a caller-owned container passed as a handle. Nothing is read back on the
        /// managed side, so any section curves are only visible through it.
        /// </summary>
        public static Net.MbResultType MeshSection(Net.MbMesh mesh, Net.MbPlacement3D place, Net.StdVectorSptrMbCurve3D polylines)
        {
            var __arg0 = ReferenceEquals(mesh, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)mesh;
            var __arg1 = ReferenceEquals(place, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)place;
            var __arg2 = ReferenceEquals(polylines, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)polylines;
            var __ret = NStruct.ActionMeshMeshSection(__arg0, __arg1, __arg2);
            GC.KeepAlive(polylines);
            GC.KeepAlive(place);
            GC.KeepAlive(mesh);
            return __ret;
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// Same shape as MeshSection, with a second mesh in place of the placement. Besides the
        /// status, the polylines container is again the only channel for output.
        /// </summary>
        public static Net.MbResultType MeshMeshIntersection(Net.MbMesh mesh1, Net.MbMesh mesh2, Net.StdVectorSptrMbCurve3D polylines)
        {
            var __arg0 = ReferenceEquals(mesh1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)mesh1;
            var __arg1 = ReferenceEquals(mesh2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)mesh2;
            var __arg2 = ReferenceEquals(polylines, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)polylines;
            var __ret = NStruct.ActionMeshMeshMeshIntersection(__arg0, __arg1, __arg2);
            GC.KeepAlive(polylines);
            GC.KeepAlive(mesh2);
            GC.KeepAlive(mesh1);
            return __ret;
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// operation is an enum passed by value, so the numbering skips __arg2. newMesh is supplied
        /// by the caller and never reassigned here.
        /// </summary>
        public static Net.MbResultType CreateBoolean(Net.MbMesh mesh1, Net.MbMesh mesh2, Net.OperationType operation, Net.SptrMbMesh newMesh)
        {
            var __arg0 = ReferenceEquals(mesh1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)mesh1;
            var __arg1 = ReferenceEquals(mesh2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)mesh2;
            var __arg3 = ReferenceEquals(newMesh, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)newMesh;
            var __ret = NStruct.ActionMeshCreateBoolean(__arg0, __arg1, operation, __arg3);
            GC.KeepAlive(newMesh);
            GC.KeepAlive(mesh2);
            GC.KeepAlive(mesh1);
            return __ret;
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// radius, radiusMin and angle go by value, which is why the output local is numbered
        /// __arg4, the position of result in the parameter list.
        /// </summary>
        public unsafe static Net.MbResultType CalculateBallPivotingGrid(Net.MbCollection collection, double radius, double radiusMin, double angle, ref Net.MbMesh result)
        {
            var __arg0 = ReferenceEquals(collection, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)collection;
            var __arg4 = new global::System.IntPtr();
            var __ret = NStruct.ActionMeshCalculateBallPivotingGrid(__arg0, radius, radiusMin, angle, &__arg4);
            result = Net.MbMesh.CreateByNative(__arg4, null, true);
            GC.KeepAlive(collection);
            return __ret;
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        public static Net.MbOrientedBox CalculateBoundingBox(Net.MbMesh mesh)
        {
            var __arg0 = ReferenceEquals(mesh, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)mesh;
            // The native function returns a pointer rather than a status, and it is wrapped within
            // the same expression. The wrapper therefore exists before GC.KeepAlive runs, and a
            // zero pointer would be passed to CreateByNative unchecked.
            var __ret = Net.MbOrientedBox.CreateByNative(NStruct.ActionMeshCalculateBoundingBox(__arg0), null, true);
            GC.KeepAlive(mesh);
            return __ret;
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// Parameter order is params first and mesh second, matching the import. The mesh is passed
        /// as an existing object, so any change the native side makes is only visible through that
        /// same object.
        /// </summary>
        public static Net.MbResultType RepairInconsistentMesh(Net.MbRepairInconsistentMeshParams @params, Net.MbMesh mesh)
        {
            var __arg0 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            var __arg1 = ReferenceEquals(mesh, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)mesh;
            var __ret = NStruct.ActionMeshRepairInconsistentMesh(__arg0, __arg1);
            GC.KeepAlive(mesh);
            GC.KeepAlive(@params);
            return __ret;
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// Three caller-supplied objects go across as handles in declaration order. Besides the
        /// status, results is the only place output can appear.
        /// </summary>
        public static Net.MbResultType ConvertMeshToInstance(Net.StdVectorSptrMbItem meshContainer, Net.MbMeshToInstanceParams @params, Net.MbMeshToInstanceResults results)
        {
            var __arg0 = ReferenceEquals(meshContainer, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)meshContainer;
            var __arg1 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            var __arg2 = ReferenceEquals(results, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)results;
            var __ret = NStruct.ActionMeshConvertMeshToInstance(__arg0, __arg1, __arg2);
            GC.KeepAlive(results);
            GC.KeepAlive(@params);
            GC.KeepAlive(meshContainer);
            return __ret;
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// Returns the native bool directly. info is a caller-supplied MeshInfo passed as a handle,
        /// so any details the native side records are read from that object afterwards.
        /// </summary>
        public static bool CheckMeshClosure(Net.MbMesh mesh, Net.MeshInfo info)
        {
            var __arg0 = ReferenceEquals(mesh, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)mesh;
            var __arg1 = ReferenceEquals(info, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)info;
            var __ret = NStruct.ActionMeshCheckMeshClosure(__arg0, __arg1);
            GC.KeepAlive(info);
            GC.KeepAlive(mesh);
            return __ret;
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// Same parameter list and return type as CheckMeshClosure but bound to a different export.
        /// The signature cannot tell the two apart, so they must not be swapped.
        /// </summary>
        public static bool InspectMeshClosure(Net.MbMesh mesh, Net.MeshInfo info)
        {
            var __arg0 = ReferenceEquals(mesh, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)mesh;
            var __arg1 = ReferenceEquals(info, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)info;
            var __ret = NStruct.ActionMeshInspectMeshClosure(__arg0, __arg1);
            GC.KeepAlive(info);
            GC.KeepAlive(mesh);
            return __ret;
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// Passes a caller-supplied container of meshes as the third handle and leaves mesh as an
        /// input. Its parameter order, mesh before params, is the reverse of the two-argument
        /// overload.
        /// </summary>
        public static Net.MbResultType SimplifyTriangularMesh(Net.MbMesh mesh, Net.MbMeshSimplificationParams @params, Net.StdVectorSptrMbMesh simplifiedMeshes)
        {
            var __arg0 = ReferenceEquals(mesh, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)mesh;
            var __arg1 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            var __arg2 = ReferenceEquals(simplifiedMeshes, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)simplifiedMeshes;
            var __ret = NStruct.ActionMeshSimplifyTriangularMeshPrmsMbMeshMbMeshSimplificationParamsStdVectorSptrMbMesh(__arg0, __arg1, __arg2);
            GC.KeepAlive(simplifiedMeshes);
            GC.KeepAlive(@params);
            GC.KeepAlive(mesh);
            return __ret;
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// Two-argument overload taking params first and then mesh. It has no separate output
        /// container, so any result can only be seen through mesh.
        /// </summary>
        public static Net.MbResultType SimplifyTriangularMesh(Net.MbMeshSimplificationParams @params, Net.MbMesh mesh)
        {
            var __arg0 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            var __arg1 = ReferenceEquals(mesh, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)mesh;
            var __ret = NStruct.ActionMeshSimplifyTriangularMeshPrmsMbMeshSimplificationParamsMbMesh(__arg0, __arg1);
            GC.KeepAlive(mesh);
            GC.KeepAlive(@params);
            return __ret;
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        /// <summary>
        /// Both objects come from the caller. Only the status is returned directly, and any
        /// unwrapping output is read from results afterwards.
        /// </summary>
        public static Net.MbResultType UnwrapMesh(Net.MbMeshUnwrapParams @params, Net.MbMeshUnwrapResult results)
        {
            var __arg0 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            var __arg1 = ReferenceEquals(results, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)results;
            var __ret = NStruct.ActionMeshUnwrapMesh(__arg0, __arg1);
            GC.KeepAlive(results);
            GC.KeepAlive(@params);
            return __ret;
        }
    }
}
namespace Net
{
    using System;
    using System.Security;

    public partial class action_mesh_c
    {
        public static Net.MbResultType AlignObjects(Net.MbItem @fixed, Net.MbItem moving, Net.MbObjectAlignmentParams @params, Net.MbObjectAlignmentResult result)
        {
            var __arg0 = ReferenceEquals(@fixed, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@fixed;
            var __arg1 = ReferenceEquals(moving, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)moving;
            var __arg2 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            var __arg3 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)result;
            var __ret = NStruct.ActionMeshAlignObjects(__arg0, __arg1, __arg2, __arg3);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            GC.KeepAlive(moving);
            GC.KeepAlive(@fixed);
            return __ret;
        }
    }
}
