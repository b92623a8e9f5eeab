/*
 * Wraps native objects from the "capi" library as managed classes: parameters for elementary
 * solids, holes and shell parts, and results for elementary solids and shell parts. Each class
 * holds its native pointer through NetBase. Constructors call a native create function, store the
 * result with SetNative and register any wrapper arguments with AddLink, while CreateByNative
 * wraps a pointer that already exists without creating anything. Instance methods pass their own
 * NPtr, with IntPtr.Zero for each null argument, to an extern in a private NStruct, and wrap any
 * returned pointer with CreateByNative linked to this instance. Release goes through
 * RemoveNativePtr, which calls the destroy entry point of the matching native type.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Managed handle for the native elementary-solid parameter object. The Init methods pass this
    /// object's pointer and their arguments to a native routine and return its bool result. The
    /// getters read back the stored name maker, points, offset and inversion flag.
    /// </summary>
    public class MbElementarySolidParams : global::Net.NetBase
    {
        /// <summary>
        /// Private, so outside code can wrap an existing pointer only through CreateByNative. All
        /// three arguments are forwarded unchanged to NetBase.
        /// </summary>
        private MbElementarySolidParams(global::System.IntPtr native, global::Net.NetBase _link= null, bool owner = false) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer obtained elsewhere without calling any native create function. The
        /// caller chooses owner and _link, and both reach NetBase exactly as given.
        /// </summary>
        public static global::Net.MbElementarySolidParams CreateByNative(global::System.IntPtr native, global::Net.NetBase _link= null, bool owner = false)
        {
            return new MbElementarySolidParams(native, _link, owner);
        }
        
        /// <summary>
        /// Receives the stored pointer from NetBase when the native object is released, and
        /// forwards it to the destroy entry point for this native type.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbElementarySolidParamsDestroy(n);
        }

        /// <summary>
        /// Returns true for every instance, telling NetBase that RemoveNativePtr has a real native
        /// destroy call behind it.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Starts NetBase with a zero pointer and owner true, then creates the native object and
        /// installs it with SetNative. Until SetNative runs, the instance holds no native pointer.
        /// </summary>
        public MbElementarySolidParams(global::Net.MbSnameMaker operNames) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null operNames is not rejected here. It crosses to native code as IntPtr.Zero, and
            // the native side decides what that means.
            var ____Parameter1 = (operNames == null) ? global::System.IntPtr.Zero : operNames.NPtr;
            var ____ret = NStruct.MbElementarySolidParamsCreatePrmsMbSnameMaker(____Parameter1);
            
            this.SetNative(____ret);
            // AddLink is called only after SetNative, so the link is recorded on an instance that
            // already holds its native pointer. Every constructor in this file follows this order.
            this.AddLink((global::Net.NetBase)(operNames));
            // Keeps operNames reachable up to this point, so the garbage collector cannot reclaim
            // its wrapper while its pointer is still in use by the native create call.
            global::System.GC.KeepAlive(operNames);
        }

        /// <summary>
        /// Declared unsafe because the enum value is passed by address. The ref parameter is pinned
        /// so the native create call receives a stable pointer to the caller's variable.
        /// </summary>
        public unsafe MbElementarySolidParams(ref global::Net.ElementaryShellType solidType, global::Net.StdVectorMbCartPoint3D points, global::Net.MbSnameMaker operNames) : base(global::System.IntPtr.Zero, null, true)
        {
            // Inside this block the GC cannot move solidType, and the pointer is valid only until
            // the block ends. That is why the native call and all follow-up steps sit inside it.
            fixed (global::Net.ElementaryShellType *__Param0native = &solidType)
            {
                // Null points, like null operNames, become IntPtr.Zero rather than raising an
                // exception.
                var ____Parameter1 = (points == null) ? global::System.IntPtr.Zero : points.NPtr;
                var ____Parameter2 = (operNames == null) ? global::System.IntPtr.Zero : operNames.NPtr;
                var ____ret = NStruct.MbElementarySolidParamsCreatePrmsElementaryShellTypeStdVectorMbCartPoint3DMbSnameMaker(__Param0native, ____Parameter1, ____Parameter2);
                this.SetNative(____ret);
                // Each wrapper argument gets its own AddLink and KeepAlive pair, operNames first
                // and then points, all after the native object is set.
                this.AddLink((global::Net.NetBase)(operNames));
                global::System.GC.KeepAlive(operNames);
                this.AddLink((global::Net.NetBase)(points));
                global::System.GC.KeepAlive(points);
            }
        }

        /// <summary>
        /// Performs no validation. The placement pointer, the two radii, the bHeight flag and value
        /// are handed to native code as given, and the native bool is returned unchanged.
        /// </summary>
        public bool InitCone(global::Net.MbPlacement3D place, double r1, double r2, bool bHeight, double value)
        {
            // The same null-to-IntPtr.Zero mapping used throughout this file. A null placement
            // reaches native code rather than failing here.
            var ____Parameter1 = (place == null) ? global::System.IntPtr.Zero : place.NPtr;
            var ____ret = NStruct.MbElementarySolidParamsInitCone(this.NPtr, ____Parameter1, r1, r2, bHeight, value);
            
            // Keeps place alive until the native init has returned and no longer needs its
            // pointer.
            global::System.GC.KeepAlive(place);
            return ____ret;
        }

        /// <summary>
        /// Sphere from a placement and a radius. The overload below builds the sphere from an arc
        /// instead. Both only convert arguments to pointers and return the native result.
        /// </summary>
        public bool InitSphere(global::Net.MbPlacement3D place, double r)
        {
            var ____Parameter1 = (place == null) ? global::System.IntPtr.Zero : place.NPtr;
            var ____ret = NStruct.MbElementarySolidParamsInitSpherePrmsMbPlacement3DDouble(this.NPtr, ____Parameter1, r);
            
            global::System.GC.KeepAlive(place);
            return ____ret;
        }

        /// <summary>
        /// Sphere from a single arc. Only one pointer is passed, so only arc needs a keep-alive.
        /// </summary>
        public bool InitSphere(global::Net.MbArc3D arc)
        {
            var ____Parameter1 = (arc == null) ? global::System.IntPtr.Zero : arc.NPtr;
            var ____ret = NStruct.MbElementarySolidParamsInitSpherePrmsMbArc3D(this.NPtr, ____Parameter1);
            
            global::System.GC.KeepAlive(arc);
            return ____ret;
        }

        /// <summary>
        /// Block from a placement, a point and two heights.
        /// </summary>
        public bool InitBlock(global::Net.MbPlacement3D place, global::Net.MbCartPoint3D pt, double h1, double h2)
        {
            var ____Parameter1 = (place == null) ? global::System.IntPtr.Zero : place.NPtr;
            // Casting pt to object makes this a reference comparison, so any == operator defined
            // on MbCartPoint3D is bypassed when testing for null.
            var ____Parameter2 = (object)pt == null ? global::System.IntPtr.Zero : pt.NPtr;
            var ____ret = NStruct.MbElementarySolidParamsInitBlockPrmsMbPlacement3DMbCartPoint3DDoubleDouble(this.NPtr, ____Parameter1, ____Parameter2, h1, h2);
            
            // Both pointer arguments stay reachable until after the native call returns. The order
            // of the two KeepAlive calls does not matter, since both come after the call.
            global::System.GC.KeepAlive(pt);
            global::System.GC.KeepAlive(place);
            return ____ret;
        }

        /// <summary>
        /// Block from sizes dx and dy, two heights and a BlockPointType. The enum crosses the
        /// boundary by value as its underlying uint, for example EdgeCenter arrives as 1.
        /// </summary>
        public bool InitBlock(global::Net.MbPlacement3D place, double dx, double dy, double h1, double h2, global::Net.MbElementarySolidParams.BlockPointType pointType)
        {
            var ____Parameter1 = (place == null) ? global::System.IntPtr.Zero : place.NPtr;
            var ____ret = NStruct.MbElementarySolidParamsInitBlockPrmsMbPlacement3DDoubleDoubleDoubleDoubleMbElementarySolidParamsBlockPointType(this.NPtr, ____Parameter1, dx, dy, h1, h2, pointType);
            
            global::System.GC.KeepAlive(place);
            return ____ret;
        }

        /// <summary>
        /// Cylinder from a placement, a radius and two heights. Only place needs pinning through a
        /// keep-alive, because the numbers are copied as doubles.
        /// </summary>
        public bool InitCylinder(global::Net.MbPlacement3D place, double r, double h1, double h2)
        {
            var ____Parameter1 = (place == null) ? global::System.IntPtr.Zero : place.NPtr;
            var ____ret = NStruct.MbElementarySolidParamsInitCylinderPrmsMbPlacement3DDoubleDoubleDouble(this.NPtr, ____Parameter1, r, h1, h2);
            
            global::System.GC.KeepAlive(place);
            return ____ret;
        }

        /// <summary>
        /// Cylinder from an arc and two heights. No radius is passed separately in this overload.
        /// </summary>
        public bool InitCylinder(global::Net.MbArc3D arc, double h1, double h2)
        {
            var ____Parameter1 = (arc == null) ? global::System.IntPtr.Zero : arc.NPtr;
            var ____ret = NStruct.MbElementarySolidParamsInitCylinderPrmsMbArc3DDoubleDouble(this.NPtr, ____Parameter1, h1, h2);
            
            global::System.GC.KeepAlive(arc);
            return ____ret;
        }

        /// <summary>
        /// Wraps the returned pointer with owner true and this instance as the link. Each call
        /// builds a new managed wrapper, even when native code returns the same pointer as before.
        /// </summary>
        public global::Net.MbSnameMaker GetNameMaker()
        {
            var ____ret = NStruct.MbElementarySolidParamsGetNameMaker(this.NPtr);
            // Passing this as the link ties the returned wrapper to the params object that
            // produced the pointer.
            var ____result0 = global::Net.MbSnameMaker.CreateByNative(____ret, this, true);
            return ____result0;
        }

        /// <summary>
        /// Follows the same pattern as GetNameMaker: a fresh StdVectorMbCartPoint3D wrapper on each
        /// call, linked to this instance and marked as owner.
        /// </summary>
        public global::Net.StdVectorMbCartPoint3D GetPoints()
        {
            var ____ret = NStruct.MbElementarySolidParamsGetPoints(this.NPtr);
            var ____result0 = global::Net.StdVectorMbCartPoint3D.CreateByNative(____ret, this, true);
            return ____result0;
        }

        /// <summary>
        /// Returns the native double directly. No wrapper is created and no link is recorded.
        /// </summary>
        public double GetOffsetValue()
        {
            var ____ret = NStruct.MbElementarySolidParamsGetOffsetValue(this.NPtr);
            return ____ret;
        }

        /// <summary>
        /// Returns a plain bool read through the one-byte marshaling declared on its extern.
        /// </summary>
        public bool GetIsInvertedValue()
        {
            var ____ret = NStruct.MbElementarySolidParamsGetIsInvertedValue(this.NPtr);
            return ____ret;
        }
        
        /// <summary>
        /// Holds the P/Invoke declarations. Each one imports from "capi" with the Cdecl convention
        /// and takes the instance pointer first when it acts on an existing object. Binding happens
        /// by the EntryPoint string at the first call, so a misspelled string fails only at run
        /// time, with EntryPointNotFoundException.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elementary_solid_params__destroy")]
            internal static extern void MbElementarySolidParamsDestroy(global::System.IntPtr __instance);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elementary_solid_params__create_prms_mb_sname_maker")]
            internal static extern global::System.IntPtr MbElementarySolidParamsCreatePrmsMbSnameMaker(global::System.IntPtr operNames);

            /// <summary>
            /// Receives the shell type as a pointer, which is why the managed constructor pins its
            /// ref argument with fixed.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elementary_solid_params__create_prms_elementary_shell_type_std_vector_mb_cart_point_3d_mb_sname_maker")]
            internal static unsafe extern global::System.IntPtr MbElementarySolidParamsCreatePrmsElementaryShellTypeStdVectorMbCartPoint3DMbSnameMaker(global::Net.ElementaryShellType* solidType, global::System.IntPtr points, global::System.IntPtr operNames);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elementary_solid_params_init_prms_elementary_shell_type_std_vector_mb_cart_point_3d")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static unsafe extern bool MbElementarySolidParamsInitPrmsElementaryShellTypeStdVectorMbCartPoint3D(global::System.IntPtr __instance, global::Net.ElementaryShellType* solidType, global::System.IntPtr points);

            /// <summary>
            /// Bool results in this struct carry MarshalAs I1, so the return is read as one byte.
            /// Without it, the runtime would read a four-byte Win32 BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elementary_solid_params_init_cone")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbElementarySolidParamsInitCone(global::System.IntPtr __instance, global::System.IntPtr place, double r1, double r2, bool bHeight, double value);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elementary_solid_params_init_sphere_prms_mb_placement_3d_double")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbElementarySolidParamsInitSpherePrmsMbPlacement3DDouble(global::System.IntPtr __instance, global::System.IntPtr place, double r);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elementary_solid_params_init_sphere_prms_mb_arc_3d")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbElementarySolidParamsInitSpherePrmsMbArc3D(global::System.IntPtr __instance, global::System.IntPtr arc);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elementary_solid_params_init_block_prms_mb_placement_3d_mb_cart_point_3d_double_double")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbElementarySolidParamsInitBlockPrmsMbPlacement3DMbCartPoint3DDoubleDouble(global::System.IntPtr __instance, global::System.IntPtr place, global::System.IntPtr pt, double h1, double h2);

            /// <summary>
            /// The last parameter uses the managed enum type. Because BlockPointType is backed by
            /// uint, it is marshaled as a 32-bit unsigned value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elementary_solid_params_init_block_prms_mb_placement_3d_double_double_double_double_mb_elementary_solid_params_block_point_type")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbElementarySolidParamsInitBlockPrmsMbPlacement3DDoubleDoubleDoubleDoubleMbElementarySolidParamsBlockPointType(global::System.IntPtr __instance, global::System.IntPtr place, double dx, double dy, double h1, double h2, global::Net.MbElementarySolidParams.BlockPointType pointType);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elementary_solid_params_init_cylinder_prms_mb_placement_3d_double_double_double")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbElementarySolidParamsInitCylinderPrmsMbPlacement3DDoubleDoubleDouble(global::System.IntPtr __instance, global::System.IntPtr place, double r, double h1, double h2);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elementary_solid_params_init_cylinder_prms_mb_arc_3d_double_double")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbElementarySolidParamsInitCylinderPrmsMbArc3DDoubleDouble(global::System.IntPtr __instance, global::System.IntPtr arc, double h1, double h2);

            /// <summary>
            /// Returns a raw pointer, which GetNameMaker wraps. Nothing at this level checks it for
            /// zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elementary_solid_params_get_name_maker")]
            internal static extern global::System.IntPtr MbElementarySolidParamsGetNameMaker(global::System.IntPtr __instance);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elementary_solid_params_get_points")]
            internal static extern global::System.IntPtr MbElementarySolidParamsGetPoints(global::System.IntPtr __instance);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elementary_solid_params_get_offset_value")]
            internal static extern double MbElementarySolidParamsGetOffsetValue(global::System.IntPtr __instance);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elementary_solid_params_get_is_inverted_value")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbElementarySolidParamsGetIsInvertedValue(global::System.IntPtr __instance);
        }
        
        /// <summary>
        /// The explicit values 0, 1 and 2 are passed to native code as numbers, so they must match
        /// the native enumeration. Renaming a member is harmless, but renumbering one changes what
        /// native code receives.
        /// </summary>
        public enum BlockPointType : uint
        {
            Vertex = 0,
            EdgeCenter = 1,
            FaceCenter = 2
        }
    }
    
    /// <summary>
    /// Managed handle for native elementary-solid results. It can be created empty or copied from
    /// another instance, filled with a solid through Init, and read back as a shared-pointer
    /// wrapper or detached as a plain MbSolid.
    /// </summary>
    public class MbElementarySolidResults : global::Net.NetBase
    {
        private MbElementarySolidResults(global::System.IntPtr native, global::Net.NetBase _link= null, bool owner = false) : base(native, _link, owner)
        {
        }

        public static global::Net.MbElementarySolidResults CreateByNative(global::System.IntPtr native, global::Net.NetBase _link= null, bool owner = false)
        {
            return new MbElementarySolidResults(native, _link, owner);
        }
        
        /// <summary>
        /// Same release path as the params class, using this type's own destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbElementarySolidResultsDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Unlike the other getters in this file, this one passes owner false. The returned
        /// MbOperationResults wrapper is linked to this instance but not marked as owner of the
        /// pointer.
        /// </summary>
        public global::Net.MbOperationResults GetMbOperationResults()
        {
            var ____ret = NStruct.MbElementarySolidResultsGetMbOperationResults(this.NPtr);
            var ____result0 = global::Net.MbOperationResults.CreateByNative(____ret, this, false);
            return ____result0;
        }

        /// <summary>
        /// Makes the same native call and wrapping as GetMbOperationResults, linked to arg. arg is
        /// dereferenced without a null check, so a null argument throws NullReferenceException
        /// before any native call.
        /// </summary>
        public static explicit operator global::Net.MbOperationResults(global::Net.MbElementarySolidResults arg)
        {
            var ____ret = NStruct.MbElementarySolidResultsGetMbOperationResults(arg.NPtr);
            var ____result0 = global::Net.MbOperationResults.CreateByNative(____ret, arg, false);
            return ____result0;
        }

        /// <summary>
        /// Runs the native create inside the base initializer, so NetBase receives a live pointer
        /// at construction. This differs from the other constructors, which start from zero and
        /// call SetNative afterwards.
        /// </summary>
        public MbElementarySolidResults() : base(NStruct.MbElementarySolidResultsCreate(), null, true)
        {
        }

        /// <summary>
        /// Builds a new native object from other's pointer, with IntPtr.Zero when other is null. No
        /// AddLink is recorded for other, only a keep-alive for the duration of the call.
        /// </summary>
        public MbElementarySolidResults(global::Net.MbElementarySolidResults other) : base(global::System.IntPtr.Zero, null, true)
        {
            var ____Parameter0 = (other == null) ? global::System.IntPtr.Zero : other.NPtr;
            var ____ret = NStruct.MbElementarySolidResultsCreatePrmsMbElementarySolidResults(____Parameter0);
            
            this.SetNative(____ret);
            global::System.GC.KeepAlive(other);
        }

        /// <summary>
        /// Passes the solid's pointer to native code. Unlike the constructors, it records no link
        /// to resultSolid, only a keep-alive until the call returns.
        /// </summary>
        public void Init(global::Net.MbSolid resultSolid)
        {
            var ____Parameter1 = (resultSolid == null) ? global::System.IntPtr.Zero : resultSolid.NPtr;
            NStruct.MbElementarySolidResultsInit(this.NPtr, ____Parameter1);
            
            global::System.GC.KeepAlive(resultSolid);
        }

        /// <summary>
        /// Returns a new SptrMbSolid wrapper on each call, marked as owner and linked to this
        /// results object.
        /// </summary>
        public global::Net.SptrMbSolid GetResultSolid()
        {
            var ____ret = NStruct.MbElementarySolidResultsGetResultSolid(this.NPtr);
            var ____result0 = global::Net.SptrMbSolid.CreateByNative(____ret, this, true);
            return ____result0;
        }

        /// <summary>
        /// Wraps whatever pointer the native detach returns as an MbSolid with owner true. A zero
        /// pointer would be wrapped as well, because nothing here checks the result.
        /// </summary>
        public global::Net.MbSolid DetachSolid()
        {
            var ____ret = NStruct.MbElementarySolidResultsDetachSolid(this.NPtr);
            var ____result0 = global::Net.MbSolid.CreateByNative(____ret, this, true);
            return ____result0;
        }
        
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elementary_solid_results__destroy")]
            internal static extern void MbElementarySolidResultsDestroy(global::System.IntPtr __instance);

            /// <summary>
            /// Also called by the explicit conversion operator, so both routes reach native code
            /// through this single entry point.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_elementary_solid_results__get_mb_operation_results")]
            internal static extern global::System.IntPtr MbElementarySolidResultsGetMbOperationResults(global::System.IntPtr __instance);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elementary_solid_results__create")]
            internal static extern global::System.IntPtr MbElementarySolidResultsCreate();

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elementary_solid_results__create_prms_mb_elementary_solid_results")]
            internal static extern global::System.IntPtr MbElementarySolidResultsCreatePrmsMbElementarySolidResults(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elementary_solid_results_init")]
            internal static extern void MbElementarySolidResultsInit(global::System.IntPtr __instance, global::System.IntPtr resultSolid);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elementary_solid_results_get_result_solid")]
            internal static extern global::System.IntPtr MbElementarySolidResultsGetResultSolid(global::System.IntPtr __instance);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elementary_solid_results_detach_solid")]
            internal static extern global::System.IntPtr MbElementarySolidResultsDetachSolid(global::System.IntPtr __instance);
        }
    }
    
    /// <summary>
    /// Managed handle for shell-part parameters built from an id, a path, a name maker and part
    /// indices. Its getters return those values, the pointer-backed ones as fresh wrappers linked
    /// to this instance.
    /// </summary>
    public class MbShellPartParams : global::Net.NetBase
    {
        private MbShellPartParams(global::System.IntPtr native, global::Net.NetBase _link= null, bool owner = false) : base(native, _link, owner)
        {
        }

        public static global::Net.MbShellPartParams CreateByNative(global::System.IntPtr native, global::Net.NetBase _link= null, bool owner = false)
        {
            return new MbShellPartParams(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbShellPartParamsDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Each of the three wrapper arguments gets AddLink and KeepAlive after SetNative, in the
        /// order partIndices, operNames, path. A null argument reaches native code as IntPtr.Zero
        /// and is still passed to AddLink.
        /// </summary>
        public MbShellPartParams(ulong id, global::Net.MbPath path, global::Net.MbSnameMaker operNames, global::Net.MbPartSolidIndices partIndices) : base(global::System.IntPtr.Zero, null, true)
        {
            var ____Parameter1 = (path == null) ? global::System.IntPtr.Zero : path.NPtr;
            var ____Parameter2 = (operNames == null) ? global::System.IntPtr.Zero : operNames.NPtr;
            var ____Parameter3 = (partIndices == null) ? global::System.IntPtr.Zero : partIndices.NPtr;
            // id is passed by value as a 64-bit unsigned integer, so no conversion happens in
            // managed code.
            var ____ret = NStruct.MbShellPartParamsCreatePrmsSizeTMbPathMbSnameMakerMbPartSolidIndices(id, ____Parameter1, ____Parameter2, ____Parameter3);
            
            this.SetNative(____ret);
            this.AddLink((global::Net.NetBase)(partIndices));
            global::System.GC.KeepAlive(partIndices);
            this.AddLink((global::Net.NetBase)(operNames));
            global::System.GC.KeepAlive(operNames);
            this.AddLink((global::Net.NetBase)(path));
            global::System.GC.KeepAlive(path);
        }

        /// <summary>
        /// Returns the stored id directly as a ulong, with no wrapper involved.
        /// </summary>
        public ulong GetId()
        {
            var ____ret = NStruct.MbShellPartParamsGetId(this.NPtr);
            return ____ret;
        }

        /// <summary>
        /// Each call wraps the native path pointer in a new MbPath, marked as owner and linked to
        /// this instance.
        /// </summary>
        public global::Net.MbPath GetPath()
        {
            var ____ret = NStruct.MbShellPartParamsGetPath(this.NPtr);
            var ____result0 = global::Net.MbPath.CreateByNative(____ret, this, true);
            return ____result0;
        }

        public global::Net.MbSnameMaker GetNameMaker()
        {
            var ____ret = NStruct.MbShellPartParamsGetNameMaker(this.NPtr);
            var ____result0 = global::Net.MbSnameMaker.CreateByNative(____ret, this, true);
            return ____result0;
        }

        /// <summary>
        /// Uses the same wrapping as the other getters: owner true, with this as the link.
        /// </summary>
        public global::Net.MbPartSolidIndices GetPartIndices()
        {
            var ____ret = NStruct.MbShellPartParamsGetPartIndices(this.NPtr);
            var ____result0 = global::Net.MbPartSolidIndices.CreateByNative(____ret, this, true);
            return ____result0;
        }
        
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_part_params__destroy")]
            internal static extern void MbShellPartParamsDestroy(global::System.IntPtr __instance);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_part_params__create_prms_size_t_mb_path_mb_sname_maker_mb_part_solid_indices")]
            internal static extern global::System.IntPtr MbShellPartParamsCreatePrmsSizeTMbPathMbSnameMakerMbPartSolidIndices(ulong id, global::System.IntPtr path, global::System.IntPtr operNames, global::System.IntPtr partIndices);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_part_params_get_id")]
            internal static extern ulong MbShellPartParamsGetId(global::System.IntPtr __instance);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_part_params_get_path")]
            internal static extern global::System.IntPtr MbShellPartParamsGetPath(global::System.IntPtr __instance);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_part_params_get_name_maker")]
            internal static extern global::System.IntPtr MbShellPartParamsGetNameMaker(global::System.IntPtr __instance);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_part_params_get_part_indices")]
            internal static extern global::System.IntPtr MbShellPartParamsGetPartIndices(global::System.IntPtr __instance);
        }
    }
    
    /// <summary>
    /// Managed handle for shell-part results. It holds a solid slot that is read and written
    /// through SptrMbSolid wrappers, plus part indices that can be set at construction or later
    /// through InitPartIndices.
    /// </summary>
    public class MbShellPartResults : global::Net.NetBase
    {
        private MbShellPartResults(global::System.IntPtr native, global::Net.NetBase _link= null, bool owner = false) : base(native, _link, owner)
        {
        }

        public static global::Net.MbShellPartResults CreateByNative(global::System.IntPtr native, global::Net.NetBase _link= null, bool owner = false)
        {
            return new MbShellPartResults(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbShellPartResultsDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Returns a fresh SptrMbSolid wrapper linked to this instance on each call. Two calls give
        /// two distinct managed objects.
        /// </summary>
        public global::Net.SptrMbSolid GetSolid()
        {
            var ____ret = NStruct.MbShellPartResultsGetSolid(this.NPtr);
            var ____result0 = global::Net.SptrMbSolid.CreateByNative(____ret, this, true);
            return ____result0;
        }

        /// <summary>
        /// Passes the shared-pointer wrapper's pointer to native code, or IntPtr.Zero for null. No
        /// AddLink is recorded, only a keep-alive across the call.
        /// </summary>
        public void SetSolid(global::Net.SptrMbSolid prm)
        {
            var ____Parameter0 = (prm == null) ? global::System.IntPtr.Zero : prm.NPtr;
            NStruct.MbShellPartResultsSetSolid(this.NPtr, ____Parameter0);
            
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Like the other parameterless constructor in this file, it creates the native object
        /// inside the base initializer.
        /// </summary>
        public MbShellPartResults() : base(NStruct.MbShellPartResultsCreate(), null, true)
        {
        }

        /// <summary>
        /// Starts from a zero pointer, creates the native object from the part indices, then links
        /// partIndices to this wrapper after SetNative.
        /// </summary>
        public MbShellPartResults(global::Net.MbPartSolidIndices partIndices) : base(global::System.IntPtr.Zero, null, true)
        {
            var ____Parameter0 = (partIndices == null) ? global::System.IntPtr.Zero : partIndices.NPtr;
            var ____ret = NStruct.MbShellPartResultsCreatePrmsMbPartSolidIndices(____Parameter0);
            
            this.SetNative(____ret);
            this.AddLink((global::Net.NetBase)(partIndices));
            global::System.GC.KeepAlive(partIndices);
        }

        public global::Net.MbPartSolidIndices GetPartIndices()
        {
            var ____ret = NStruct.MbShellPartResultsGetPartIndices(this.NPtr);
            var ____result0 = global::Net.MbPartSolidIndices.CreateByNative(____ret, this, true);
            return ____result0;
        }

        /// <summary>
        /// Unlike the constructor that takes part indices, this method records no link to
        /// partIndices. Only a keep-alive spans the native call.
        /// </summary>
        public void InitPartIndices(global::Net.MbPartSolidIndices partIndices)
        {
            var ____Parameter0 = (partIndices == null) ? global::System.IntPtr.Zero : partIndices.NPtr;
            NStruct.MbShellPartResultsInitPartIndices(this.NPtr, ____Parameter0);
            
            global::System.GC.KeepAlive(partIndices);
        }
        
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_part_results__destroy")]
            internal static extern void MbShellPartResultsDestroy(global::System.IntPtr __instance);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_part_results__get__solid")]
            internal static extern global::System.IntPtr MbShellPartResultsGetSolid(global::System.IntPtr __instance);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_part_results__set__solid")]
            internal static extern void MbShellPartResultsSetSolid(global::System.IntPtr __instance, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_part_results__create")]
            internal static extern global::System.IntPtr MbShellPartResultsCreate();

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_part_results__create_prms_mb_part_solid_indices")]
            internal static extern global::System.IntPtr MbShellPartResultsCreatePrmsMbPartSolidIndices(global::System.IntPtr partIndices);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_part_results_get_part_indices")]
            internal static extern global::System.IntPtr MbShellPartResultsGetPartIndices(global::System.IntPtr __instance);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_part_results_init_part_indices")]
            internal static extern void MbShellPartResultsInitPartIndices(global::System.IntPtr __instance, global::System.IntPtr partIndices);
        }
    }
    
    /// <summary>
    /// Managed handle for hole-solid parameters: a placement, HoleValues and a name maker supplied
    /// at construction. Each getter returns a fresh wrapper linked to this instance.
    /// </summary>
    public class MbHoleSolidParams : global::Net.NetBase
    {
        private MbHoleSolidParams(global::System.IntPtr native, global::Net.NetBase _link= null, bool owner = false) : base(native, _link, owner)
        {
        }

        public static global::Net.MbHoleSolidParams CreateByNative(global::System.IntPtr native, global::Net.NetBase _link= null, bool owner = false)
        {
            return new MbHoleSolidParams(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbHoleSolidParamsDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        public MbHoleSolidParams(global::Net.MbPlacement3D place, global::Net.HoleValues @params, global::Net.MbSnameMaker operNames) : base(global::System.IntPtr.Zero, null, true)
        {
            var ____Parameter0 = (place == null) ? global::System.IntPtr.Zero : place.NPtr;
            var ____Parameter1 = (@params == null) ? global::System.IntPtr.Zero : @params.NPtr;
            var ____Parameter2 = (operNames == null) ? global::System.IntPtr.Zero : operNames.NPtr;
            var ____ret = NStruct.MbHoleSolidParamsCreatePrmsMbPlacement3DHoleValuesMbSnameMaker(____Parameter0, ____Parameter1, ____Parameter2);
            
            this.SetNative(____ret);
            this.AddLink((global::Net.NetBase)(operNames));
            global::System.GC.KeepAlive(operNames);
            this.AddLink((global::Net.NetBase)(@params));
            global::System.GC.KeepAlive(@params);
            this.AddLink((global::Net.NetBase)(place));
            global::System.GC.KeepAlive(place);
        }

        public global::Net.MbSnameMaker GetNameMaker()
        {
            var ____ret = NStruct.MbHoleSolidParamsGetNameMaker(this.NPtr);
            var ____result0 = global::Net.MbSnameMaker.CreateByNative(____ret, this, true);
            return ____result0;
        }

        /// <summary>
        /// Returns a new MbPlacement3D wrapper with owner true, linked to this params object, on
        /// every call.
        /// </summary>
        public global::Net.MbPlacement3D GetPlace()
        {
            var ____ret = NStruct.MbHoleSolidParamsGetPlace(this.NPtr);
            var ____result0 = global::Net.MbPlacement3D.CreateByNative(____ret, this, true);
            return ____result0;
        }

        /// <summary>
        /// Wraps the native HoleValues pointer the same way as the other getters: a new wrapper,
        /// owner true, linked to this instance.
        /// </summary>
        public global::Net.HoleValues GetParameters()
        {
            var ____ret = NStruct.MbHoleSolidParamsGetParameters(this.NPtr);
            var ____result0 = global::Net.HoleValues.CreateByNative(____ret, this, true);
            return ____result0;
        }
        
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_hole_solid_params__destroy")]
            internal static extern void MbHoleSolidParamsDestroy(global::System.IntPtr __instance);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_hole_solid_params__create_prms_mb_placement_3d_hole_values_mb_sname_maker")]
            internal static extern global::System.IntPtr MbHoleSolidParamsCreatePrmsMbPlacement3DHoleValuesMbSnameMaker(global::System.IntPtr place, global::System.IntPtr @params, global::System.IntPtr operNames);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_hole_solid_params_get_name_maker")]
            internal static extern global::System.IntPtr MbHoleSolidParamsGetNameMaker(global::System.IntPtr __instance);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_hole_solid_params_get_place")]
            internal static extern global::System.IntPtr MbHoleSolidParamsGetPlace(global::System.IntPtr __instance);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_hole_solid_params_get_parameters")]
            internal static extern global::System.IntPtr MbHoleSolidParamsGetParameters(global::System.IntPtr __instance);
        }
    }
}
