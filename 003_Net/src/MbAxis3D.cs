/*
 * Wraps one native 3D axis object from the "capi" library and exposes its construction,
 * re-initialization, transforms, distance and projection queries, comparisons and accessors as
 * managed methods. Each method that takes geometric arguments turns them into raw handles, using
 * IntPtr.Zero for null. It then calls one entry in the nested NStruct import table, passing the
 * axis's own NPtr for instance methods, and keeps the arguments reachable until that call returns.
 * Constructors other than the parameterless one start the base with a zero handle and install the
 * real handle through SetNative once the native create call has produced it. Handles returned by
 * native calls are wrapped through CreateByNative with this axis as their link, and this type
 * frees its own handle through the MbAxis3DDestroy import.
 */
namespace Net
{
    /// <summary>
    /// Managed wrapper whose state lives in the native handle held by NetBase; the class keeps no
    /// fields of its own, so every query and mutation goes straight to the native object.
    /// </summary>
    public class MbAxis3D : NetBase
    {
        /// <summary>
        /// Adopts a handle that already exists rather than creating one; it is private, so outside
        /// code reaches it only through CreateByNative.
        /// </summary>
        private MbAxis3D(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps whatever handle it is given without checking it and passes link and owner through
        /// unchanged; Duplicate uses it with this axis as the link and owner set to true.
        /// </summary>
        public static global::Net.MbAxis3D CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.MbAxis3D(native, _link, owner);
        }

        /// <summary>
        /// Destroys a native axis handle through the mb_axis_3d__destroy entry; it receives the
        /// handle as a parameter instead of reading NPtr.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) => NStruct.MbAxis3DDestroy(n);

        /// <summary>
        /// Returns true, which pairs with the RemoveNativePtr override above so the base type is
        /// told this wrapper supplies its own destroy routine.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The create call is an argument to the base constructor, so the native axis exists before
        /// any code in this class runs; no link is recorded and owner is true.
        /// </summary>
        public MbAxis3D() : base(NStruct.MbAxis3DCreate(), null, true)
        {
        }

        /// <summary>
        /// Builds the axis from a point and a direction. The base is first given IntPtr.Zero, and
        /// the handle from the create call is installed with SetNative. Each argument is then
        /// registered with AddLink and kept alive past the native call. Example: if pnt0 is null,
        /// arg0 becomes IntPtr.Zero, and that zero handle is what the create entry receives.
        /// </summary>
        public MbAxis3D(global::Net.MbCartPoint3D pnt0, global::Net.MbVector3D dir) : base(global::System.IntPtr.Zero, null, true)
        {
            // Null is not rejected here: a null wrapper becomes a zero handle, and the native side
            // decides what that means.
            var arg0 = pnt0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)pnt0;
            var arg1 = dir is null ? global::System.IntPtr.Zero : (global::System.IntPtr)dir;
            var native = NStruct.MbAxis3DCreatePrmsMbCartPoint3DMbVector3D(arg0, arg1);
            // The native handle exists only after the create call, so SetNative has to come after
            // it. Until then the object holds the zero handle passed to the base.
            SetNative(native);
            // Records dir as a link of this axis; the two arguments are registered in reverse
            // order of the parameter list.
            AddLink(dir);
            // Without this call the runtime may treat dir as unreachable once its handle has been
            // extracted. Any cleanup it performs could then run while the native call is still
            // using that handle.
            global::System.GC.KeepAlive(dir);
            AddLink(pnt0);
            global::System.GC.KeepAlive(pnt0);
        }

