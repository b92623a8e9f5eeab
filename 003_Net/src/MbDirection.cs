/*
 * Wraps a native direction object from the "capi" library in a managed NetBase subclass, and each
 * public member forwards to one Cdecl entry point declared in the nested NStruct. The public
 * constructors get a new native pointer that this wrapper owns, and RemoveNativePtr passes it to
 * mb_direction__destroy when the base class releases it. Instance methods pass NPtr as the self
 * argument and turn each wrapper argument into its raw pointer with the explicit NetBase-to-IntPtr
 * cast, sending IntPtr.Zero for null. GC.KeepAlive keeps each argument reachable until its call
 * returns. The class declares no fields of its own, so coordinates and results live in native
 * memory.
 */
using System;
using Net;

#pragma warning disable CA1707 // remove underscores from member name
#pragma warning disable CS0108 // 'function' hides inherited member 'NetBase.function'. Use the new keyword if hiding was intended.
namespace Net
{
    /// <summary>
    /// Each instance pairs one native pointer with the link and ownership flag given to the NetBase
    /// constructor. Every public constructor passes a null link and sets owner to true.
    /// </summary>
    public class MbDirection : NetBase
    {
        /// <summary>
        /// Only path into the base constructor, since every other constructor chains here. The
        /// native pointer, link and owner flag are therefore all stored by NetBase.
        /// </summary>
        private MbDirection(global::System.IntPtr native, NetBase _link, bool owner) : base (native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer obtained outside this class. Unlike the public constructors, it lets the
        /// caller choose the link and whether this wrapper owns the pointer, so a borrowed pointer
        /// can be wrapped with owner false.
        /// </summary>
        public static MbDirection CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbDirection(native, _link, owner);
        }

