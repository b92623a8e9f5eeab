/*
 * Wraps a native float-precision axis that is held in the "capi" library and reached only through
 * the P/Invoke imports in NStruct. The axis has an origin point and a Z vector. Each public member
 * does the same steps: it converts its wrapper arguments to raw pointers and calls one import,
 * passing this object's NPtr first. It then keeps the arguments reachable until the import
 * returns. Constructors make the native object first and then hand its pointer to NetBase through
 * SetNative, and RemoveNativePtr destroys it. Results that point into native memory come back as
 * new wrappers, and each result's owner flag and its link to this axis are set explicitly.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Linq.Expressions;
namespace Net
{
    /// <summary>
    /// Marked unsafe because some imports take float pointers for their output parameters.
    /// </summary>
    public unsafe class MbFloatAxis3D : NetBase
    {
        /// <summary>
        /// Private, so an existing native pointer is wrapped only through CreateByNative; native,
        /// link and owner go to NetBase unchanged.
        /// </summary>
        private MbFloatAxis3D(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        /// <summary>
        /// Wraps a pointer already returned by native code, as Duplicate does. owner marks whether
        /// this wrapper is flagged as owning the native object, and _link is the wrapper it is tied
        /// to.
        /// </summary>
        public static MbFloatAxis3D CreateByNative(IntPtr native, NetBase _link, bool owner) => new MbFloatAxis3D(native, _link, owner);
        /// <summary>
        /// Holds the raw imports. Every one uses Cdecl and takes the native object as its first
        /// pointer where it acts on one. Overloads are told apart by parameter types spelled into
        /// each exported name, because C exports cannot be overloaded.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Frees the native axis; in this class it is called only from RemoveNativePtr.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_float_axis_3d__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatAxis3DDestroy(IntPtr self);
            /// <summary>
            /// Each create import returns a pointer to a newly made native axis, which the
            /// constructors hand to SetNative.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_float_axis_3d__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbFloatAxis3DCreate();
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_float_axis_3d__create_prms_mb_float_point_3d_mb_float_vector_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbFloatAxis3DCreatePrmsMbFloatPoint3DMbFloatVector3D(IntPtr initOrigin, IntPtr initAxisZ);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_float_axis_3d__create_prms_mb_cart_point_3d_mb_vector_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbFloatAxis3DCreatePrmsMbCartPoint3DMbVector3D(IntPtr initOrigin, IntPtr initAxisZ);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_float_axis_3d__create_prms_mb_float_point_3d_mb_float_point_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbFloatAxis3DCreatePrmsMbFloatPoint3DMbFloatPoint3D(IntPtr initOrigin, IntPtr initPoint);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_float_axis_3d__create_prms_mb_float_axis_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbFloatAxis3DCreatePrmsMbFloatAxis3D(IntPtr initAxis);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_float_axis_3d__create_prms_mb_axis_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbFloatAxis3DCreatePrmsMbAxis3D(IntPtr initAxis);
            /// <summary>
            /// Unlike the create imports, the init imports return nothing and work on the object
            /// passed as self, so no new native axis is allocated.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_float_axis_3d_init_prms_mb_float_axis_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatAxis3DInitPrmsMbFloatAxis3D(IntPtr self, IntPtr initAxis);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_float_axis_3d_init_prms_mb_float_point_3d_mb_float_vector_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatAxis3DInitPrmsMbFloatPoint3DMbFloatVector3D(IntPtr self, IntPtr initOrigin, IntPtr initAxisZ);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_float_axis_3d_init_prms_mb_cart_point_3d_mb_vector_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatAxis3DInitPrmsMbCartPoint3DMbVector3D(IntPtr self, IntPtr initOrigin, IntPtr initAxisZ);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_float_axis_3d_init_prms_mb_float_point_3d_mb_float_point_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatAxis3DInitPrmsMbFloatPoint3DMbFloatPoint3D(IntPtr self, IntPtr initOrigin, IntPtr initPoint);
            /// <summary>
            /// The transform, move and rotate imports also return void and act on self.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_float_axis_3d_transform")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatAxis3DTransform(IntPtr self, IntPtr prm_0);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_float_axis_3d_move")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatAxis3DMove(IntPtr self, IntPtr prm_0);
            /// <summary>
            /// angle is passed as a double exactly as given; no conversion happens on the managed
            /// side.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_float_axis_3d_rotate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatAxis3DRotate(IntPtr self, IntPtr prm_0, double angle);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_float_axis_3d_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbFloatAxis3DDuplicate(IntPtr self);
            /// <summary>
            /// Returns the float that the native code computes, with no managed post-processing.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_float_axis_3d_distance_to_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern float MbFloatAxis3DDistanceToPoint(IntPtr self, IntPtr prm_0);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_float_axis_3d_distance_to_segment")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern float MbFloatAxis3DDistanceToSegment(IntPtr self, IntPtr p1, IntPtr p2);
            /// <summary>
            /// UnmanagedType.I1 marshals the return as a single byte, matching a C++ bool; the
            /// default four-byte BOOL marshalling would read the wrong width.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_float_axis_3d_point_projection")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFloatAxis3DPointProjection(IntPtr self, IntPtr pnt, float* tRes);
            /// <summary>
            /// Returns a pointer that GetOrigin wraps without ownership.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_float_axis_3d_get_origin")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbFloatAxis3DGetOrigin(IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_float_axis_3d_get_axis_z")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbFloatAxis3DGetAxisZ(IntPtr self);
            /// <summary>
            /// Takes only self and returns a pointer; SetOrigin wraps it without ownership so the
            /// caller can write through it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_float_axis_3d_set_origin")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbFloatAxis3DSetOrigin(IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_float_axis_3d_set_axis_z")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbFloatAxis3DSetAxisZ(IntPtr self);
            /// <summary>
            /// Also returns a one-byte bool; accuracy travels as a double even though the axis
            /// stores floats.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_float_axis_3d_is_same")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFloatAxis3DIsSame(IntPtr self, IntPtr other, double accuracy);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_float_axis_3d_point_on")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatAxis3DPointOn(IntPtr self, float* t, IntPtr p);
        }

        /// <summary>
        /// Called by NetBase with the pointer to release; the native destroy function is used so
        /// the object is freed by the same library that created it.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbFloatAxis3DDestroy(n);

        }

        /// <summary>
        /// Reports to NetBase that this class supplies a destroy implementation through
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Creates a default native axis; this wrapper owns it and has no link.
        /// </summary>
        public MbFloatAxis3D() :
            base(NStruct.MbFloatAxis3DCreate(), null, true)
        {
        }

        /// <summary>
        /// The base gets IntPtr.Zero because the native object can only be created once the
        /// arguments are converted; SetNative installs the real pointer afterwards.
        /// </summary>
        public MbFloatAxis3D(global::Net.MbFloatPoint3D initOrigin, global::Net.MbFloatVector3D initAxisZ) :
            base(global::System.IntPtr.Zero, null, true)
        {
            // A null wrapper becomes IntPtr.Zero; otherwise NetBase's conversion to IntPtr yields
            // the wrapped pointer. What the native side does with a zero pointer is up to it.
            var __arg0 = initOrigin is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) initOrigin;
            var __arg1 = initAxisZ is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) initAxisZ;
            var ret = NStruct.MbFloatAxis3DCreatePrmsMbFloatPoint3DMbFloatVector3D(__arg0, __arg1);
            SetNative(ret);
            // AddLink runs only after SetNative, so both arguments are tied to an axis that
            // already has its native pointer. GC.KeepAlive keeps each argument reachable until
            // this point, so a finalizer cannot free its native object while the create call is
            // still reading it.
            AddLink(initAxisZ);
            GC.KeepAlive(initAxisZ);
            AddLink(initOrigin);
            GC.KeepAlive(initOrigin);
        }

        /// <summary>
        /// Same steps as the float overload, but the origin and Z arguments are MbCartPoint3D and
        /// MbVector3D, and a different create import receives them.
        /// </summary>
        public MbFloatAxis3D(global::Net.MbCartPoint3D initOrigin, global::Net.MbVector3D initAxisZ) :
            base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = initOrigin is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) initOrigin;
            var __arg1 = initAxisZ is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) initAxisZ;
            var ret = NStruct.MbFloatAxis3DCreatePrmsMbCartPoint3DMbVector3D(__arg0, __arg1);
            SetNative(ret);
            AddLink(initAxisZ);
            GC.KeepAlive(initAxisZ);
            AddLink(initOrigin);
            GC.KeepAlive(initOrigin);
        }

        /// <summary>
        /// The second argument is a point, not a direction; both points go to the native create
        /// import, and both are linked and kept alive as in the other overloads.
        /// </summary>
        public MbFloatAxis3D(global::Net.MbFloatPoint3D initOrigin, global::Net.MbFloatPoint3D initPoint) :
            base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = initOrigin is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) initOrigin;
            var __arg1 = initPoint is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) initPoint;
            var ret = NStruct.MbFloatAxis3DCreatePrmsMbFloatPoint3DMbFloatPoint3D(__arg0, __arg1);
            SetNative(ret);
            AddLink(initPoint);
            GC.KeepAlive(initPoint);
            AddLink(initOrigin);
            GC.KeepAlive(initOrigin);
        }

        /// <summary>
        /// Builds a new owned native axis from another float axis. The source is kept alive only
        /// for the duration of the create call; no AddLink is made here.
        /// </summary>
        public MbFloatAxis3D(global::Net.MbFloatAxis3D initAxis) :
            base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = initAxis is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) initAxis;
            var ret = NStruct.MbFloatAxis3DCreatePrmsMbFloatAxis3D(__arg0);
            SetNative(ret);
            GC.KeepAlive(initAxis);
        }

        /// <summary>
        /// Builds from an MbAxis3D; the source is linked to the new axis through AddLink as well as
        /// kept alive through the call.
        /// </summary>
        public MbFloatAxis3D(global::Net.MbAxis3D initAxis) :
            base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = initAxis is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) initAxis;
            var ret = NStruct.MbFloatAxis3DCreatePrmsMbAxis3D(__arg0);
            SetNative(ret);
            AddLink(initAxis);
            GC.KeepAlive(initAxis);
        }

        /// <summary>
        /// Reinitialises this existing native axis from another. NPtr is read before the argument
        /// is converted, and only GC.KeepAlive protects the argument; no link is added or removed.
        /// </summary>
        public void Init(global::Net.MbFloatAxis3D initAxis)
        {
            var __ptr = (global::System.IntPtr) NPtr;
            var __arg0 = initAxis is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) initAxis;
            NStruct.MbFloatAxis3DInitPrmsMbFloatAxis3D(__ptr, __arg0);
            GC.KeepAlive(initAxis);
        }

        /// <summary>
        /// In-place reinitialisation from an origin and Z vector; the native object is reused and
        /// its pointer does not change, so wrappers from GetOrigin or SetOrigin still refer to this
        /// axis.
        /// </summary>
        public void Init(global::Net.MbFloatPoint3D initOrigin, global::Net.MbFloatVector3D initAxisZ)
        {
            var __ptr = (global::System.IntPtr) NPtr;
            var __arg0 = initOrigin is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) initOrigin;
            var __arg1 = initAxisZ is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) initAxisZ;
            NStruct.MbFloatAxis3DInitPrmsMbFloatPoint3DMbFloatVector3D(__ptr, __arg0, __arg1);
            GC.KeepAlive(initAxisZ);
            GC.KeepAlive(initOrigin);
        }

        /// <summary>
        /// Same as the overload above, using the MbCartPoint3D and MbVector3D init import.
        /// </summary>
        public void Init(global::Net.MbCartPoint3D initOrigin, global::Net.MbVector3D initAxisZ)
        {
            var __ptr = (global::System.IntPtr) NPtr;
            var __arg0 = initOrigin is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) initOrigin;
            var __arg1 = initAxisZ is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) initAxisZ;
            NStruct.MbFloatAxis3DInitPrmsMbCartPoint3DMbVector3D(__ptr, __arg0, __arg1);
            GC.KeepAlive(initAxisZ);
            GC.KeepAlive(initOrigin);
        }

        /// <summary>
        /// Reinitialises from two points, using the same argument order as the matching
        /// constructor.
        /// </summary>
        public void Init(global::Net.MbFloatPoint3D initOrigin, global::Net.MbFloatPoint3D initPoint)
        {
            var __ptr = (global::System.IntPtr) NPtr;
            var __arg0 = initOrigin is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) initOrigin;
            var __arg1 = initPoint is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) initPoint;
            NStruct.MbFloatAxis3DInitPrmsMbFloatPoint3DMbFloatPoint3D(__ptr, __arg0, __arg1);
            GC.KeepAlive(initPoint);
            GC.KeepAlive(initOrigin);
        }

        /// <summary>
        /// The import returns nothing, so any effect of the matrix lands on this object; a null
        /// matrix is passed as IntPtr.Zero.
        /// </summary>
        public void Transform(global::Net.MbMatrix3D prm_0)
        {
            var __ptr = (global::System.IntPtr) NPtr;
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            NStruct.MbFloatAxis3DTransform(__ptr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Takes an MbVector3D rather than a float vector; the import returns nothing, and the
        /// vector is kept alive until it has run.
        /// </summary>
        public void Move(global::Net.MbVector3D prm_0)
        {
            var __ptr = (global::System.IntPtr) NPtr;
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            NStruct.MbFloatAxis3DMove(__ptr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The rotation axis is an MbAxis3D, and angle is forwarded unchanged as a double.
        /// </summary>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle)
        {
            var __ptr = (global::System.IntPtr) NPtr;
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            NStruct.MbFloatAxis3DRotate(__ptr, __arg0, angle);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The copy is wrapped with owner true, so the new wrapper owns the duplicated native
        /// object. It is also linked to this axis through _link.
        /// </summary>
        public global::Net.MbFloatAxis3D Duplicate()
        {
            var __ptr = (global::System.IntPtr) NPtr;
            var __ret = NStruct.MbFloatAxis3DDuplicate(__ptr);
            var __result0 = global::Net.MbFloatAxis3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// The float returned by the import is passed back as is; a null point becomes IntPtr.Zero.
        /// </summary>
        public float DistanceToPoint(global::Net.MbFloatPoint3D prm_0)
        {
            var __ptr = (global::System.IntPtr) NPtr;
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            var __ret = NStruct.MbFloatAxis3DDistanceToPoint(__ptr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Both endpoints stay reachable until after the native call, and its float result is
        /// returned unchanged.
        /// </summary>
        public float DistanceToSegment(global::Net.MbFloatPoint3D p1, global::Net.MbFloatPoint3D p2)
        {
            var __ptr = (global::System.IntPtr) NPtr;
            var __arg0 = p1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) p1;
            var __arg1 = p2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) p2;
            var __ret = NStruct.MbFloatAxis3DDistanceToSegment(__ptr, __arg0, __arg1);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            return __ret;
        }

        /// <summary>
        /// The result points at the origin inside this axis, so it is not owned and is linked to
        /// this axis, like SetOrigin.
        /// </summary>
        public global::Net.MbFloatPoint3D GetOrigin()
        {
            var __ptr = (global::System.IntPtr) NPtr;
            var __ret = NStruct.MbFloatAxis3DGetOrigin(__ptr);
            var __result0 = global::Net.MbFloatPoint3D.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Wrapped with owner false and linked to this axis, so this wrapper is not marked as
        /// owning the native vector.
        /// </summary>
        public global::Net.MbFloatVector3D GetAxisZ()
        {
            var __ptr = (global::System.IntPtr) NPtr;
            var __ret = NStruct.MbFloatAxis3DGetAxisZ(__ptr);
            var __result0 = global::Net.MbFloatVector3D.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// The native call takes no value; it returns a pointer to the origin, wrapped without
        /// ownership and linked to this axis, which lets the caller change the origin through the returned point.
        /// </summary>
        public global::Net.MbFloatPoint3D SetOrigin()
        {
            var __ptr = (global::System.IntPtr) NPtr;
            var __ret = NStruct.MbFloatAxis3DSetOrigin(__ptr);
            var __result0 = global::Net.MbFloatPoint3D.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Counterpart of SetOrigin for the Z vector: no argument, returning a non-owning wrapper
        /// linked to this axis.
        /// </summary>
        public global::Net.MbFloatVector3D SetAxisZ()
        {
            var __ptr = (global::System.IntPtr) NPtr;
            var __ret = NStruct.MbFloatAxis3DSetAxisZ(__ptr);
            var __result0 = global::Net.MbFloatVector3D.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// The comparison is done natively with the given accuracy. other is kept alive through the
        /// call, and the one-byte native bool is returned.
        /// </summary>
        public bool IsSame(global::Net.MbFloatAxis3D other, double accuracy)
        {
            var __ptr = (global::System.IntPtr) NPtr;
            var __arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) other;
            var __ret = NStruct.MbFloatAxis3DIsSame(__ptr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

    }
}