        /// <summary>
        /// Same construction pattern as the point-and-vector overload, but it calls the entry that
        /// takes two points.
        /// </summary>
        public MbAxis3D(global::Net.MbCartPoint3D pnt0, global::Net.MbCartPoint3D pnt) : base(global::System.IntPtr.Zero, null, true)
        {
            var arg0 = pnt0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)pnt0;
            var arg1 = pnt is null ? global::System.IntPtr.Zero : (global::System.IntPtr)pnt;
            var native = NStruct.MbAxis3DCreatePrmsMbCartPoint3DMbCartPoint3D(arg0, arg1);
            SetNative(native);
            // Registers the second point first and then pnt0, in the same reverse order as the
            // other constructors.
            AddLink(pnt);
            global::System.GC.KeepAlive(pnt);
            AddLink(pnt0);
            global::System.GC.KeepAlive(pnt0);
        }

        /// <summary>
        /// Builds the axis from a placement and two MbCartPoint arguments, a different wrapper type
        /// from MbCartPoint3D. All three handles are passed in parameter order.
        /// </summary>
        public MbAxis3D(global::Net.MbPlacement3D place, global::Net.MbCartPoint p1, global::Net.MbCartPoint p2) : base(global::System.IntPtr.Zero, null, true)
        {
            var arg0 = place is null ? global::System.IntPtr.Zero : (global::System.IntPtr)place;
            var arg1 = p1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)p1;
            var arg2 = p2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)p2;
            var native = NStruct.MbAxis3DCreatePrmsMbPlacement3DMbCartPointMbCartPoint(arg0, arg1, arg2);
            SetNative(native);
            // Links and keep-alives run from the last parameter back to the first: p2, p1, then
            // place.
            AddLink(p2);
            global::System.GC.KeepAlive(p2);
            AddLink(p1);
            global::System.GC.KeepAlive(p1);
            AddLink(place);
            global::System.GC.KeepAlive(place);
        }

        /// <summary>
        /// Copies from another axis. This overload registers no link to axis; it only keeps axis
        /// alive for the duration of the create call.
        /// </summary>
        public MbAxis3D(global::Net.MbAxis3D axis) : base(global::System.IntPtr.Zero, null, true)
        {
            // The null-to-zero conversion is done inline here instead of in a local, but it works
            // the same way as in the other constructors.
            var native = NStruct.MbAxis3DCreatePrmsMbAxis3D(axis is null ? global::System.IntPtr.Zero : (global::System.IntPtr)axis);
            SetNative(native);
            global::System.GC.KeepAlive(axis);
        }

        /// <summary>
        /// Builds the axis from a single vector. The vector is linked and then kept alive after the
        /// create call.
        /// </summary>
        public MbAxis3D(global::Net.MbVector3D v) : base(global::System.IntPtr.Zero, null, true)
        {
            var native = NStruct.MbAxis3DCreatePrmsMbVector3D(v is null ? global::System.IntPtr.Zero : (global::System.IntPtr)v);
            SetNative(native);
            AddLink(v);
            global::System.GC.KeepAlive(v);
        }

        /// <summary>
        /// Re-initializes the existing native object in place through NPtr instead of creating a
        /// new one, so the managed identity of this wrapper stays the same.
        /// </summary>
        public void Init(global::Net.MbAxis3D axis)
        {
            var arg0 = axis is null ? global::System.IntPtr.Zero : (global::System.IntPtr)axis;
            // The source axis handle is passed second, after this axis's own handle.
            NStruct.MbAxis3DInitPrmsMbAxis3D(NPtr, arg0);
            global::System.GC.KeepAlive(axis);
        }

        /// <summary>
        /// Re-initializes from a point and a direction. Unlike the matching constructor, it records
        /// no links and only keeps the arguments alive for the call.
        /// </summary>
        public void Init(global::Net.MbCartPoint3D pnt0, global::Net.MbVector3D dir)
        {
            var arg0 = pnt0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)pnt0;
            var arg1 = dir is null ? global::System.IntPtr.Zero : (global::System.IntPtr)dir;
            NStruct.MbAxis3DInitPrmsMbCartPoint3DMbVector3D(NPtr, arg0, arg1);
            global::System.GC.KeepAlive(dir);
            global::System.GC.KeepAlive(pnt0);
        }

        /// <summary>
        /// Re-initializes from two points through its own init entry; the keep-alive calls follow
        /// the same reverse order as the constructors.
        /// </summary>
        public void Init(global::Net.MbCartPoint3D pnt0, global::Net.MbCartPoint3D pnt)
        {
            var arg0 = pnt0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)pnt0;
            var arg1 = pnt is null ? global::System.IntPtr.Zero : (global::System.IntPtr)pnt;
            NStruct.MbAxis3DInitPrmsMbCartPoint3DMbCartPoint3D(NPtr, arg0, arg1);
            global::System.GC.KeepAlive(pnt);
            global::System.GC.KeepAlive(pnt0);
        }

        /// <summary>
        /// Takes a vector and calls the set_axis_z entry that accepts one. The parameterless
        /// SetAxisZ further down is a separate overload that calls a different entry and returns a
        /// wrapper instead.
        /// </summary>
        public void SetAxisZ(global::Net.MbVector3D zAx)
        {
            var arg0 = zAx is null ? global::System.IntPtr.Zero : (global::System.IntPtr)zAx;
            NStruct.MbAxis3DSetAxisZPrmsMbVector3D(NPtr, arg0);
            global::System.GC.KeepAlive(zAx);
        }

        /// <summary>
        /// Applies the given matrix to the native axis in place; a null matrix is passed as a zero
        /// handle.
        /// </summary>
        public void Transform(global::Net.MbMatrix3D prm_0)
        {
            var arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbAxis3DTransform(NPtr, arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Changes the native axis in place using the given vector; this method returns nothing.
        /// </summary>
        public void Move(global::Net.MbVector3D to)
        {
            var arg0 = to is null ? global::System.IntPtr.Zero : (global::System.IntPtr)to;
            NStruct.MbAxis3DMove(NPtr, arg0);
            global::System.GC.KeepAlive(to);
        }

        /// <summary>
        /// The angle is passed to native code exactly as given, with no unit conversion in this
        /// wrapper. The axis argument is sent as a handle and kept alive.
        /// </summary>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle)
        {
            var arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbAxis3DRotate(NPtr, arg0, angle);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Produces a new wrapper around the handle from the duplicate entry. The result has owner
        /// set to true and this axis as its link, so the copy is tied to the axis it came from.
        /// </summary>
        public global::Net.MbAxis3D Duplicate()
        {
            return CreateByNative(NStruct.MbAxis3DDuplicate(NPtr), this, true);
        }

        /// <summary>
        /// Returns the double from the native distance entry unchanged. The point is kept alive
        /// until that value has been read.
        /// </summary>
        public double DistanceToPoint(global::Net.MbCartPoint3D prm_0)
        {
            var arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var result = NStruct.MbAxis3DDistanceToPoint(NPtr, arg0);
            global::System.GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Uses the same marshalling as DistanceToPoint but calls the separate distance_to_point_2
        /// entry.
        /// </summary>
        public double DistanceToPoint2(global::Net.MbCartPoint3D prm_0)
        {
            var arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var result = NStruct.MbAxis3DDistanceToPoint2(NPtr, arg0);
            global::System.GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// The three point handles go to the native call in parameter order p1, p2, p, and are kept
        /// alive in reverse order afterwards.
        /// </summary>
        public double DistanceToSegment(global::Net.MbCartPoint3D p1, global::Net.MbCartPoint3D p2, global::Net.MbCartPoint3D p)
        {
            var arg0 = p1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)p1;
            var arg1 = p2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)p2;
            var arg2 = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)p;
            var result = NStruct.MbAxis3DDistanceToSegment(NPtr, arg0, arg1, arg2);
            global::System.GC.KeepAlive(p);
            global::System.GC.KeepAlive(p2);
            global::System.GC.KeepAlive(p1);
            return result;
        }

        /// <summary>
        /// Marshalled in the same way as DistanceToSegment but calls the separate
        /// distance_to_segment_2 entry.
        /// </summary>
        public double DistanceToSegment2(global::Net.MbCartPoint3D p1, global::Net.MbCartPoint3D p2, global::Net.MbCartPoint3D p)
        {
            var arg0 = p1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)p1;
            var arg1 = p2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)p2;
            var arg2 = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)p;
            var result = NStruct.MbAxis3DDistanceToSegment2(NPtr, arg0, arg1, arg2);
            global::System.GC.KeepAlive(p);
            global::System.GC.KeepAlive(p2);
            global::System.GC.KeepAlive(p1);
            return result;
        }

        /// <summary>
        /// Passes both p0 and proj as handles and returns the native double. Because proj reaches
        /// native code as a handle, it must be a live wrapper for the native side to use it.
        /// </summary>
        public double PointProjection(global::Net.MbCartPoint3D p0, global::Net.MbCartPoint3D proj)
        {
            var arg0 = p0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)p0;
            var arg1 = proj is null ? global::System.IntPtr.Zero : (global::System.IntPtr)proj;
            var result = NStruct.MbAxis3DPointProjectionPrmsMbCartPoint3DMbCartPoint3DConst(NPtr, arg0, arg1);
            global::System.GC.KeepAlive(proj);
            global::System.GC.KeepAlive(p0);
            return result;
        }

        /// <summary>
        /// The one-argument overload calls a different entry that takes only p0; the double result
        /// is returned unchanged.
        /// </summary>
        public double PointProjection(global::Net.MbCartPoint3D p0)
        {
            var arg0 = p0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)p0;
            var result = NStruct.MbAxis3DPointProjectionPrmsMbCartPoint3DConst(NPtr, arg0);
            global::System.GC.KeepAlive(p0);
            return result;
        }

        /// <summary>
        /// The tolerance eps is passed through unchanged. The bool result arrives as a single byte,
        /// as declared on the matching import.
        /// </summary>
        public bool Complanar(global::Net.MbPlacement3D p, double eps)
        {
            var arg0 = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)p;
            var result = NStruct.MbAxis3DComplanar(NPtr, arg0, eps);
            global::System.GC.KeepAlive(p);
            return result;
        }

        /// <summary>
        /// Compares this axis with another using the given eps; a null axis is sent as a zero
        /// handle.
        /// </summary>
        public bool Colinear(global::Net.MbAxis3D a, double eps)
        {
            var arg0 = a is null ? global::System.IntPtr.Zero : (global::System.IntPtr)a;
            var result = NStruct.MbAxis3DColinear(NPtr, arg0, eps);
            global::System.GC.KeepAlive(a);
            return result;
        }

        /// <summary>
        /// Changes the native axis in place using the given placement handle.
        /// </summary>
        public void SetOnPlacement(global::Net.MbPlacement3D prm_0)
        {
            var arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbAxis3DSetOnPlacement(NPtr, arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes three doubles by value. No wrapper arguments are involved, so no keep-alive calls
        /// are needed here.
        /// </summary>
        public void Scale(double sx, double sy, double sz)
        {
            NStruct.MbAxis3DScale(NPtr, sx, sy, sz);
        }

        /// <summary>
        /// Passes the properties object as a handle together with this axis. Whatever the native
        /// side does to it happens on that object's native handle.
        /// </summary>
        public void GetProperties(global::Net.MbProperties properties)
        {
            var arg0 = properties is null ? global::System.IntPtr.Zero : (global::System.IntPtr)properties;
            NStruct.MbAxis3DGetProperties(NPtr, arg0);
            global::System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// Mirrors GetProperties through the set_properties entry, with the same null-to-zero
        /// handling.
        /// </summary>
        public void SetProperties(global::Net.MbProperties prm_0)
        {
            var arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbAxis3DSetProperties(NPtr, arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Each call builds a new MbCartPoint3D wrapper, with owner set to true and this axis as
        /// its link. Calling it twice returns two distinct managed objects even if the native side
        /// hands back the same handle.
        /// </summary>
        public global::Net.MbCartPoint3D GetOrigin()
        {
            return global::Net.MbCartPoint3D.CreateByNative(NStruct.MbAxis3DGetOrigin(NPtr), this, true);
        }

        /// <summary>
        /// Uses the same wrapping as GetOrigin but produces an MbVector3D from the get_axis_z
        /// entry.
        /// </summary>
        public global::Net.MbVector3D GetAxisZ()
        {
            return global::Net.MbVector3D.CreateByNative(NStruct.MbAxis3DGetAxisZ(NPtr), this, true);
        }

        /// <summary>
        /// Takes no argument and returns a wrapped point, like GetOrigin, but it reads from the
        /// set_origin entry.
        /// </summary>
        public global::Net.MbCartPoint3D SetOrigin()
        {
            return global::Net.MbCartPoint3D.CreateByNative(NStruct.MbAxis3DSetOrigin(NPtr), this, true);
        }

        /// <summary>
        /// The parameterless overload returns an MbVector3D wrapper with owner set to true and this
        /// axis as its link, built from the set_axis_z entry.
        /// </summary>
        public global::Net.MbVector3D SetAxisZ()
        {
            return global::Net.MbVector3D.CreateByNative(NStruct.MbAxis3DSetAxisZ(NPtr), this, true);
        }

        /// <summary>
        /// Compares with another axis within accuracy; the single-byte bool from the native call is
        /// returned as is.
        /// </summary>
        public bool IsSame(global::Net.MbAxis3D other, double accuracy)
        {
            var arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)other;
            var result = NStruct.MbAxis3DIsSame(NPtr, arg0, accuracy);
            global::System.GC.KeepAlive(other);
            return result;
        }

        /// <summary>
        /// Private holder for the P/Invoke declarations; no instance of it is created, and all its
        /// members are static externs bound to the "capi" library.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Every import uses the Cdecl calling convention and carries
            /// SuppressUnmanagedCodeSecurity, which on .NET Framework skips the security stack walk
            /// on each call.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbAxis3DDestroy(global::System.IntPtr self);

            /// <summary>
            /// Takes no arguments and returns the new native axis handle; the parameterless
            /// constructor passes this handle straight to the base.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbAxis3DCreate();

            /// <summary>
            /// Each create entry returns a new handle, which the matching constructor installs with
            /// SetNative.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d__create_prms_mb_cart_point_3d_mb_vector_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbAxis3DCreatePrmsMbCartPoint3DMbVector3D(global::System.IntPtr pnt0, global::System.IntPtr dir);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d__create_prms_mb_cart_point_3d_mb_cart_point_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbAxis3DCreatePrmsMbCartPoint3DMbCartPoint3D(global::System.IntPtr pnt0, global::System.IntPtr pnt);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d__create_prms_mb_placement_3d_mb_cart_point_mb_cart_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbAxis3DCreatePrmsMbPlacement3DMbCartPointMbCartPoint(global::System.IntPtr place, global::System.IntPtr p1, global::System.IntPtr p2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d__create_prms_mb_axis_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbAxis3DCreatePrmsMbAxis3D(global::System.IntPtr axis);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d__create_prms_mb_vector_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbAxis3DCreatePrmsMbVector3D(global::System.IntPtr v);

            /// <summary>
            /// Init entries take the existing handle as self and return nothing, so they change an
            /// axis that already exists.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_init_prms_mb_axis_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbAxis3DInitPrmsMbAxis3D(global::System.IntPtr self, global::System.IntPtr axis);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_init_prms_mb_cart_point_3d_mb_vector_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbAxis3DInitPrmsMbCartPoint3DMbVector3D(global::System.IntPtr self, global::System.IntPtr pnt0, global::System.IntPtr dir);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_init_prms_mb_cart_point_3d_mb_cart_point_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbAxis3DInitPrmsMbCartPoint3DMbCartPoint3D(global::System.IntPtr self, global::System.IntPtr pnt0, global::System.IntPtr pnt);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_set_axis_z_prms_mb_vector_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbAxis3DSetAxisZPrmsMbVector3D(global::System.IntPtr self, global::System.IntPtr zAx);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbAxis3DTransform(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbAxis3DMove(global::System.IntPtr self, global::System.IntPtr to);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbAxis3DRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle);

            /// <summary>
            /// Returns a handle to a separate native axis, which Duplicate wraps as an owning
            /// object.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbAxis3DDuplicate(global::System.IntPtr self);

            /// <summary>
            /// Distance and projection entries return their double directly as the native return
            /// value.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_distance_to_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbAxis3DDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_distance_to_point_2")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbAxis3DDistanceToPoint2(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_distance_to_segment")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbAxis3DDistanceToSegment(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_distance_to_segment_2")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbAxis3DDistanceToSegment2(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_point_projection_prms_mb_cart_point_3d_mb_cart_point_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbAxis3DPointProjectionPrmsMbCartPoint3DMbCartPoint3DConst(global::System.IntPtr self, global::System.IntPtr p0, global::System.IntPtr proj);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_point_projection_prms_mb_cart_point_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbAxis3DPointProjectionPrmsMbCartPoint3DConst(global::System.IntPtr self, global::System.IntPtr p0);

            /// <summary>
            /// The bool is marshalled as a one-byte value; without MarshalAs I1, the default
            /// four-byte Win32 BOOL marshalling would read the wrong width.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_complanar")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbAxis3DComplanar(global::System.IntPtr self, global::System.IntPtr p, double eps);

            /// <summary>
            /// Uses the same one-byte bool return marshalling as the complanar entry.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_colinear")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbAxis3DColinear(global::System.IntPtr self, global::System.IntPtr a, double eps);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_set_on_placement")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbAxis3DSetOnPlacement(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The three scale factors cross the boundary as plain doubles by value.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_scale")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbAxis3DScale(global::System.IntPtr self, double sx, double sy, double sz);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_point_on_prms_double_mb_cart_point_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbAxis3DPointOnPrmsDoubleMbCartPoint3DConst(global::System.IntPtr self, double* t, global::System.IntPtr p);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_point_on_prms_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe global::System.IntPtr MbAxis3DPointOnPrmsDoubleConst(global::System.IntPtr self, double* t);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbAxis3DGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbAxis3DSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Returns a raw handle, which GetOrigin wraps with owner set to true and this axis as
            /// its link.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_get_origin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbAxis3DGetOrigin(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_get_axis_z")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbAxis3DGetAxisZ(global::System.IntPtr self);

            /// <summary>
            /// Despite the set prefix, this entry takes only self and returns a handle, which
            /// SetOrigin wraps as a point.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_set_origin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbAxis3DSetOrigin(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_set_axis_z")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbAxis3DSetAxisZ(global::System.IntPtr self);

            /// <summary>
            /// Uses the same one-byte bool return marshalling as the complanar and colinear
            /// entries.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_axis_3d_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbAxis3DIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
        }
    }
}