        /// <summary>
        /// Overrides the NetBase release hook so that a pointer this wrapper gives up is passed to
        /// mb_direction__destroy in the capi library.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbDirectionDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that this type supplies a destroy routine through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Reads the ax component from native memory on every call. Nothing is cached, so a value
        /// read before Rotate, Normalize or Init is stale afterwards.
        /// </summary>
        public double GetAx()
        {
            var __ret = NStruct.MbDirectionGetAx(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes only ax in place and leaves ay untouched, so setting the two in turn passes
        /// through a state where just one has changed. No adjustment of the value is made on the
        /// managed side.
        /// </summary>
        public void SetAx(double prm)
        {
            NStruct.MbDirectionSetAx(NPtr, prm);
        }

        /// <summary>
        /// Same pattern as GetAx, for the ay component.
        /// </summary>
        public double GetAy()
        {
            var __ret = NStruct.MbDirectionGetAy(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes only ay; pair it with SetAx, or use Init, to change both components.
        /// </summary>
        public void SetAy(double prm)
        {
            NStruct.MbDirectionSetAy(NPtr, prm);
        }

        /// <summary>
        /// Creates a fresh native object through the argument-less create function and owns it.
        /// </summary>
        public MbDirection() : this(NStruct.MbDirectionCreate(), null, true)
        {
        }

        /// <summary>
        /// Passes both components unchanged to the native constructor. For example, new
        /// MbDirection(3, 4) hands 3 and 4 to mb_direction__create_prms_double_double, and how they
        /// are stored is decided natively.
        /// </summary>
        public MbDirection(double _ax, double _ay) : this(NStruct.MbDirectionCreatePrmsDoubleDouble(_ax, _ay), null, true)
        {
        }

        /// <summary>
        /// Single-double overload that forwards a unchanged to mb_direction__create_prms_double.
        /// </summary>
        public MbDirection(double a) : this(NStruct.MbDirectionCreatePrmsDouble(a), null, true)
        {
        }

        /// <summary>
        /// Copy constructor in two steps. The chained call first stores IntPtr.Zero, then the body
        /// creates the native copy and installs it with SetNative, so the wrapper holds IntPtr.Zero
        /// until SetNative runs.
        /// </summary>
        public MbDirection(Net.MbDirection dir) : this(global::System.IntPtr.Zero, null, true)
        {
            // A null dir maps to IntPtr.Zero and goes to the native copy function as is. No
            // ArgumentNullException is raised on the managed side.
            var ____dir = dir == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) dir;
            var ____ret = NStruct.MbDirectionCreatePrmsMbDirection(____dir);
            SetNative(____ret);
            // Keeps dir reachable until after the native copy. From the cast onward only its raw
            // pointer is in use, so without this the GC could reclaim the wrapper during the call.
            global::System.GC.KeepAlive(dir);
        }

        /// <summary>
        /// Builds a direction from two points. Unlike the copy constructor, it also passes both
        /// points to AddLink once the native object exists.
        /// </summary>
        public MbDirection(Net.MbCartPoint p1, Net.MbCartPoint p2) : this(global::System.IntPtr.Zero, null, true)
        {
            // The (object) cast makes this a pure reference test that bypasses any == operator the
            // point type may define.
            var ____p1 = (object) p1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p1;
            var ____p2 = (object) p2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p2;
            // The pointers go to the native call in the order p1, p2, matching the constructor
            // arguments.
            var ____ret = NStruct.MbDirectionCreatePrmsMbCartPointMbCartPoint(____p1, ____p2);
            SetNative(____ret);
            // Links are added p2 first and then p1, each followed by its KeepAlive. AddLink runs
            // after SetNative, so the links are attached once the new pointer is in place.
            AddLink((NetBase) p2);
            global::System.GC.KeepAlive(p2);
            AddLink((NetBase) p1);
            global::System.GC.KeepAlive(p1);
        }

        /// <summary>
        /// Forwards angle unchanged, so its unit is whatever the native entry point expects.
        /// </summary>
        public void Rotate(double angle)
        {
            NStruct.MbDirectionRotatePrmsDouble(NPtr, angle);
        }

        /// <summary>
        /// Takes the rotation from another direction instead of a number. A null argument is passed
        /// as IntPtr.Zero.
        /// </summary>
        public void Rotate(Net.MbDirection prm_0)
        {
            var ____prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            NStruct.MbDirectionRotatePrmsMbDirection(NPtr, ____prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Transforms this direction in place through native code. The matrix wrapper is kept alive
        /// for the length of the call.
        /// </summary>
        public void Transform(Net.MbMatrix prm_0)
        {
            // Reference-only null test via (object), as for the point and vector arguments.
            var ____prm_0 = (object) prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            NStruct.MbDirectionTransform(NPtr, ____prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the value computed natively from the current components each time it is called,
        /// with no managed caching.
        /// </summary>
        public double DirectionAngle()
        {
            var __ret = NStruct.MbDirectionDirectionAngle(NPtr);
            return __ret;
        }

        /// <summary>
        /// Updates this direction in place from two points. from and to are converted in that order
        /// and passed as the second and third native arguments.
        /// </summary>
        public void Calculate(Net.MbCartPoint from, Net.MbCartPoint to)
        {
            var ____from = (object) from == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) from;
            var ____to = (object) to == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) to;
            NStruct.MbDirectionCalculate(NPtr, ____from, ____to);
            // Both points stay reachable until the native call has returned.
            global::System.GC.KeepAlive(to);
            global::System.GC.KeepAlive(from);
        }

        /// <summary>
        /// Changes the native object in place and returns nothing. Callers that need to rule out a
        /// zero-length direction can test IsDegenerate first.
        /// </summary>
        public void Normalize()
        {
            NStruct.MbDirectionNormalize(NPtr);
        }

        /// <summary>
        /// Changes this direction in place rather than returning a new one. Use the copy
        /// constructor first to keep the original.
        /// </summary>
        public void Perpendicular()
        {
            NStruct.MbDirectionPerpendicular(NPtr);
        }

        /// <summary>
        /// Takes no tolerance argument, unlike IsSame, Colinear and Orthogonal, whose eps or
        /// accuracy the caller supplies.
        /// </summary>
        public bool Equal(Net.MbDirection prm_0)
        {
            var ____prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            var __ret = NStruct.MbDirectionEqual(NPtr, ____prm_0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// eps is passed straight through. The managed side checks neither its sign nor whether the
        /// other direction is null.
        /// </summary>
        public bool Colinear(Net.MbDirection prm_0, double eps)
        {
            var ____prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            var __ret = NStruct.MbDirectionColinearPrmsMbDirectionDoubleConst(NPtr, ____prm_0, eps);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Same shape as Colinear: the other direction's pointer and eps are forwarded unchanged,
        /// and a single-byte bool comes back.
        /// </summary>
        public bool Orthogonal(Net.MbDirection prm_0, double eps)
        {
            var ____prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            var __ret = NStruct.MbDirectionOrthogonalPrmsMbDirectionDoubleConst(NPtr, ____prm_0, eps);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Vector overload with the same native call pattern, except that the null test goes
        /// through (object).
        /// </summary>
        public bool Colinear(Net.MbVector with, double eps)
        {
            var ____with = (object) with == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) with;
            var __ret = NStruct.MbDirectionColinearPrmsMbVectorDoubleConst(NPtr, ____with, eps);
            global::System.GC.KeepAlive(with);
            return __ret;
        }

        /// <summary>
        /// Vector counterpart of Orthogonal. The vector is kept alive until the native result is
        /// back.
        /// </summary>
        public bool Orthogonal(Net.MbVector with, double eps)
        {
            var ____with = (object) with == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) with;
            var __ret = NStruct.MbDirectionOrthogonalPrmsMbVectorDoubleConst(NPtr, ____with, eps);
            global::System.GC.KeepAlive(with);
            return __ret;
        }

        /// <summary>
        /// Changes this direction in place; no new object is created.
        /// </summary>
        public void Invert()
        {
            NStruct.MbDirectionInvert(NPtr);
        }

        /// <summary>
        /// Reinitializes the existing native object from two numbers instead of allocating a new
        /// one, so all code holding this wrapper sees the change.
        /// </summary>
        public void Init(double xx, double yy)
        {
            NStruct.MbDirectionInitPrmsDoubleDouble(NPtr, xx, yy);
        }

        /// <summary>
        /// Passes another direction's pointer to reinitialize this object's existing native
        /// storage. A null dir becomes IntPtr.Zero.
        /// </summary>
        public void Init(Net.MbDirection dir)
        {
            var ____dir = dir == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) dir;
            NStruct.MbDirectionInitPrmsMbDirection(NPtr, ____dir);
            global::System.GC.KeepAlive(dir);
        }

        /// <summary>
        /// Passes angle together with this object's pointer to mb_direction_set.
        /// </summary>
        public void Set(double angle)
        {
            NStruct.MbDirectionSet(NPtr, angle);
        }

        /// <summary>
        /// Returns the native int result unchanged. No managed type maps its values.
        /// </summary>
        public int Relative(Net.MbDirection prm_0)
        {
            var ____prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            var __ret = NStruct.MbDirectionRelative(NPtr, ____prm_0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// lenEps is the length tolerance handed to native code, and the bool comes back as one
        /// byte under the I1 marshalling declared in NStruct.
        /// </summary>
        public bool IsDegenerate(double lenEps)
        {
            var __ret = NStruct.MbDirectionIsDegenerate(NPtr, lenEps);
            return __ret;
        }

        /// <summary>
        /// Hands the given properties object to native code by pointer. A null properties becomes
        /// IntPtr.Zero.
        /// </summary>
        public void GetProperties(Net.MbProperties properties)
        {
            var ____properties = properties == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) properties;
            NStruct.MbDirectionGetProperties(NPtr, ____properties);
            global::System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// Counterpart to GetProperties that passes the same two pointers to
        /// mb_direction_set_properties.
        /// </summary>
        public void SetProperties(Net.MbProperties properties)
        {
            var ____properties = properties == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) properties;
            NStruct.MbDirectionSetProperties(NPtr, ____properties);
            global::System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// Tolerance-based comparison in which accuracy is the third native argument, after the two
        /// object pointers.
        /// </summary>
        public bool IsSame(Net.MbDirection other, double accuracy)
        {
            var ____other = other == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) other;
            var __ret = NStruct.MbDirectionIsSame(NPtr, ____other, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Holds the P/Invoke declarations. Because the struct is private and nested, these entry
        /// points are reachable only through the wrapper methods above, which pass NPtr as self for
        /// every instance call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Every import binds to the library named capi with the Cdecl convention.
            /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call
            /// where the runtime performs one. EntryPoint gives the exported C name, so renaming
            /// the C# method leaves the binding intact.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDirectionDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction__get_ax")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbDirectionGetAx(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction__set_ax")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDirectionSetAx(global::System.IntPtr self, double prm);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction__get_ay")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbDirectionGetAy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction__set_ay")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDirectionSetAy(global::System.IntPtr self, double prm);

            /// <summary>
            /// Create functions take no self pointer and return a new native pointer, which the
            /// public constructors store with owner true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDirectionCreate();

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction__create_prms_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDirectionCreatePrmsDoubleDouble(double _ax, double _ay);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction__create_prms_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDirectionCreatePrmsDouble(double a);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction__create_prms_mb_direction")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDirectionCreatePrmsMbDirection(global::System.IntPtr dir);

            /// <summary>
            /// Receives both point pointers, either of which may be IntPtr.Zero if the caller
            /// passed null.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction__create_prms_mb_cart_point_mb_cart_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDirectionCreatePrmsMbCartPointMbCartPoint(global::System.IntPtr p1, global::System.IntPtr p2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction_rotate_prms_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDirectionRotatePrmsDouble(global::System.IntPtr self, double angle);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction_rotate_prms_mb_direction")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDirectionRotatePrmsMbDirection(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDirectionTransform(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction_direction_angle")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbDirectionDirectionAngle(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction_calculate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDirectionCalculate(global::System.IntPtr self, global::System.IntPtr from, global::System.IntPtr to);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction_normalize")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDirectionNormalize(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction_perpendicular")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDirectionPerpendicular(global::System.IntPtr self);

            /// <summary>
            /// Marshals the return as a one-byte value (UnmanagedType.I1) to match a C/C++ bool.
            /// The default bool marshalling would read four bytes.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction_equal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbDirectionEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction_colinear_prms_mb_direction_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbDirectionColinearPrmsMbDirectionDoubleConst(global::System.IntPtr self, global::System.IntPtr prm_0, double eps);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction_orthogonal_prms_mb_direction_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbDirectionOrthogonalPrmsMbDirectionDoubleConst(global::System.IntPtr self, global::System.IntPtr prm_0, double eps);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction_colinear_prms_mb_vector_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbDirectionColinearPrmsMbVectorDoubleConst(global::System.IntPtr self, global::System.IntPtr with, double eps);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction_orthogonal_prms_mb_vector_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbDirectionOrthogonalPrmsMbVectorDoubleConst(global::System.IntPtr self, global::System.IntPtr with, double eps);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction_invert")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDirectionInvert(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction_init_prms_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDirectionInitPrmsDoubleDouble(global::System.IntPtr self, double xx, double yy);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction_init_prms_mb_direction")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDirectionInitPrmsMbDirection(global::System.IntPtr self, global::System.IntPtr dir);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction_set")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDirectionSet(global::System.IntPtr self, double angle);

            /// <summary>
            /// Plain int return, marshalled as a 32-bit value without conversion.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction_relative")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern int MbDirectionRelative(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Takes the length tolerance by value beside self and returns a one-byte bool.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction_is_degenerate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbDirectionIsDegenerate(global::System.IntPtr self, double lenEps);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDirectionGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDirectionSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            /// <summary>
            /// Takes two object pointers and a tolerance, with a one-byte bool return like the
            /// other predicates.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_direction_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbDirectionIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
        }
    } // public class MbDirection
} // namespace Net
