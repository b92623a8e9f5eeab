/*
 * Exposes native solid-modelling routines from the "capi" library as static methods of one managed
 * class. Each public method follows the same path. Every wrapper argument is turned into an IntPtr
 * through NetBase's explicit conversion, with null becoming IntPtr.Zero, while enums, bools,
 * doubles and uints cross by value. The extern is then called, and every wrapper argument is
 * passed to GC.KeepAlive so the collector cannot reclaim it while native code may still use its
 * pointer. Results come back in one of three ways: as a MbResultType or other value returned
 * directly, through a caller-supplied holder object whose pointer the native side receives, or as
 * a pointer written into a local IntPtr and then wrapped by CreateByNative into a ref parameter. A
 * few internal externs take raw pointers to doubles, bools or result codes and have no public
 * method beside them, so calling them needs unsafe code that supplies valid addresses.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds only static members and no fields, so nothing is shared between calls at this level.
    /// Any state that links one call to the next lives in the native library or in the wrapper
    /// objects the caller passes in.
    /// </summary>
    public class action_solid_c
    {
        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk that code
        /// access security would otherwise do on every call. Cdecl makes the caller pop the
        /// arguments, which has to match how the export was built, or the stack is unbalanced after
        /// the call. EntryPoint binds the exact export name, which leaves the C# method name free.
        /// Both arguments are raw pointers, so the marshaler copies nothing and the native side
        /// works on the objects themselves.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_elementary_solid")]
        internal static extern Net.MbResultType ActionSolidElementarySolid(global::System.IntPtr @params,
            global::System.IntPtr results);

        /// <summary>
        /// Both arguments are objects the caller builds beforehand. The native routine gets their
        /// pointers, and the outcome is reported only by the returned MbResultType and by whatever
        /// the native side does through the results pointer. This method creates and frees nothing.
        /// </summary>
        public static Net.MbResultType ElementarySolid(Net.MbElementarySolidParams @params, Net.MbElementarySolidResults results)
        {
            // ReferenceEquals is used so the null test cannot be rerouted by an overloaded ==
            // operator. A non-null argument is viewed as NetBase and converted through its
            // explicit IntPtr conversion. A null one becomes IntPtr.Zero, which the native side
            // sees as a null pointer, and no managed check stops it from reaching native code.
            var __arg0 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            var __arg1 = ReferenceEquals(results, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)results;
            // The status code is not inspected here. A failing result is handed back unchanged and
            // never turned into an exception, so callers must test it themselves.
            var __ret = ActionSolidElementarySolid(__arg0, __arg1);
            // After the extern call the locals holding pointers are the last use of the arguments,
            // and the JIT may treat the wrapper objects as dead from that point. These KeepAlive
            // calls extend their lifetime past the native call, so a collection mid-call cannot
            // reclaim them or run any finalizer on them. Their order among themselves does not
            // matter; they only need to follow the call.
            GC.KeepAlive(results);
            GC.KeepAlive(@params);
            return __ret;
        }

        /// <summary>
        /// Takes three pointers in the order mesh, parameters, result, and the wrapper below must
        /// keep that order, because P/Invoke binds arguments by position, not by name.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_mesh_solid")]
        internal static extern Net.MbResultType ActionSolidMeshSolid(global::System.IntPtr mesh,
            global::System.IntPtr @params, global::System.IntPtr result);

        /// <summary>
        /// Uses the same MbGridShellParams type as GridSolid and CollectionSolid; the three differ
        /// only in the type of the first source object. The result is a SptrMbSolid holder that
        /// must already exist. Passing null sends a zero pointer instead of making one.
        /// </summary>
        public static Net.MbResultType MeshSolid(Net.MbMesh mesh, Net.MbGridShellParams @params, Net.SptrMbSolid result)
        {
            // A null mesh is sent as zero with no managed validation, so what happens with a
            // missing source is decided entirely by the native routine and reported, if at all, in
            // the returned code.
            var __arg0 = ReferenceEquals(mesh, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)mesh;
            var __arg1 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            var __arg2 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)result;
            var __ret = ActionSolidMeshSolid(__arg0, __arg1, __arg2);
            // The output holder is kept alive too, even though it carries no input, because the
            // native side received its pointer and may use it until the call returns.
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            GC.KeepAlive(mesh);
            return __ret;
        }

        /// <summary>
        /// Mirrors the mesh entry point with a grid as its first pointer. Parameters and result
        /// pointers follow in the same positions.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_grid_solid")]
        internal static extern Net.MbResultType ActionSolidGridSolid(global::System.IntPtr grid,
            global::System.IntPtr @params, global::System.IntPtr result);

        /// <summary>
        /// Forwards to action_solid_grid_solid with the same three-pointer pattern as MeshSolid.
        /// The returned code is the only status, and the solid, if any, is reached through the
        /// result holder the caller passed in.
        /// </summary>
        public static Net.MbResultType GridSolid(Net.MbGrid grid, Net.MbGridShellParams @params, Net.SptrMbSolid result)
        {
            // A null grid, params or result each becomes IntPtr.Zero independently, so one missing
            // argument does not stop the others from being converted and sent.
            var __arg0 = ReferenceEquals(grid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)grid;
            var __arg1 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            var __arg2 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)result;
            var __ret = ActionSolidGridSolid(__arg0, __arg1, __arg2);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            GC.KeepAlive(grid);
            return __ret;
        }

        /// <summary>
        /// Third member of the mesh/grid/collection trio. It has the same parameter and result
        /// layout, with a collection pointer first.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_collection_solid")]
        internal static extern Net.MbResultType ActionSolidCollectionSolid(global::System.IntPtr collection,
            global::System.IntPtr @params, global::System.IntPtr result);

        /// <summary>
        /// Follows the same path as MeshSolid and GridSolid. The caller owns all three objects
        /// before and after the call, because this wrapper neither allocates nor wraps anything
        /// new.
        /// </summary>
        public static Net.MbResultType CollectionSolid(Net.MbCollection collection, Net.MbGridShellParams @params, Net.SptrMbSolid result)
        {
            var __arg0 = ReferenceEquals(collection, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)collection;
            var __arg1 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            var __arg2 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)result;
            var __ret = ActionSolidCollectionSolid(__arg0, __arg1, __arg2);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            GC.KeepAlive(collection);
            return __ret;
        }

        /// <summary>
        /// Returns a raw IntPtr instead of a MbResultType, so this routine has no status code.
        /// Failure can only show in the pointer it returns.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_create_solid")]
        internal static extern global::System.IntPtr ActionSolidCreateSolid(global::System.IntPtr shell,
            global::System.IntPtr names);

        /// <summary>
        /// The shell and the name maker go in as pointers. The native return is wrapped by
        /// MbSolid.CreateByNative and handed to the caller. If the native routine returns zero,
        /// CreateByNative receives zero, and the object the caller gets back is whatever that
        /// method builds from it.
        /// </summary>
        public static Net.MbSolid CreateSolid(Net.MbFaceShell shell, Net.MbSnameMaker names)
        {
            var __arg0 = ReferenceEquals(shell, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)shell;
            var __arg1 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)names;
            var __ret = ActionSolidCreateSolid(__arg0, __arg1);
            // Wrapping happens before the KeepAlive calls. That order is free, because the source
            // objects only need to outlive the native call, not the wrapping.
            var __result0 = Net.MbSolid.CreateByNative(__ret, null, true);
            GC.KeepAlive(names);
            GC.KeepAlive(shell);
            return __result0;
        }

        /// <summary>
        /// MarshalAs I1 on the return reads the native bool as a single byte. Without it, a bool
        /// return is marshaled as a four-byte Win32 BOOL. The rotation and operationDirection
        /// parameters carry no MarshalAs, so they use the default four-byte BOOL form. The value
        /// argument is a raw double pointer. A caller declares a double local and passes its
        /// address, for example double v; then &amp;v, and reads v after the call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_get_swept_value")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern unsafe bool ActionSolidGetSweptValue(global::System.IntPtr sweptData,
            global::System.IntPtr axis, global::System.IntPtr direction, bool rotation, bool operationDirection,
            global::System.IntPtr point, double* value);

        /// <summary>
        /// Returns nothing. The status is written through the resType pointer, so a caller must
        /// pass the address of a MbResultType local and read it afterwards, because there is no
        /// return value to check. imagePosition is an object pointer the native side works with
        /// directly.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_get_swept_image_position")]
        internal static extern unsafe void ActionSolidGetSweptImagePosition(global::System.IntPtr generatrix,
            global::System.IntPtr surface, global::System.IntPtr direction, global::System.IntPtr axis, bool rotation,
            global::System.IntPtr imagePosition, Net.MbResultType* resType);

        /// <summary>
        /// The double[] range is blittable, so the marshaler pins it and passes the address of its
        /// first element. Native writes therefore land in the managed array itself, and a null
        /// array arrives as a null pointer. No length is passed, so the array must be at least as
        /// long as the native routine reads or writes. Status comes back through resType, as in the
        /// image-position routine.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_get_range_to_surface")]
        internal static extern unsafe void ActionSolidGetRangeToSurface(global::System.IntPtr surface,
            global::System.IntPtr curve, global::System.IntPtr direction, global::System.IntPtr axis, bool rotation,
            bool operationDirection, global::System.IntPtr imagePosition, double[] range, global::System.IntPtr rectOnSurface,
            Net.MbResultType* resType);

        /// <summary>
        /// Returns a double directly with no status code. Four arguments: three object pointers and
        /// the rotation flag by value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_area_sign")]
        internal static extern double ActionSolidAreaSign(global::System.IntPtr curve, global::System.IntPtr axis,
            global::System.IntPtr direction, bool rotation);

        /// <summary>
        /// The curve, axis and direction are converted in that order and rotation is passed as is.
        /// The native double comes back unchanged, so any failure can show only in that value
        /// itself. The caller gets no separate error code.
        /// </summary>
        public static double AreaSign(Net.MbCurve3D curve, Net.MbAxis3D axis, Net.MbVector3D direction, bool rotation)
        {
            var __arg0 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)curve;
            var __arg1 = ReferenceEquals(axis, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)axis;
            var __arg2 = ReferenceEquals(direction, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)direction;
            // The argument order curve, axis, direction, rotation matches the extern; swapping
            // axis and direction would still compile, because both are IntPtr.
            var __ret = ActionSolidAreaSign(__arg0, __arg1, __arg2, rotation);
            GC.KeepAlive(direction);
            GC.KeepAlive(axis);
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// Reports two results through pointers, a bool for relativeSense and a MbResultType for
        /// the status. A C# bool is one byte, so the native side receives the address of a one-byte
        /// value. The caller must supply both addresses, usually of stack locals, and read them
        /// after the call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_analyze_surface_relation_to_swept_operation")]
        internal static extern unsafe void ActionSolidAnalyzeSurfaceRelationToSweptOperation(
            global::System.IntPtr cuttingSurface, global::System.IntPtr imagePosition, global::System.IntPtr curve,
            global::System.IntPtr direction, global::System.IntPtr axis, bool rotation, bool operationDirection,
            bool* relativeSense, Net.MbResultType* resType);

        /// <summary>
        /// Returns nothing. Any result can only come through the seamsAndPoles container pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_find_poles_and_seams_in_contour")]
        internal static extern void ActionSolidFindPolesAndSeamsInContour(global::System.IntPtr surface,
            global::System.IntPtr contour, global::System.IntPtr seamsAndPoles);

        /// <summary>
        /// The only output is the StdVectorSizeT passed in, so the caller must create it first. If
        /// it is null, the native side receives zero and there is no managed container to read
        /// afterwards.
        /// </summary>
        public static void FindPolesAndSeamsInContour(Net.MbSurface surface, Net.MbContour contour, Net.StdVectorSizeT seamsAndPoles)
        {
            var __arg0 = ReferenceEquals(surface, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)surface;
            var __arg1 = ReferenceEquals(contour, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)contour;
            var __arg2 = ReferenceEquals(seamsAndPoles, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)seamsAndPoles;
            ActionSolidFindPolesAndSeamsInContour(__arg0, __arg1, __arg2);
            GC.KeepAlive(seamsAndPoles);
            GC.KeepAlive(contour);
            GC.KeepAlive(surface);
        }

        /// <summary>
        /// The last parameter is IntPtr*, a slot the native routine writes a solid pointer into.
        /// checkIntersection travels as a four-byte BOOL, because it has no MarshalAs.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_extrusion_solid")]
        internal static extern unsafe Net.MbResultType ActionSolidExtrusionSolid(
            global::System.IntPtr sweptData, global::System.IntPtr direction, global::System.IntPtr solid1,
            global::System.IntPtr solid2, bool checkIntersection, global::System.IntPtr @params,
            global::System.IntPtr operNames, global::System.IntPtr contoursNames, global::System.IntPtr* result);

        /// <summary>
        /// Seven inputs go across: swept data, direction, two solids, the intersection flag,
        /// extrusion values, an operation name maker and an array of contour name makers. The
        /// produced solid comes back through ref result, which is overwritten on every call,
        /// whatever the returned code says.
        /// </summary>
        public static unsafe Net.MbResultType ExtrusionSolid(Net.MbSweptData sweptData, Net.MbVector3D direction,
            Net.MbSolid solid1, Net.MbSolid solid2, bool checkIntersection,
            Net.ExtrusionValues @params, Net.MbSnameMaker operNames, Net.RparrayMbSnameMaker contoursNames,
            ref Net.MbSolid result)
        {
            var __arg0 = ReferenceEquals(sweptData, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)sweptData;
            var __arg1 = ReferenceEquals(direction, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)direction;
            var __arg2 = ReferenceEquals(solid1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid1;
            var __arg3 = ReferenceEquals(solid2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid2;
            // checkIntersection is not converted, since it goes to the extern by value; only the
            // reference arguments need an IntPtr local.
            var __arg6 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            var __arg7 = ReferenceEquals(operNames, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)operNames;
            var __arg8 = ReferenceEquals(contoursNames, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)contoursNames;
            // The out slot starts at IntPtr.Zero. If the native routine writes nothing, the value
            // wrapped below is a zero pointer rather than leftover stack contents.
            var __arg9 = global::System.IntPtr.Zero;
            // &__arg9 is the address of a stack local. Locals do not move, so no pinning is
            // needed, and taking the address is why the method is unsafe.
            var __ret = ActionSolidExtrusionSolid(__arg0, __arg1, __arg2, __arg3, checkIntersection, __arg6, __arg7, __arg8, &__arg9);
            // Assigning result drops the caller's earlier reference from that variable. The new
            // wrapper comes from whatever pointer the native side left in __arg9.
            result = Net.MbSolid.CreateByNative(__arg9, null, true);
            GC.KeepAlive(contoursNames);
            GC.KeepAlive(operNames);
            GC.KeepAlive(@params);
            GC.KeepAlive(solid2);
            GC.KeepAlive(solid1);
            GC.KeepAlive(direction);
            GC.KeepAlive(sweptData);
            return __ret;
        }

        /// <summary>
        /// Same shape as the extrusion entry, with an axis in place of a direction and no second
        /// solid or intersection flag. The result again comes back through an IntPtr* slot.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_revolution_solid")]
        internal static extern unsafe Net.MbResultType ActionSolidRevolutionSolid(
            global::System.IntPtr sweptData, global::System.IntPtr axis, global::System.IntPtr @params,
            global::System.IntPtr operNames, global::System.IntPtr contoursNames, global::System.IntPtr* result);

        /// <summary>
        /// Builds a solid from swept data, an axis and RevolutionValues. Names are supplied by the
        /// two name-maker arguments, and the new solid is returned through ref result.
        /// </summary>
        public static unsafe Net.MbResultType RevolutionSolid(Net.MbSweptData sweptData, Net.MbAxis3D axis,
            Net.RevolutionValues @params, Net.MbSnameMaker operNames, Net.RparrayMbSnameMaker contoursNames,
            ref Net.MbSolid result)
        {
            var __arg0 = ReferenceEquals(sweptData, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)sweptData;
            var __arg1 = ReferenceEquals(axis, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)axis;
            var __arg2 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            var __arg3 = ReferenceEquals(operNames, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)operNames;
            var __arg4 = ReferenceEquals(contoursNames, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)contoursNames;
            // Starts at zero so a native routine that never writes the slot leaves a defined zero
            // for CreateByNative.
            var __arg5 = global::System.IntPtr.Zero;
            var __ret = ActionSolidRevolutionSolid(__arg0, __arg1, __arg2, __arg3, __arg4, &__arg5);
            // Wraps the out pointer whether or not the returned code is a success. Callers should
            // check the returned code before relying on the object.
            result = Net.MbSolid.CreateByNative(__arg5, null, true);
            GC.KeepAlive(contoursNames);
            GC.KeepAlive(operNames);
            GC.KeepAlive(@params);
            GC.KeepAlive(axis);
            GC.KeepAlive(sweptData);
            return __ret;
        }

        /// <summary>
        /// Two pointers: the parameter object and the result holder. The status comes back as the
        /// return value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_evolution_shell")]
        internal static extern Net.MbResultType ActionSolidEvolutionShell(global::System.IntPtr evolShellParams,
            global::System.IntPtr result);

        /// <summary>
        /// No new wrapper is made here. The result object must exist before the call, and the
        /// native routine is given its pointer alongside the parameter block.
        /// </summary>
        public static Net.MbResultType EvolutionShell(Net.MbEvolutionShellParams evolShellParams, Net.SptrMbSolid result)
        {
            var __arg0 = ReferenceEquals(evolShellParams, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)evolShellParams;
            var __arg1 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)result;
            var __ret = ActionSolidEvolutionShell(__arg0, __arg1);
            GC.KeepAlive(result);
            GC.KeepAlive(evolShellParams);
            return __ret;
        }

        /// <summary>
        /// Same two-pointer layout as the evolution shell entry, with a MbLoftedSolidParams object
        /// as input.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_lofted_solid")]
        internal static extern Net.MbResultType ActionSolidLoftedSolid(global::System.IntPtr loftSolParams,
            global::System.IntPtr result);

        /// <summary>
        /// Passes the lofted-solid parameters and the caller's result holder straight through. The
        /// return code is the only status this wrapper surfaces.
        /// </summary>
        public static Net.MbResultType LoftedSolid(Net.MbLoftedSolidParams loftSolParams, Net.SptrMbSolid result)
        {
            var __arg0 = ReferenceEquals(loftSolParams, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)loftSolParams;
            var __arg1 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)result;
            var __ret = ActionSolidLoftedSolid(__arg0, __arg1);
            GC.KeepAlive(result);
            GC.KeepAlive(loftSolParams);
            return __ret;
        }

        /// <summary>
        /// Like the extrusion-solid entry, but it starts from an existing solid with a MbeCopyMode
        /// and an OperationType. Both enums cross by value as their underlying integers, so their
        /// managed and native numbering must agree.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_extrusion_result")]
        internal static extern unsafe Net.MbResultType ActionSolidExtrusionResult(global::System.IntPtr solid,
            Net.MbeCopyMode sameShell, global::System.IntPtr sweptData, global::System.IntPtr direction,
            global::System.IntPtr @params, Net.OperationType oType, global::System.IntPtr operNames,
            global::System.IntPtr contoursNames, global::System.IntPtr* result);

        /// <summary>
        /// Applies an extrusion to an existing solid. sameShell and oType go straight to the native
        /// routine, and the new solid is returned through ref result in the same way as
        /// ExtrusionSolid.
        /// </summary>
        public static unsafe Net.MbResultType ExtrusionResult(Net.MbSolid solid, Net.MbeCopyMode sameShell,
            Net.MbSweptData sweptData, Net.MbVector3D direction, Net.ExtrusionValues @params, Net.OperationType oType,
            Net.MbSnameMaker operNames, Net.RparrayMbSnameMaker contoursNames, ref Net.MbSolid result)
        {
            var __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid;
            var __arg2 = ReferenceEquals(sweptData, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)sweptData;
            var __arg3 = ReferenceEquals(direction, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)direction;
            var __arg4 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            var __arg6 = ReferenceEquals(operNames, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)operNames;
            var __arg7 = ReferenceEquals(contoursNames, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)contoursNames;
            // Out slot for the produced solid, zeroed beforehand for the same reason as in the
            // other ref-result wrappers.
            var __arg8 = global::System.IntPtr.Zero;
            var __ret = ActionSolidExtrusionResult(__arg0, sameShell, __arg2, __arg3, __arg4, oType, __arg6, __arg7, &__arg8);
            // Assigned before the KeepAlive calls; that is fine because the native call has
            // already returned when this line runs.
            result = Net.MbSolid.CreateByNative(__arg8, null, true);
            GC.KeepAlive(contoursNames);
            GC.KeepAlive(operNames);
            GC.KeepAlive(@params);
            GC.KeepAlive(direction);
            GC.KeepAlive(sweptData);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// The revolution counterpart of the extrusion-result entry, with an axis pointer in the
        /// direction's position.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_revolution_result")]
        internal static extern unsafe Net.MbResultType ActionSolidRevolutionResult(global::System.IntPtr solid,
            Net.MbeCopyMode sameShell, global::System.IntPtr sweptData, global::System.IntPtr axis,
            global::System.IntPtr @params, Net.OperationType oType, global::System.IntPtr operNames,
            global::System.IntPtr contoursNames, global::System.IntPtr* result);

        /// <summary>
        /// Mirrors ExtrusionResult with an axis and RevolutionValues. The source solid, copy mode
        /// and operation type pass through unchanged, and the result is wrapped from the out
        /// pointer.
        /// </summary>
        public static unsafe Net.MbResultType RevolutionResult(Net.MbSolid solid, Net.MbeCopyMode sameShell,
            Net.MbSweptData sweptData, Net.MbAxis3D axis, Net.RevolutionValues @params, Net.OperationType oType,
            Net.MbSnameMaker operNames, Net.RparrayMbSnameMaker contoursNames, ref Net.MbSolid result)
        {
            var __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid;
            var __arg2 = ReferenceEquals(sweptData, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)sweptData;
            var __arg3 = ReferenceEquals(axis, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)axis;
            var __arg4 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            var __arg6 = ReferenceEquals(operNames, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)operNames;
            var __arg7 = ReferenceEquals(contoursNames, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)contoursNames;
            var __arg8 = global::System.IntPtr.Zero;
            // Nine arguments in fixed positions; sameShell and oType sit between pointers, so
            // inserting a parameter in the wrapper without doing the same in the extern would
            // shift every later one.
            var __ret = ActionSolidRevolutionResult(__arg0, sameShell, __arg2, __arg3, __arg4, oType, __arg6, __arg7, &__arg8);
            result = Net.MbSolid.CreateByNative(__arg8, null, true);
            GC.KeepAlive(contoursNames);
            GC.KeepAlive(operNames);
            GC.KeepAlive(@params);
            GC.KeepAlive(axis);
            GC.KeepAlive(sweptData);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// The outputs include a double written through angle. version is a 32-bit unsigned value
        /// passed by value, and matrix is an object pointer. A caller needs unsafe code to supply
        /// the angle address and must read it after the call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_evolution_normalize")]
        internal static extern unsafe Net.MbResultType ActionSolidEvolutionNormalize(global::System.IntPtr surface,
            global::System.IntPtr contours, global::System.IntPtr guide, global::System.IntPtr parameters,
            global::System.IntPtr axis, double* angle, uint version, global::System.IntPtr matrix);

        /// <summary>
        /// Returns a raw curve pointer with no status code. t is a plain double passed by value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_trim_closed_spine")]
        internal static extern global::System.IntPtr ActionSolidTrimClosedSpine(global::System.IntPtr curve,
            double t);

        /// <summary>
        /// Forwards the curve and parameter t, then wraps the returned pointer as a MbCurve3D. A
        /// zero return reaches CreateByNative as zero, and the caller gets whatever that method
        /// makes of it.
        /// </summary>
        public static Net.MbCurve3D TrimClosedSpine(Net.MbCurve3D curve, double t)
        {
            var __arg0 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)curve;
            var __ret = ActionSolidTrimClosedSpine(__arg0, t);
            var __result0 = Net.MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(curve);
            return __result0;
        }

        /// <summary>
        /// Takes the source solid as a pointer, a copy mode and an operation type by value, then
        /// the parameter block and the result holder.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_evolution_result")]
        internal static extern Net.MbResultType ActionSolidEvolutionResult(global::System.IntPtr srcSolid,
            Net.MbeCopyMode copyMode, Net.OperationType oType, global::System.IntPtr evShellParams,
            global::System.IntPtr result);

        /// <summary>
        /// Both the source and the result are SptrMbSolid holders, so this method neither creates
        /// nor wraps a solid; everything happens through the pointers the caller supplied.
        /// </summary>
        public static Net.MbResultType EvolutionResult(Net.SptrMbSolid srcSolid, Net.MbeCopyMode copyMode, Net.OperationType oType,
            Net.MbEvolutionShellParams evShellParams, Net.SptrMbSolid result)
        {
            var __arg0 = ReferenceEquals(srcSolid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)srcSolid;
            var __arg3 = ReferenceEquals(evShellParams, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)evShellParams;
            var __arg4 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)result;
            // copyMode and oType are inserted between pointer arguments in the native order.
            // __arg1 and __arg2 do not exist because those positions carry enums, not converted
            // objects.
            var __ret = ActionSolidEvolutionResult(__arg0, copyMode, oType, __arg3, __arg4);
            GC.KeepAlive(result);
            GC.KeepAlive(evShellParams);
            GC.KeepAlive(srcSolid);
            return __ret;
        }

        /// <summary>
        /// Four arguments: source solid pointer, copy mode by value, lofted parameters pointer and
        /// result holder pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_lofted_result")]
        internal static extern Net.MbResultType ActionSolidLoftedResult(global::System.IntPtr srcSolid,
            Net.MbeCopyMode copyMode, global::System.IntPtr loftSolParams, global::System.IntPtr result);

        /// <summary>
        /// Lofts against an existing solid held in srcSolid and reports into the result holder.
        /// Only the returned code signals whether anything was produced.
        /// </summary>
        public static Net.MbResultType LoftedResult(Net.SptrMbSolid srcSolid, Net.MbeCopyMode copyMode, Net.MbLoftedSolidParams loftSolParams,
            Net.SptrMbSolid result)
        {
            var __arg0 = ReferenceEquals(srcSolid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)srcSolid;
            var __arg2 = ReferenceEquals(loftSolParams, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)loftSolParams;
            var __arg3 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)result;
            var __ret = ActionSolidLoftedResult(__arg0, copyMode, __arg2, __arg3);
            GC.KeepAlive(result);
            GC.KeepAlive(loftSolParams);
            GC.KeepAlive(srcSolid);
            return __ret;
        }

        /// <summary>
        /// Two solids, each with its own copy mode, then a parameter object and the result holder.
        /// The copy modes are independent, so each source can be handled differently.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_boolean_result")]
        internal static extern Net.MbResultType ActionSolidBooleanResult(global::System.IntPtr solid1,
            Net.MbeCopyMode sameShell1, global::System.IntPtr solid2, Net.MbeCopyMode sameShell2,
            global::System.IntPtr @params, global::System.IntPtr result);

        /// <summary>
        /// sameShell1 applies to solid1 and sameShell2 to solid2, and they are passed next to their
        /// solids in the native order. Swapping the two enum values compiles without complaint,
        /// because both have the same type.
        /// </summary>
        public static Net.MbResultType BooleanResult(Net.SptrMbSolid solid1, Net.MbeCopyMode sameShell1, Net.SptrMbSolid solid2, Net.MbeCopyMode sameShell2,
            Net.MbBooleanOperationParams @params, Net.SptrMbSolid result)
        {
            var __arg0 = ReferenceEquals(solid1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid1;
            var __arg2 = ReferenceEquals(solid2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid2;
            var __arg4 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            var __arg5 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)result;
            var __ret = ActionSolidBooleanResult(__arg0, sameShell1, __arg2, sameShell2, __arg4, __arg5);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            GC.KeepAlive(solid2);
            GC.KeepAlive(solid1);
            return __ret;
        }

        /// <summary>
        /// Results go to a container pointer rather than a single holder, which lets the native
        /// side hand back more than one solid.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_solid_cutting")]
        internal static extern Net.MbResultType ActionSolidSolidCutting(global::System.IntPtr solid,
            Net.MbeCopyMode sameShell, global::System.IntPtr cuttingParams, global::System.IntPtr results);

        /// <summary>
        /// The caller supplies the StdVectorSptrMbSolid that receives the pieces. This wrapper does
        /// not read or clear it, so anything already in it is left to the native routine.
        /// </summary>
        public static Net.MbResultType SolidCutting(Net.SptrMbSolid solid, Net.MbeCopyMode sameShell, Net.MbShellCuttingParams cuttingParams, Net.StdVectorSptrMbSolid results)
        {
            var __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid;
            var __arg2 = ReferenceEquals(cuttingParams, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)cuttingParams;
            var __arg3 = ReferenceEquals(results, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)results;
            var __ret = ActionSolidSolidCutting(__arg0, sameShell, __arg2, __arg3);
            GC.KeepAlive(results);
            GC.KeepAlive(cuttingParams);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Source solid, copy mode, symmetry parameters and result holder, in that order.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_symmetry_solid")]
        internal static extern Net.MbResultType ActionSolidSymmetrySolid(global::System.IntPtr solid,
            Net.MbeCopyMode sameShell, global::System.IntPtr symParams, global::System.IntPtr result);

        /// <summary>
        /// The source is a plain MbSolid, while the output is a SptrMbSolid holder. The status is
        /// the returned code.
        /// </summary>
        public static Net.MbResultType SymmetrySolid(Net.MbSolid solid, Net.MbeCopyMode sameShell, Net.MbSymmetrySolidParams symParams,
            Net.SptrMbSolid result)
        {
            var __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid;
            var __arg2 = ReferenceEquals(symParams, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)symParams;
            var __arg3 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)result;
            var __ret = ActionSolidSymmetrySolid(__arg0, sameShell, __arg2, __arg3);
            GC.KeepAlive(result);
            GC.KeepAlive(symParams);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Same four-argument pattern as the symmetry entry, with MbRibSolidParameters as the
        /// parameter block.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_rib_solid")]
        internal static extern Net.MbResultType ActionSolidRibSolid(global::System.IntPtr solid,
            Net.MbeCopyMode sameShell, global::System.IntPtr pars, global::System.IntPtr result);

        /// <summary>
        /// Passes the solid, copy mode, rib parameters and result holder. RibElement takes the same
        /// parameter type without a copy mode.
        /// </summary>
        public static Net.MbResultType RibSolid(Net.MbSolid solid, Net.MbeCopyMode sameShell, Net.MbRibSolidParameters pars, Net.SptrMbSolid result)
        {
            var __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid;
            var __arg2 = ReferenceEquals(pars, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)pars;
            var __arg3 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)result;
            var __ret = ActionSolidRibSolid(__arg0, sameShell, __arg2, __arg3);
            GC.KeepAlive(result);
            GC.KeepAlive(pars);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Three pointers and no copy mode, unlike the rib-solid entry.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_rib_element")]
        internal static extern Net.MbResultType ActionSolidRibElement(global::System.IntPtr solid,
            global::System.IntPtr pars, global::System.IntPtr result);

        /// <summary>
        /// Uses the same MbRibSolidParameters as RibSolid but takes no MbeCopyMode. The result is
        /// delivered through the caller's holder.
        /// </summary>
        public static Net.MbResultType RibElement(Net.MbSolid solid, Net.MbRibSolidParameters pars, Net.SptrMbSolid result)
        {
            var __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid;
            var __arg1 = ReferenceEquals(pars, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)pars;
            var __arg2 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)result;
            var __ret = ActionSolidRibElement(__arg0, __arg1, __arg2);
            GC.KeepAlive(result);
            GC.KeepAlive(pars);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// The only entry point here with a progress indicator argument. It is the last pointer,
        /// after the result holder.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_fillet_solid")]
        internal static extern Net.MbResultType ActionSolidFilletSolid(global::System.IntPtr solid,
            Net.MbeCopyMode sameShell, global::System.IntPtr filletParams, global::System.IntPtr result,
            global::System.IntPtr progInd);

        /// <summary>
        /// progInd is converted like any other wrapper object, so passing null sends a zero
        /// pointer. It is kept alive with the rest, because native code may reach it at any point
        /// during the call.
        /// </summary>
        public static Net.MbResultType FilletSolid(Net.MbSolid solid, Net.MbeCopyMode sameShell, Net.MbShellFilletValues filletParams, Net.SptrMbSolid result,
            Net.IprogressIndicator progInd)
        {
            var __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid;
            var __arg2 = ReferenceEquals(filletParams, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)filletParams;
            var __arg3 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)result;
            var __arg4 = ReferenceEquals(progInd, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)progInd;
            var __ret = ActionSolidFilletSolid(__arg0, sameShell, __arg2, __arg3, __arg4);
            GC.KeepAlive(progInd);
            GC.KeepAlive(result);
            GC.KeepAlive(filletParams);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Same layout as the chamfer and fillet entries, minus the progress indicator.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_full_fillet_solid")]
        internal static extern Net.MbResultType ActionSolidFullFilletSolid(global::System.IntPtr solid,
            Net.MbeCopyMode sameShell, global::System.IntPtr filletParams, global::System.IntPtr result);

        /// <summary>
        /// Passes the solid, copy mode, full-fillet parameters and result holder. The returned code
        /// is the only status.
        /// </summary>
        public static Net.MbResultType FullFilletSolid(Net.MbSolid solid, Net.MbeCopyMode sameShell, Net.MbShellFullFilletParams filletParams,
            Net.SptrMbSolid result)
        {
            var __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid;
            var __arg2 = ReferenceEquals(filletParams, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)filletParams;
            var __arg3 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)result;
            var __ret = ActionSolidFullFilletSolid(__arg0, sameShell, __arg2, __arg3);
            GC.KeepAlive(result);
            GC.KeepAlive(filletParams);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Four arguments in the usual solid, copy mode, parameters, result order.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_chamfer_solid")]
        internal static extern Net.MbResultType ActionSolidChamferSolid(global::System.IntPtr solid,
            Net.MbeCopyMode sameShell, global::System.IntPtr chamferParams, global::System.IntPtr result);

        /// <summary>
        /// Follows the FullFilletSolid pattern with MbShellChamferParams. Nothing is allocated or
        /// wrapped on the managed side.
        /// </summary>
        public static Net.MbResultType ChamferSolid(Net.MbSolid solid, Net.MbeCopyMode sameShell, Net.MbShellChamferParams chamferParams,
            Net.SptrMbSolid result)
        {
            var __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid;
            var __arg2 = ReferenceEquals(chamferParams, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)chamferParams;
            var __arg3 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)result;
            var __ret = ActionSolidChamferSolid(__arg0, sameShell, __arg2, __arg3);
            GC.KeepAlive(result);
            GC.KeepAlive(chamferParams);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// offset is a double passed by value. The new solid pointer is written through the IntPtr*
        /// slot that comes last.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_offset_solid")]
        internal static extern unsafe Net.MbResultType ActionSolidOffsetSolid(global::System.IntPtr solid,
            Net.MbeCopyMode sameShell, double offset, global::System.IntPtr names, global::System.IntPtr* result);

        /// <summary>
        /// Sends the solid, copy mode, offset distance and names, then wraps whatever pointer the
        /// native side stored as the result. A zero or negative offset is passed unchanged, because
        /// the wrapper checks no range.
        /// </summary>
        public static unsafe Net.MbResultType OffsetSolid(Net.MbSolid solid, Net.MbeCopyMode sameShell, double offset, Net.MbSnameMaker names,
            ref Net.MbSolid result)
        {
            var __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid;
            var __arg3 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)names;
            var __arg4 = global::System.IntPtr.Zero;
            var __ret = ActionSolidOffsetSolid(__arg0, sameShell, offset, __arg3, &__arg4);
            // Overwrites result even when the code reports failure, so a caller that checks result
            // alone instead of the code may read a wrapper built from a zero pointer.
            result = Net.MbSolid.CreateByNative(__arg4, null, true);
            GC.KeepAlive(names);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// C exports cannot be overloaded, so each ThinSolid variant binds to an export whose name
        /// spells out its parameter list. The C# overloads then share one public name.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_thin_solid_prms_mb_solid_mbe_copy_mode_rparray_mb_face_swept_values_mb_sname_maker_bool_mb_solid")]
        internal static extern unsafe Net.MbResultType ActionSolidThinSolidPrmsMbSolidMbeCopyModeRparrayMbFaceSweptValuesMbSnameMakerBoolMbSolid(
            global::System.IntPtr solid, Net.MbeCopyMode sameShell, global::System.IntPtr outFaces,
            global::System.IntPtr @params, global::System.IntPtr names, bool copyFaceAttrs, global::System.IntPtr* result);

        /// <summary>
        /// The variant with open faces only. copyFaceAttrs is passed as a default four-byte BOOL,
        /// and the produced solid comes back through ref result.
        /// </summary>
        public static unsafe Net.MbResultType ThinSolid(Net.MbSolid solid, Net.MbeCopyMode sameShell, Net.RparrayMbFace outFaces, Net.SweptValues @params,
            Net.MbSnameMaker names, bool copyFaceAttrs, ref Net.MbSolid result)
        {
            var __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid;
            var __arg2 = ReferenceEquals(outFaces, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)outFaces;
            var __arg3 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            var __arg4 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)names;
            // Zero-initialized out slot, as in every ref-result wrapper, so an unwritten slot
            // reaches CreateByNative as zero.
            var __arg6 = global::System.IntPtr.Zero;
            var __ret = ActionSolidThinSolidPrmsMbSolidMbeCopyModeRparrayMbFaceSweptValuesMbSnameMakerBoolMbSolid(__arg0, sameShell, __arg2, __arg3, __arg4, copyFaceAttrs, &__arg6);
            result = Net.MbSolid.CreateByNative(__arg6, null, true);
            GC.KeepAlive(names);
            GC.KeepAlive(@params);
            GC.KeepAlive(outFaces);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Adds an offset-face array and a SarrayDouble of distances to the open-face variant. All
        /// three collections are plain pointers, so the native routine gets no separate counts from
        /// this call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_thin_solid_prms_mb_solid_mbe_copy_mode_rparray_mb_face_rparray_mb_face_sarray_double_swept_values_mb_sname_maker_bool_mb_solid")]
        internal static extern unsafe Net.MbResultType ActionSolidThinSolidPrmsMbSolidMbeCopyModeRparrayMbFaceRparrayMbFaceSarrayDoubleSweptValuesMbSnameMakerBoolMbSolid(
            global::System.IntPtr solid, Net.MbeCopyMode sameShell, global::System.IntPtr outFaces,
            global::System.IntPtr offFaces, global::System.IntPtr offDists, global::System.IntPtr @params, global::System.IntPtr names,
            bool copyFaceAttrs, global::System.IntPtr* result);

        /// <summary>
        /// Converts the solid, both face arrays, the distances, the swept values and the names. The
        /// copy mode and the copyFaceAttrs flag go by value, and the resulting solid is wrapped
        /// into result.
        /// </summary>
        public static unsafe Net.MbResultType ThinSolid(Net.MbSolid solid, Net.MbeCopyMode sameShell, Net.RparrayMbFace outFaces,
            Net.RparrayMbFace offFaces, Net.SarrayDouble offDists, Net.SweptValues @params, Net.MbSnameMaker names,
            bool copyFaceAttrs, ref Net.MbSolid result)
        {
            var __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid;
            var __arg2 = ReferenceEquals(outFaces, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)outFaces;
            var __arg3 = ReferenceEquals(offFaces, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)offFaces;
            var __arg4 = ReferenceEquals(offDists, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)offDists;
            var __arg5 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            var __arg6 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)names;
            var __arg8 = global::System.IntPtr.Zero;
            // Nine arguments in fixed order. outFaces and offFaces are both RparrayMbFace, so
            // swapping them would compile and still send the wrong array to each slot.
            var __ret = ActionSolidThinSolidPrmsMbSolidMbeCopyModeRparrayMbFaceRparrayMbFaceSarrayDoubleSweptValuesMbSnameMakerBoolMbSolid(__arg0, sameShell, __arg2, __arg3, __arg4, __arg5, __arg6, copyFaceAttrs, &__arg8);
            result = Net.MbSolid.CreateByNative(__arg8, null, true);
            GC.KeepAlive(names);
            GC.KeepAlive(@params);
            GC.KeepAlive(offDists);
            GC.KeepAlive(offFaces);
            GC.KeepAlive(outFaces);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// The variant that splits with a placement, a sense value and an array of contours. spType
        /// is an enum by value and spSame a four-byte BOOL.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_split_solid_prms_mb_solid_mbe_copy_mode_mb_placement_3d_mbe_sense_value_rparray_mb_contour_bool_rparray_mb_face_mb_merging_flags_mb_sname_maker_mb_solid")]
        internal static extern unsafe Net.MbResultType ActionSolidSplitSolidPrmsMbSolidMbeCopyModeMbPlacement3DMbeSenseValueRparrayMbContourBoolRparrayMbFaceMbMergingFlagsMbSnameMakerMbSolid(
            global::System.IntPtr solid, Net.MbeCopyMode sameShell, global::System.IntPtr spPlace,
            Net.MbeSenseValue spType, global::System.IntPtr spContours, bool spSame, global::System.IntPtr selFaces, global::System.IntPtr flags,
            global::System.IntPtr names, global::System.IntPtr* result);

        /// <summary>
        /// Converts the solid, placement, contours, selected faces, merging flags and names.
        /// sameShell, spType and spSame go straight through, and the resulting solid comes back
        /// through ref result.
        /// </summary>
        public static unsafe Net.MbResultType SplitSolid(Net.MbSolid solid, Net.MbeCopyMode sameShell, Net.MbPlacement3D spPlace, Net.MbeSenseValue spType,
            Net.RparrayMbContour spContours, bool spSame, Net.RparrayMbFace selFaces, Net.MbMergingFlags flags, Net.MbSnameMaker names,
            ref Net.MbSolid result)
        {
            var __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid;
            var __arg2 = ReferenceEquals(spPlace, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)spPlace;
            var __arg4 = ReferenceEquals(spContours, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)spContours;
            var __arg6 = ReferenceEquals(selFaces, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)selFaces;
            var __arg7 = ReferenceEquals(flags, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)flags;
            var __arg8 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)names;
            // Out slot for the split result, starting at zero.
            var __arg9 = global::System.IntPtr.Zero;
            var __ret = ActionSolidSplitSolidPrmsMbSolidMbeCopyModeMbPlacement3DMbeSenseValueRparrayMbContourBoolRparrayMbFaceMbMergingFlagsMbSnameMakerMbSolid(__arg0, sameShell, __arg2, spType, __arg4, spSame, __arg6, __arg7, __arg8, &__arg9);
            result = Net.MbSolid.CreateByNative(__arg9, null, true);
            GC.KeepAlive(names);
            GC.KeepAlive(flags);
            GC.KeepAlive(selFaces);
            GC.KeepAlive(spContours);
            GC.KeepAlive(spPlace);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// The variant that splits by an array of space items instead of a placement with contours.
        /// The rest of the arguments keep the same relative order.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_split_solid_prms_mb_solid_mbe_copy_mode_rparray_mb_space_item_bool_rparray_mb_face_mb_merging_flags_mb_sname_maker_mb_solid")]
        internal static extern unsafe Net.MbResultType ActionSolidSplitSolidPrmsMbSolidMbeCopyModeRparrayMbSpaceItemBoolRparrayMbFaceMbMergingFlagsMbSnameMakerMbSolid(
            global::System.IntPtr solid, Net.MbeCopyMode sameShell, global::System.IntPtr spItems, bool spSame,
            global::System.IntPtr selFaces, global::System.IntPtr flags, global::System.IntPtr names,
            global::System.IntPtr* result);

        /// <summary>
        /// Same flow as the other SplitSolid overload, with spItems in place of spPlace, spType and
        /// spContours.
        /// </summary>
        public static unsafe Net.MbResultType SplitSolid(Net.MbSolid solid, Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem spItems, bool spSame,
            Net.RparrayMbFace selFaces, Net.MbMergingFlags flags, Net.MbSnameMaker names, ref Net.MbSolid result)
        {
            var __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid;
            var __arg2 = ReferenceEquals(spItems, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)spItems;
            var __arg4 = ReferenceEquals(selFaces, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)selFaces;
            var __arg5 = ReferenceEquals(flags, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)flags;
            var __arg6 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)names;
            var __arg7 = global::System.IntPtr.Zero;
            var __ret = ActionSolidSplitSolidPrmsMbSolidMbeCopyModeRparrayMbSpaceItemBoolRparrayMbFaceMbMergingFlagsMbSnameMakerMbSolid(__arg0, sameShell, __arg2, spSame, __arg4, __arg5, __arg6, &__arg7);
            result = Net.MbSolid.CreateByNative(__arg7, null, true);
            GC.KeepAlive(names);
            GC.KeepAlive(flags);
            GC.KeepAlive(selFaces);
            GC.KeepAlive(spItems);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Four arguments. The last is a MbDraftSolidResults pointer rather than a solid holder.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_draft_solid")]
        internal static extern Net.MbResultType ActionSolidDraftSolid(global::System.IntPtr solid,
            Net.MbeCopyMode sameShell, global::System.IntPtr draftParams, global::System.IntPtr result);

        /// <summary>
        /// The results object is filled, if at all, by the native side through its pointer. The
        /// caller must create it beforehand and read it after checking the returned code.
        /// </summary>
        public static Net.MbResultType DraftSolid(Net.MbSolid solid, Net.MbeCopyMode sameShell, Net.MbDraftSolidParams draftParams,
            Net.MbDraftSolidResults result)
        {
            var __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid;
            var __arg2 = ReferenceEquals(draftParams, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)draftParams;
            var __arg3 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)result;
            var __ret = ActionSolidDraftSolid(__arg0, sameShell, __arg2, __arg3);
            GC.KeepAlive(result);
            GC.KeepAlive(draftParams);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Eleven native parameters. The IntPtr* result slot sits between isArray and
        /// notGluedSolids, so the output is not last here. Three enums or bools and two bools are
        /// interleaved with the pointers.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_union_result")]
        internal static extern unsafe Net.MbResultType ActionSolidUnionResult(global::System.IntPtr solid,
            Net.MbeCopyMode sameShell, global::System.IntPtr solids, Net.MbeCopyMode sameShells, Net.OperationType oType,
            bool checkIntersect, global::System.IntPtr mergeFlags, global::System.IntPtr names, bool isArray,
            global::System.IntPtr* result, global::System.IntPtr notGluedSolids);

        /// <summary>
        /// Combines one solid with an array of solids under an operation type and merge flags. The
        /// produced solid comes back through ref result, and notGluedSolids is a caller-supplied
        /// array passed as a pointer alongside it.
        /// </summary>
        public static unsafe Net.MbResultType UnionResult(Net.MbSolid solid, Net.MbeCopyMode sameShell, Net.RparrayMbSolid solids,
            Net.MbeCopyMode sameShells, Net.OperationType oType, bool checkIntersect, Net.MbMergingFlags mergeFlags,
            Net.MbSnameMaker names, bool isArray, ref Net.MbSolid result, Net.RparrayMbSolid notGluedSolids)
        {
            var __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid;
            var __arg2 = ReferenceEquals(solids, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solids;
            var __arg6 = ReferenceEquals(mergeFlags, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)mergeFlags;
            var __arg7 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)names;
            var __arg9 = global::System.IntPtr.Zero;
            var __arg10 = ReferenceEquals(notGluedSolids, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)notGluedSolids;
            // The argument order must match the extern exactly, including &__arg9 in tenth place
            // and the notGluedSolids pointer after it.
            var __ret = ActionSolidUnionResult(__arg0, sameShell, __arg2, sameShells, oType, checkIntersect, __arg6, __arg7, isArray, &__arg9, __arg10);
            // notGluedSolids is kept alive before the result is wrapped. That placement is fine,
            // because the native call has already returned by then.
            GC.KeepAlive(notGluedSolids);
            result = Net.MbSolid.CreateByNative(__arg9, null, true);
            GC.KeepAlive(names);
            GC.KeepAlive(mergeFlags);
            GC.KeepAlive(solids);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Array-only union with copy mode, intersection check and isArray flag. As in UnionResult,
        /// the result slot precedes the notGluedSolids pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_union_solid_prms_rparray_mb_solid_mbe_copy_mode_bool_mb_sname_maker_bool_mb_solid_rparray_mb_solid")]
        internal static extern unsafe Net.MbResultType ActionSolidUnionSolidPrmsRparrayMbSolidMbeCopyModeBoolMbSnameMakerBoolMbSolidRparrayMbSolid(
            global::System.IntPtr solids, Net.MbeCopyMode sameShells, bool checkIntersect,
            global::System.IntPtr names, bool isArray, global::System.IntPtr* result, global::System.IntPtr notGluedSolids);

        /// <summary>
        /// Like UnionResult without a leading solid, merge flags or operation type. The produced
        /// solid is wrapped from the out slot into result.
        /// </summary>
        public static unsafe Net.MbResultType UnionSolid(Net.RparrayMbSolid solids, Net.MbeCopyMode sameShells, bool checkIntersect, Net.MbSnameMaker names,
            bool isArray, ref Net.MbSolid result, Net.RparrayMbSolid notGluedSolids)
        {
            var __arg0 = ReferenceEquals(solids, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solids;
            var __arg3 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)names;
            var __arg5 = global::System.IntPtr.Zero;
            var __arg6 = ReferenceEquals(notGluedSolids, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)notGluedSolids;
            var __ret = ActionSolidUnionSolidPrmsRparrayMbSolidMbeCopyModeBoolMbSnameMakerBoolMbSolidRparrayMbSolid(__arg0, sameShells, checkIntersect, __arg3, isArray, &__arg5, __arg6);
            GC.KeepAlive(notGluedSolids);
            result = Net.MbSolid.CreateByNative(__arg5, null, true);
            GC.KeepAlive(names);
            GC.KeepAlive(solids);
            return __ret;
        }

        /// <summary>
        /// The shortest union entry: a solid array, a name maker and the out slot.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_union_solid_prms_rparray_mb_solid_mb_sname_maker_mb_solid")]
        internal static extern unsafe Net.MbResultType ActionSolidUnionSolidPrmsRparrayMbSolidMbSnameMakerMbSolid(
            global::System.IntPtr solids, global::System.IntPtr names, global::System.IntPtr* result);

        /// <summary>
        /// Sends only the array and names. Every other option the longer overloads expose is left
        /// to the native routine's own handling.
        /// </summary>
        public static unsafe Net.MbResultType UnionSolid(Net.RparrayMbSolid solids, Net.MbSnameMaker names, ref Net.MbSolid result)
        {
            var __arg0 = ReferenceEquals(solids, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solids;
            var __arg1 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)names;
            var __arg2 = global::System.IntPtr.Zero;
            var __ret = ActionSolidUnionSolidPrmsRparrayMbSolidMbSnameMakerMbSolid(__arg0, __arg1, &__arg2);
            result = Net.MbSolid.CreateByNative(__arg2, null, true);
            GC.KeepAlive(names);
            GC.KeepAlive(solids);
            return __ret;
        }

        /// <summary>
        /// Same as the previous entry, but the solids come in a StdVectorSptrMbSolid container.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_union_solid_prms_std_vector_sptr_mb_solid_mb_sname_maker_mb_solid")]
        internal static extern unsafe Net.MbResultType ActionSolidUnionSolidPrmsStdVectorSptrMbSolidMbSnameMakerMbSolid(
            global::System.IntPtr solids, global::System.IntPtr names, global::System.IntPtr* result);

        /// <summary>
        /// Chosen over the RparrayMbSolid overload purely by the container type the caller holds;
        /// the flow is otherwise the same.
        /// </summary>
        public static unsafe Net.MbResultType UnionSolid(Net.StdVectorSptrMbSolid solids, Net.MbSnameMaker names, ref Net.MbSolid result)
        {
            var __arg0 = ReferenceEquals(solids, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solids;
            var __arg1 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)names;
            var __arg2 = global::System.IntPtr.Zero;
            var __ret = ActionSolidUnionSolidPrmsStdVectorSptrMbSolidMbSnameMakerMbSolid(__arg0, __arg1, &__arg2);
            result = Net.MbSolid.CreateByNative(__arg2, null, true);
            GC.KeepAlive(names);
            GC.KeepAlive(solids);
            return __ret;
        }

        /// <summary>
        /// Returns a 64-bit unsigned value directly, with no MbResultType, so the native export
        /// must return a 64-bit integer for the value to arrive intact.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_detach_parts_prms_mb_solid_rparray_mb_solid_bool_mb_sname_maker")]
        internal static extern ulong ActionSolidDetachPartsPrmsMbSolidRparrayMbSolidBoolMbSnameMaker(
            global::System.IntPtr solid, global::System.IntPtr parts, bool sort, global::System.IntPtr names);

        /// <summary>
        /// Converts the solid, the parts array and the names, passes sort by value and returns the
        /// native ulong unchanged. Any outcome beyond that number is visible only through the parts
        /// container.
        /// </summary>
        public static ulong DetachParts(Net.MbSolid solid, Net.RparrayMbSolid parts, bool sort, Net.MbSnameMaker names)
        {
            var __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid;
            var __arg1 = ReferenceEquals(parts, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)parts;
            var __arg3 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)names;
            var __ret = ActionSolidDetachPartsPrmsMbSolidRparrayMbSolidBoolMbSnameMaker(__arg0, __arg1, sort, __arg3);
            GC.KeepAlive(names);
            GC.KeepAlive(parts);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// The StdVectorSptrMbSolid form of the detach entry, with the same ulong return and
        /// argument order.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_detach_parts_prms_mb_solid_std_vector_sptr_mb_solid_bool_mb_sname_maker")]
        internal static extern ulong ActionSolidDetachPartsPrmsMbSolidStdVectorSptrMbSolidBoolMbSnameMaker(
            global::System.IntPtr solid, global::System.IntPtr parts, bool sort, global::System.IntPtr names);

        /// <summary>
        /// Identical flow to the RparrayMbSolid overload. C# picks between them by the static type
        /// of parts.
        /// </summary>
        public static ulong DetachParts(Net.MbSolid solid, Net.StdVectorSptrMbSolid parts, bool sort, Net.MbSnameMaker names)
        {
            var __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid;
            var __arg1 = ReferenceEquals(parts, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)parts;
            var __arg3 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)names;
            var __ret = ActionSolidDetachPartsPrmsMbSolidStdVectorSptrMbSolidBoolMbSnameMaker(__arg0, __arg1, sort, __arg3);
            GC.KeepAlive(names);
            GC.KeepAlive(parts);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// The first of four CreateParts exports. They cover both container types, with and without
        /// a sort flag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_create_parts_prms_mb_solid_rparray_mb_solid_mb_sname_maker")]
        internal static extern ulong ActionSolidCreatePartsPrmsMbSolidRparrayMbSolidMbSnameMaker(
            global::System.IntPtr solid, global::System.IntPtr parts, global::System.IntPtr names);

        /// <summary>
        /// No sort flag here. The ulong from native code is returned as is, and parts is the only
        /// other output channel.
        /// </summary>
        public static ulong CreateParts(Net.MbSolid solid, Net.RparrayMbSolid parts, Net.MbSnameMaker names)
        {
            var __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid;
            var __arg1 = ReferenceEquals(parts, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)parts;
            var __arg2 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)names;
            var __ret = ActionSolidCreatePartsPrmsMbSolidRparrayMbSolidMbSnameMaker(__arg0, __arg1, __arg2);
            GC.KeepAlive(names);
            GC.KeepAlive(parts);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// The StdVectorSptrMbSolid form of the sort-less entry.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_create_parts_prms_mb_solid_std_vector_sptr_mb_solid_mb_sname_maker")]
        internal static extern ulong ActionSolidCreatePartsPrmsMbSolidStdVectorSptrMbSolidMbSnameMaker(
            global::System.IntPtr solid, global::System.IntPtr parts, global::System.IntPtr names);

        /// <summary>
        /// Same as the previous CreateParts with a different container type. The native routine
        /// receives only the container pointer.
        /// </summary>
        public static ulong CreateParts(Net.MbSolid solid, Net.StdVectorSptrMbSolid parts, Net.MbSnameMaker names)
        {
            var __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid;
            var __arg1 = ReferenceEquals(parts, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)parts;
            var __arg2 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)names;
            var __ret = ActionSolidCreatePartsPrmsMbSolidStdVectorSptrMbSolidMbSnameMaker(__arg0, __arg1, __arg2);
            GC.KeepAlive(names);
            GC.KeepAlive(parts);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Adds a sort flag, passed as a four-byte BOOL, to the RparrayMbSolid form.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_create_parts_prms_mb_solid_rparray_mb_solid_bool_mb_sname_maker")]
        internal static extern ulong ActionSolidCreatePartsPrmsMbSolidRparrayMbSolidBoolMbSnameMaker(
            global::System.IntPtr solid, global::System.IntPtr parts, bool sort, global::System.IntPtr names);

        /// <summary>
        /// Forwards the solid, parts array, sort flag and names in native order, and returns the
        /// ulong unchanged.
        /// </summary>
        public static ulong CreateParts(Net.MbSolid solid, Net.RparrayMbSolid parts, bool sort, Net.MbSnameMaker names)
        {
            var __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid;
            var __arg1 = ReferenceEquals(parts, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)parts;
            var __arg3 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)names;
            var __ret = ActionSolidCreatePartsPrmsMbSolidRparrayMbSolidBoolMbSnameMaker(__arg0, __arg1, sort, __arg3);
            GC.KeepAlive(names);
            GC.KeepAlive(parts);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// The StdVectorSptrMbSolid form with the sort flag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_create_parts_prms_mb_solid_std_vector_sptr_mb_solid_bool_mb_sname_maker")]
        internal static extern ulong ActionSolidCreatePartsPrmsMbSolidStdVectorSptrMbSolidBoolMbSnameMaker(
            global::System.IntPtr solid, global::System.IntPtr parts, bool sort, global::System.IntPtr names);

        /// <summary>
        /// The last CreateParts overload. Overload resolution picks it when the caller passes a
        /// StdVectorSptrMbSolid and a bool.
        /// </summary>
        public static ulong CreateParts(Net.MbSolid solid, Net.StdVectorSptrMbSolid parts, bool sort, Net.MbSnameMaker names)
        {
            var __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid;
            var __arg1 = ReferenceEquals(parts, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)parts;
            var __arg3 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)names;
            var __ret = ActionSolidCreatePartsPrmsMbSolidStdVectorSptrMbSolidBoolMbSnameMaker(__arg0, __arg1, sort, __arg3);
            GC.KeepAlive(names);
            GC.KeepAlive(parts);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Builds from a surface rather than a solid. faceSense is a BOOL and name is a 32-bit
        /// unsigned value, both by value, and the result comes back through an IntPtr* slot.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_thin_solid_prms_mb_surface_bool_swept_values_mb_sname_maker_uint32_mb_solid")]
        internal static extern unsafe Net.MbResultType ActionSolidThinSolidPrmsMbSurfaceBoolSweptValuesMbSnameMakerUint32MbSolid(
            global::System.IntPtr surface, bool faceSense, global::System.IntPtr @params, global::System.IntPtr names,
            uint name, global::System.IntPtr* result);

        /// <summary>
        /// Forwards the surface, face sense, swept values, name maker and the uint name, then wraps
        /// the out pointer into result, as the other ThinSolid overloads do.
        /// </summary>
        public static unsafe Net.MbResultType ThinSolid(Net.MbSurface surface, bool faceSense, Net.SweptValues @params, Net.MbSnameMaker names,
            uint name, ref Net.MbSolid result)
        {
            var __arg0 = ReferenceEquals(surface, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)surface;
            var __arg2 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            var __arg3 = ReferenceEquals(names, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)names;
            // Zeroed before the call so an unwritten slot is seen as zero.
            var __arg5 = global::System.IntPtr.Zero;
            var __ret = ActionSolidThinSolidPrmsMbSurfaceBoolSweptValuesMbSnameMakerUint32MbSolid(__arg0, faceSense, __arg2, __arg3, name, &__arg5);
            result = Net.MbSolid.CreateByNative(__arg5, null, true);
            GC.KeepAlive(names);
            GC.KeepAlive(@params);
            GC.KeepAlive(surface);
            return __ret;
        }

        /// <summary>
        /// Source solid holder, copy mode, hole parameters and result holder.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_hole_solid")]
        internal static extern Net.MbResultType ActionSolidHoleSolid(global::System.IntPtr solid,
            Net.MbeCopyMode sameShell, global::System.IntPtr @params, global::System.IntPtr result);

        /// <summary>
        /// Both the source and the result are SptrMbSolid holders, so no wrapper is created here.
        /// The status is the returned code.
        /// </summary>
        public static Net.MbResultType HoleSolid(Net.SptrMbSolid solid, Net.MbeCopyMode sameShell, Net.MbHoleSolidParams @params, Net.SptrMbSolid result)
        {
            var __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid;
            var __arg2 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            var __arg3 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)result;
            var __ret = ActionSolidHoleSolid(__arg0, sameShell, __arg2, __arg3);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Three pointers: solid, parameters and a MbShellPartResults object.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_shell_part")]
        internal static extern Net.MbResultType ActionSolidShellPart(global::System.IntPtr solid,
            global::System.IntPtr @params, global::System.IntPtr result);

        /// <summary>
        /// The output is a MbShellPartResults object the caller creates. The native routine gets
        /// its pointer and the wrapper reads nothing back from it.
        /// </summary>
        public static Net.MbResultType ShellPart(Net.MbSolid solid, Net.MbShellPartParams @params, Net.MbShellPartResults result)
        {
            var __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid;
            var __arg1 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            var __arg2 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)result;
            var __ret = ActionSolidShellPart(__arg0, __arg1, __arg2);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Three pointers: solid, duplication parameters and result holder.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_duplication_solid")]
        internal static extern Net.MbResultType ActionSolidDuplicationSolid(global::System.IntPtr solid,
            global::System.IntPtr @params, global::System.IntPtr result);

        /// <summary>
        /// Passes the solid and MbDuplicationSolidParams with the caller's result holder. Only the
        /// returned code reports the outcome.
        /// </summary>
        public static Net.MbResultType DuplicationSolid(Net.MbSolid solid, Net.MbDuplicationSolidParams @params, Net.SptrMbSolid result)
        {
            var __arg0 = ReferenceEquals(solid, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)solid;
            var __arg1 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            var __arg2 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)result;
            var __ret = ActionSolidDuplicationSolid(__arg0, __arg1, __arg2);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// The only entry here with no source solid or shape argument. makeCopy leads as a
        /// four-byte BOOL, followed by the parameter and result pointers.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="action_solid_ingot_solid")]
        internal static extern Net.MbResultType ActionSolidIngotSolid(bool makeCopy, global::System.IntPtr @params,
            global::System.IntPtr resIngot);

        /// <summary>
        /// There is no __arg0 local, because makeCopy goes by value. Only the parameter object and
        /// result holder are converted and kept alive.
        /// </summary>
        public static Net.MbResultType IngotSolid(bool makeCopy, Net.MbIngotSolidParams @params, Net.SptrMbSolid resIngot)
        {
            var __arg1 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            var __arg2 = ReferenceEquals(resIngot, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)resIngot;
            var __ret = ActionSolidIngotSolid(makeCopy, __arg1, __arg2);
            GC.KeepAlive(resIngot);
            GC.KeepAlive(@params);
            return __ret;
        }
    }
}
