/*
 * Gives managed code a point with X and Y coordinates whose storage lives in the native "capi"
 * library. The private NStruct declares the C entry points, and each instance method passes the
 * wrapper's NPtr handle plus converted arguments to one of them. Wrapper arguments become native
 * pointers through NetBase's explicit IntPtr conversion, with null sent as IntPtr.Zero, and
 * GC.KeepAlive holds them reachable until the call returns. Constructors either hand a freshly
 * created native pointer straight to NetBase or start from a zero handle and install the result
 * with SetNative. Equality, ordering and most operators are computed on the managed side from GetX
 * and GetY, and every operator allocates a new point or vector.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS8981

using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Implements IEquatable through the tolerant Equals further down, and also overrides
    /// Equals(object), GetHashCode and the comparison and arithmetic operators so that all of them
    /// agree with that 1e-6 per-axis rule.
    /// </summary>
    public unsafe class MbCartPoint : NetBase, IEquatable<MbCartPoint>
    {
        /// <summary>
        /// Only CreateByNative calls this private constructor; it forwards the native pointer, the
        /// link object and the owner flag to NetBase unchanged and makes no native call of its own.
        /// </summary>
        private MbCartPoint(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer that native code has already produced, such as the Mirror results below,
        /// in a new MbCartPoint; nothing is created or copied on the native side here, and the
        /// caller picks the link object and the owner flag.
        /// </summary>
        public static MbCartPoint CreateByNative (IntPtr native, NetBase _link, bool owner)
        {
            return new MbCartPoint(native, _link, owner);
        }

        /// <summary>
        /// Holds only the P/Invoke declarations for this class and has no fields. Every entry
        /// imports from "capi" with the Cdecl convention, and all except the create functions and
        /// mb_cart_point_get_dimension take the target point's handle as the first argument, named
        /// self.
        /// </summary>
        private struct NStruct
        {

            /// <summary>
            /// SuppressUnmanagedCodeSecurity, repeated on every import in this struct, skips the
            /// per-call security stack walk on runtimes that enforce code access security.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point__destroy")]
            internal static extern void MbCartPointDestroy(System.IntPtr self);

            /// <summary>
            /// The accessor, create and destroy entries use a double underscore after
            /// mb_cart_point, while the remaining operations use a single one; the EntryPoint
            /// strings must match the exported names exactly or the call fails when it is first
            /// made.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point__get_x")]
            internal static extern double MbCartPointGetX(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point__set_x")]
            internal static extern void MbCartPointSetX(System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point__get_y")]
            internal static extern double MbCartPointGetY(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point__set_y")]
            internal static extern void MbCartPointSetY(System.IntPtr self, double prm);

            /// <summary>
            /// C has no overloading, so each create variant, like each overloaded method below,
            /// gets its own entry point whose suffix spells out the parameter types; the managed
            /// overload picks which suffix it calls.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point__create")]
            internal static extern System.IntPtr MbCartPointCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point__create_prms_mb_cart_point")]
            internal static extern System.IntPtr MbCartPointCreatePrmsMbCartPoint(System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point__create_prms_mb_vector")]
            internal static extern System.IntPtr MbCartPointCreatePrmsMbVector(System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point__create_prms_double_double")]
            internal static extern System.IntPtr MbCartPointCreatePrmsDoubleDouble(double initX, double initY);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point__create_prms_mb_cart_point_mb_matrix")]
            internal static extern System.IntPtr MbCartPointCreatePrmsMbCartPointMbMatrix(System.IntPtr p, System.IntPtr matr);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point__create_prms_mb_float_point")]
            internal static extern System.IntPtr MbCartPointCreatePrmsMbFloatPoint(System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_set_zero")]
            internal static extern void MbCartPointSetZero(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_init")]
            internal static extern void MbCartPointInit(System.IntPtr self, double initX, double initY);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_distance_to_point")]
            internal static extern double MbCartPointDistanceToPoint(System.IntPtr self, System.IntPtr to);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_transform")]
            internal static extern void MbCartPointTransform(System.IntPtr self, System.IntPtr matr);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_move_prms_mb_vector")]
            internal static extern void MbCartPointMovePrmsMbVector(System.IntPtr self, System.IntPtr to);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_move_prms_double_double")]
            internal static extern void MbCartPointMovePrmsDoubleDouble(System.IntPtr self, double dx, double dy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_distance_to_point_2")]
            internal static extern double MbCartPointDistanceToPoint2(System.IntPtr self, System.IntPtr to);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_move_along_line_prms_mb_cart_point_double")]
            internal static extern void MbCartPointMoveAlongLinePrmsMbCartPointDouble(System.IntPtr self, System.IntPtr p2, double delta);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_move_along_line_prms_double_double")]
            internal static extern void MbCartPointMoveAlongLinePrmsDoubleDouble(System.IntPtr self, double angle, double delta);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_move_along_line_prms_mb_direction_double")]
            internal static extern void MbCartPointMoveAlongLinePrmsMbDirectionDouble(System.IntPtr self, System.IntPtr angle, double delta);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_move_along_line_prms_mb_vector_double")]
            internal static extern void MbCartPointMoveAlongLinePrmsMbVectorDouble(System.IntPtr self, System.IntPtr vect, double delta);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_move_until_dist")]
            internal static extern void MbCartPointMoveUntilDist(System.IntPtr self, System.IntPtr p1, double dist);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_go_near_to_point")]
            internal static extern void MbCartPointGoNearToPoint(System.IntPtr self, System.IntPtr to, double ratio);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_rotate_prms_mb_cart_point_double")]
            internal static extern void MbCartPointRotatePrmsMbCartPointDouble(System.IntPtr self, System.IntPtr pnt, double angle);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_rotate_prms_mb_cart_point_mb_direction")]
            internal static extern void MbCartPointRotatePrmsMbCartPointMbDirection(System.IntPtr self, System.IntPtr pnt, System.IntPtr angle);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_rotate_prms_double")]
            internal static extern void MbCartPointRotatePrmsDouble(System.IntPtr self, double angle);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_rotate_prms_mb_direction")]
            internal static extern void MbCartPointRotatePrmsMbDirection(System.IntPtr self, System.IntPtr angle);

            /// <summary>
            /// The first two mirror entries return a new native pointer, which the managed Mirror
            /// methods wrap with CreateByNative; the third entry further down returns nothing.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_mirror_prms_mb_cart_point_const")]
            internal static extern System.IntPtr MbCartPointMirrorPrmsMbCartPointConst(System.IntPtr self, System.IntPtr from);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_mirror_prms_mb_cart_point_mb_cart_point_const")]
            internal static extern System.IntPtr MbCartPointMirrorPrmsMbCartPointMbCartPointConst(System.IntPtr self, System.IntPtr p1, System.IntPtr p2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_mirror_prms_mb_cart_point_mb_direction")]
            internal static extern void MbCartPointMirrorPrmsMbCartPointMbDirection(System.IntPtr self, System.IntPtr p1, System.IntPtr dir);

            /// <summary>
            /// Takes no self argument, so the static GetDimension wrapper can call it without any
            /// point instance.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_get_dimension")]
            internal static extern ulong MbCartPointGetDimension();

            /// <summary>
            /// The I1 return marshalling reads the native result as a single byte; without it the
            /// default bool marshalling would read four bytes and could mix in garbage from the
            /// upper bytes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCartPointEqual(System.IntPtr self, System.IntPtr with);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_distance_to_line_seg")]
            internal static extern double MbCartPointDistanceToLineSeg(System.IntPtr self, System.IntPtr p1, System.IntPtr p2, double eps);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_length")]
            internal static extern double MbCartPointLength(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_scale")]
            internal static extern void MbCartPointScale(System.IntPtr self, double sx, double sy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_set_prms_mb_cart_point_mb_vector_double")]
            internal static extern void MbCartPointSetPrmsMbCartPointMbVectorDouble(System.IntPtr self, System.IntPtr v1, System.IntPtr v2, double t2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_set_prms_mb_cart_point_mb_vector_double_mb_vector_double")]
            internal static extern void MbCartPointSetPrmsMbCartPointMbVectorDoubleMbVectorDouble(System.IntPtr self, System.IntPtr v1, System.IntPtr v2, double t2, System.IntPtr v3, double t3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_set_prms_mb_cart_point_double_mb_cart_point_double")]
            internal static extern void MbCartPointSetPrmsMbCartPointDoubleMbCartPointDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_set_prms_mb_cart_point_double_mb_cart_point_double_mb_cart_point_double")]
            internal static extern void MbCartPointSetPrmsMbCartPointDoubleMbCartPointDoubleMbCartPointDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2, System.IntPtr v3, double t3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_set_prms_mb_cart_point_double_mb_cart_point_double_mb_cart_point_double_mb_cart_point_double")]
            internal static extern void MbCartPointSetPrmsMbCartPointDoubleMbCartPointDoubleMbCartPointDoubleMbCartPointDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2, System.IntPtr v3, double t3, System.IntPtr v4, double t4);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_set_prms_mb_cart_point_mb_direction_double_mb_direction_double")]
            internal static extern void MbCartPointSetPrmsMbCartPointMbDirectionDoubleMbDirectionDouble(System.IntPtr self, System.IntPtr v1, System.IntPtr v2, double t2, System.IntPtr v3, double t3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_add_prms_mb_vector_double")]
            internal static extern void MbCartPointAddPrmsMbVectorDouble(System.IntPtr self, System.IntPtr v1, double t1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_add_prms_mb_vector_double_mb_vector_double")]
            internal static extern void MbCartPointAddPrmsMbVectorDoubleMbVectorDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_add_prms_mb_vector_double_mb_vector_double_mb_vector_double")]
            internal static extern void MbCartPointAddPrmsMbVectorDoubleMbVectorDoubleMbVectorDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2, System.IntPtr v3, double t3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_add_prms_mb_vector_double_mb_vector_double_mb_vector_double_mb_vector_double")]
            internal static extern void MbCartPointAddPrmsMbVectorDoubleMbVectorDoubleMbVectorDoubleMbVectorDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2, System.IntPtr v3, double t3, System.IntPtr v4, double t4);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_add_prms_mb_direction_double_mb_direction_double")]
            internal static extern void MbCartPointAddPrmsMbDirectionDoubleMbDirectionDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_add_prms_mb_cart_point_double")]
            internal static extern void MbCartPointAddPrmsMbCartPointDouble(System.IntPtr self, System.IntPtr v1, double t1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_add_prms_mb_cart_point_double_mb_cart_point_double_mb_cart_point_double")]
            internal static extern void MbCartPointAddPrmsMbCartPointDoubleMbCartPointDoubleMbCartPointDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2, System.IntPtr v3, double t3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_add_prms_mb_cart_point_double_mb_cart_point_double_mb_cart_point_double_mb_cart_point_double")]
            internal static extern void MbCartPointAddPrmsMbCartPointDoubleMbCartPointDoubleMbCartPointDoubleMbCartPointDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2, System.IntPtr v3, double t3, System.IntPtr v4, double t4);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_get_properties")]
            internal static extern void MbCartPointGetProperties(System.IntPtr self, System.IntPtr properties);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_set_properties")]
            internal static extern void MbCartPointSetProperties(System.IntPtr self, System.IntPtr properties);

            /// <summary>
            /// Same one-byte bool return marshalling as for the equality entry, here with the
            /// caller-supplied accuracy passed through as a double.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCartPointIsSame(System.IntPtr self, System.IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_is_undefined")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCartPointIsUndefined(System.IntPtr self);
        }

        /// <summary>
        /// Releases native object n through mb_cart_point__destroy; the handle arrives as a
        /// parameter, so this override reads nothing from the wrapper's own state.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbCartPointDestroy(n);
        }

        /// <summary>
        /// Returns true, paired with the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Reads the coordinate from native memory on every call; nothing is cached, so the
        /// operators and Equals below make a fresh native call for each GetX or GetY they use.
        /// </summary>
        public double GetX()
        {
            return NStruct.MbCartPointGetX(NPtr);
        }

        /// <summary>
        /// Writes straight into the native point, so every other wrapper that refers to the same
        /// native object sees the new X.
        /// </summary>
        public void SetX(double prm)
        {
            NStruct.MbCartPointSetX(NPtr, prm);
        }

        public double GetY()
        {
            return NStruct.MbCartPointGetY(NPtr);
        }

        public void SetY(double prm)
        {
            NStruct.MbCartPointSetY(NPtr, prm);
        }

        /// <summary>
        /// Creates the native point first and passes the pointer to NetBase with no link and the
        /// owner flag set.
        /// </summary>
        public MbCartPoint()
            : base(NStruct.MbCartPointCreate(), null, true)
        {
        }

        /// <summary>
        /// Copy constructor: the base starts with a zero handle and SetNative installs the pointer
        /// returned by the native copy, so until that line runs this object holds no native point.
        /// Unlike the MbVector, MbMatrix and MbFloatPoint constructors, it does not pass the source
        /// to AddLink.
        /// </summary>
        public MbCartPoint(MbCartPoint p)
            : base(IntPtr.Zero, null, true)
        {
            // A null source is sent to native code as IntPtr.Zero; this wrapper makes no null
            // check of its own.
            var native = NStruct.MbCartPointCreatePrmsMbCartPoint(p is null ? IntPtr.Zero : (IntPtr)(NetBase)p);
            SetNative(native);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Builds the point from a vector, then registers the vector with AddLink after SetNative,
        /// so AddLink runs on an object that already has its native handle.
        /// </summary>
        public MbCartPoint(MbVector p)
            : base(IntPtr.Zero, null, true)
        {
            var native = NStruct.MbCartPointCreatePrmsMbVector(p is null ? IntPtr.Zero : (IntPtr)(NetBase)p);
            SetNative(native);
            AddLink(p);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Both coordinates go straight to the native create call inside the base initializer;
        /// almost every operator below builds its result through this constructor, so those results
        /// are owned and unlinked.
        /// </summary>
        public MbCartPoint(double initX, double initY)
            : base(NStruct.MbCartPointCreatePrmsDoubleDouble(initX, initY), null, true)
        {
        }

        /// <summary>
        /// Both pointers are resolved before the single native call; only the matrix is registered
        /// with AddLink, while p is kept alive just until the call returns.
        /// </summary>
        public MbCartPoint(MbCartPoint p, MbMatrix matr)
            : base(IntPtr.Zero, null, true)
        {
            var pPtr = p is null ? IntPtr.Zero : (IntPtr)(NetBase)p;
            var matrPtr = matr is null ? IntPtr.Zero : (IntPtr)(NetBase)matr;
            var native = NStruct.MbCartPointCreatePrmsMbCartPointMbMatrix(pPtr, matrPtr);
            SetNative(native);
            AddLink(matr);
            GC.KeepAlive(matr);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Same pattern as the vector constructor: create natively, install with SetNative, then
        /// register the source with AddLink.
        /// </summary>
        public MbCartPoint(MbFloatPoint prm_0)
            : base(IntPtr.Zero, null, true)
        {
            var native = NStruct.MbCartPointCreatePrmsMbFloatPoint(prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0);
            SetNative(native);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// SetZero and Init overwrite this point's coordinates in place and create no new object.
        /// </summary>
        public void SetZero()
        {
            NStruct.MbCartPointSetZero(NPtr);
        }

        public void Init(double initX, double initY)
        {
            NStruct.MbCartPointInit(NPtr, initX, initY);
        }

        /// <summary>
        /// Returns whatever double the native call computes for the two handles; GC.KeepAlive after
        /// the call keeps the argument's wrapper reachable while native code reads through its
        /// pointer.
        /// </summary>
        public double DistanceToPoint(MbCartPoint to)
        {
            var toPtr = to is null ? IntPtr.Zero : (IntPtr)(NetBase)to;
            var result = NStruct.MbCartPointDistanceToPoint(NPtr, toPtr);
            GC.KeepAlive(to);
            return result;
        }

        /// <summary>
        /// Changes this point in place; operator * with a matrix relies on that by copying first
        /// and then calling Transform on the copy.
        /// </summary>
        public void Transform(MbMatrix matr)
        {
            var matrPtr = matr is null ? IntPtr.Zero : (IntPtr)(NetBase)matr;
            NStruct.MbCartPointTransform(NPtr, matrPtr);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// Shifts this point by the given vector in place; the double overload below takes the
        /// offsets as numbers and needs no KeepAlive because it passes no wrapper.
        /// </summary>
        public void Move(MbVector to)
        {
            var toPtr = to is null ? IntPtr.Zero : (IntPtr)(NetBase)to;
            NStruct.MbCartPointMovePrmsMbVector(NPtr, toPtr);
            GC.KeepAlive(to);
        }

        public void Move(double dx, double dy)
        {
            NStruct.MbCartPointMovePrmsDoubleDouble(NPtr, dx, dy);
        }

        /// <summary>
        /// Forwarded to a separate native entry from DistanceToPoint, with the same argument
        /// handling and KeepAlive pattern.
        /// </summary>
        public double DistanceToPoint2(MbCartPoint to)
        {
            var toPtr = to is null ? IntPtr.Zero : (IntPtr)(NetBase)to;
            var result = NStruct.MbCartPointDistanceToPoint2(NPtr, toPtr);
            GC.KeepAlive(to);
            return result;
        }

        /// <summary>
        /// MoveAlongLine has four overloads that differ only in how the direction is given (a
        /// second point, an angle as a double, an MbDirection or an MbVector); each passes delta
        /// through unchanged and changes this point in place.
        /// </summary>
        public void MoveAlongLine(MbCartPoint p2, double delta)
        {
            var p2Ptr = p2 is null ? IntPtr.Zero : (IntPtr)(NetBase)p2;
            NStruct.MbCartPointMoveAlongLinePrmsMbCartPointDouble(NPtr, p2Ptr, delta);
            GC.KeepAlive(p2);
        }

        public void MoveAlongLine(double angle, double delta)
        {
            NStruct.MbCartPointMoveAlongLinePrmsDoubleDouble(NPtr, angle, delta);
        }

        public void MoveAlongLine(MbDirection angle, double delta)
        {
            var anglePtr = angle is null ? IntPtr.Zero : (IntPtr)(NetBase)angle;
            NStruct.MbCartPointMoveAlongLinePrmsMbDirectionDouble(NPtr, anglePtr, delta);
            GC.KeepAlive(angle);
        }

        public void MoveAlongLine(MbVector vect, double delta)
        {
            var vectPtr = vect is null ? IntPtr.Zero : (IntPtr)(NetBase)vect;
            NStruct.MbCartPointMoveAlongLinePrmsMbVectorDouble(NPtr, vectPtr, delta);
            GC.KeepAlive(vect);
        }

        /// <summary>
        /// Passes p1 and dist to native code and changes only this point's state on the managed
        /// side; no value is returned.
        /// </summary>
        public void MoveUntilDist(MbCartPoint p1, double dist)
        {
            var p1Ptr = p1 is null ? IntPtr.Zero : (IntPtr)(NetBase)p1;
            NStruct.MbCartPointMoveUntilDist(NPtr, p1Ptr, dist);
            GC.KeepAlive(p1);
        }

        /// <summary>
        /// Passes the target point and ratio unchanged; any range check on ratio happens, if at
        /// all, on the native side.
        /// </summary>
        public void GoNearToPoint(MbCartPoint to, double ratio)
        {
            var toPtr = to is null ? IntPtr.Zero : (IntPtr)(NetBase)to;
            NStruct.MbCartPointGoNearToPoint(NPtr, toPtr, ratio);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// Rotate has four overloads: around a given point or without one, with the angle either as
        /// a double or as an MbDirection. Each forwards to its own entry point and returns nothing.
        /// </summary>
        public void Rotate(MbCartPoint pnt, double angle)
        {
            var pntPtr = pnt is null ? IntPtr.Zero : (IntPtr)(NetBase)pnt;
            NStruct.MbCartPointRotatePrmsMbCartPointDouble(NPtr, pntPtr, angle);
            GC.KeepAlive(pnt);
        }

        public void Rotate(MbCartPoint pnt, MbDirection angle)
        {
            var pntPtr = pnt is null ? IntPtr.Zero : (IntPtr)(NetBase)pnt;
            var anglePtr = angle is null ? IntPtr.Zero : (IntPtr)(NetBase)angle;
            NStruct.MbCartPointRotatePrmsMbCartPointMbDirection(NPtr, pntPtr, anglePtr);
            // Both wrappers are kept alive after the call, since native code read through both
            // pointers.
            GC.KeepAlive(angle);
            GC.KeepAlive(pnt);
        }

        public void Rotate(double angle)
        {
            NStruct.MbCartPointRotatePrmsDouble(NPtr, angle);
        }

        public void Rotate(MbDirection angle)
        {
            var anglePtr = angle is null ? IntPtr.Zero : (IntPtr)(NetBase)angle;
            NStruct.MbCartPointRotatePrmsMbDirection(NPtr, anglePtr);
            GC.KeepAlive(angle);
        }

        /// <summary>
        /// Returns a new wrapper built by CreateByNative from the pointer native code returns, with
        /// this point as its link and the owner flag set; this point itself is not replaced.
        /// </summary>
        public MbCartPoint Mirror(MbCartPoint from)
        {
            var fromPtr = from is null ? IntPtr.Zero : (IntPtr)(NetBase)from;
            var result = CreateByNative(NStruct.MbCartPointMirrorPrmsMbCartPointConst(NPtr, fromPtr), this, true);
            GC.KeepAlive(from);
            return result;
        }

        public MbCartPoint Mirror(MbCartPoint p1, MbCartPoint p2)
        {
            var p1Ptr = p1 is null ? IntPtr.Zero : (IntPtr)(NetBase)p1;
            var p2Ptr = p2 is null ? IntPtr.Zero : (IntPtr)(NetBase)p2;
            // The native call runs inside CreateByNative's argument list, so both p1 and p2 must
            // stay reachable until after it; the KeepAlive calls that follow guarantee that.
            var result = CreateByNative(NStruct.MbCartPointMirrorPrmsMbCartPointMbCartPointConst(NPtr, p1Ptr, p2Ptr), this, true);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            return result;
        }

        /// <summary>
        /// Unlike the two Mirror overloads above, this one returns nothing and creates no wrapper.
        /// </summary>
        public void Mirror(MbCartPoint p1, MbDirection dir)
        {
            var p1Ptr = p1 is null ? IntPtr.Zero : (IntPtr)(NetBase)p1;
            var dirPtr = dir is null ? IntPtr.Zero : (IntPtr)(NetBase)dir;
            NStruct.MbCartPointMirrorPrmsMbCartPointMbDirection(NPtr, p1Ptr, dirPtr);
            GC.KeepAlive(dir);
            GC.KeepAlive(p1);
        }

        /// <summary>
        /// Static, so it needs no instance and no handle; the value is whatever the native library
        /// reports, returned as ulong.
        /// </summary>
        public static ulong GetDimension()
        {
            return NStruct.MbCartPointGetDimension();
        }

        /// <summary>
        /// Uses the native comparison, while Equals, == and != use the managed 1e-6 rule below, so
        /// Equal and Equals can disagree for the same two points.
        /// </summary>
        public bool Equal(MbCartPoint with)
        {
            var withPtr = with is null ? IntPtr.Zero : (IntPtr)(NetBase)with;
            var result = NStruct.MbCartPointEqual(NPtr, withPtr);
            GC.KeepAlive(with);
            return result;
        }

        /// <summary>
        /// eps is passed to native code as given; the result is the native distance to the segment
        /// between p1 and p2.
        /// </summary>
        public double DistanceToLineSeg(MbCartPoint p1, MbCartPoint p2, double eps)
        {
            var p1Ptr = p1 is null ? IntPtr.Zero : (IntPtr)(NetBase)p1;
            var p2Ptr = p2 is null ? IntPtr.Zero : (IntPtr)(NetBase)p2;
            var result = NStruct.MbCartPointDistanceToLineSeg(NPtr, p1Ptr, p2Ptr, eps);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            return result;
        }

        /// <summary>
        /// Length and Scale work on this point only; Scale multiplies in place by sx and sy as the
        /// native code defines and takes no wrapper arguments.
        /// </summary>
        public double Length()
        {
            return NStruct.MbCartPointLength(NPtr);
        }

        public void Scale(double sx, double sy)
        {
            NStruct.MbCartPointScale(NPtr, sx, sy);
        }

        /// <summary>
        /// The Set overloads overwrite this point from a base point and weighted vectors,
        /// directions or points; every argument wrapper is converted up front and kept alive until
        /// the single native call returns.
        /// </summary>
        public void Set(MbCartPoint v1, MbVector v2, double t2)
        {
            var v1Ptr = v1 is null ? IntPtr.Zero : (IntPtr)(NetBase)v1;
            var v2Ptr = v2 is null ? IntPtr.Zero : (IntPtr)(NetBase)v2;
            NStruct.MbCartPointSetPrmsMbCartPointMbVectorDouble(NPtr, v1Ptr, v2Ptr, t2);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        public void Set(MbCartPoint v1, MbVector v2, double t2, MbVector v3, double t3)
        {
            var v1Ptr = v1 is null ? IntPtr.Zero : (IntPtr)(NetBase)v1;
            var v2Ptr = v2 is null ? IntPtr.Zero : (IntPtr)(NetBase)v2;
            var v3Ptr = v3 is null ? IntPtr.Zero : (IntPtr)(NetBase)v3;
            NStruct.MbCartPointSetPrmsMbCartPointMbVectorDoubleMbVectorDouble(NPtr, v1Ptr, v2Ptr, t2, v3Ptr, t3);
            GC.KeepAlive(v3);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        public void Set(MbCartPoint v1, double t1, MbCartPoint v2, double t2)
        {
            var v1Ptr = v1 is null ? IntPtr.Zero : (IntPtr)(NetBase)v1;
            var v2Ptr = v2 is null ? IntPtr.Zero : (IntPtr)(NetBase)v2;
            NStruct.MbCartPointSetPrmsMbCartPointDoubleMbCartPointDouble(NPtr, v1Ptr, t1, v2Ptr, t2);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        public void Set(MbCartPoint v1, double t1, MbCartPoint v2, double t2, MbCartPoint v3, double t3)
        {
            var v1Ptr = v1 is null ? IntPtr.Zero : (IntPtr)(NetBase)v1;
            var v2Ptr = v2 is null ? IntPtr.Zero : (IntPtr)(NetBase)v2;
            var v3Ptr = v3 is null ? IntPtr.Zero : (IntPtr)(NetBase)v3;
            NStruct.MbCartPointSetPrmsMbCartPointDoubleMbCartPointDoubleMbCartPointDouble(NPtr, v1Ptr, t1, v2Ptr, t2, v3Ptr, t3);
            GC.KeepAlive(v3);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        /// <summary>
        /// The largest Set overload takes four points and four weights, each pair forwarded in the
        /// same order as the parameters.
        /// </summary>
        public void Set(MbCartPoint v1, double t1, MbCartPoint v2, double t2, MbCartPoint v3, double t3, MbCartPoint v4, double t4)
        {
            var v1Ptr = v1 is null ? IntPtr.Zero : (IntPtr)(NetBase)v1;
            var v2Ptr = v2 is null ? IntPtr.Zero : (IntPtr)(NetBase)v2;
            var v3Ptr = v3 is null ? IntPtr.Zero : (IntPtr)(NetBase)v3;
            var v4Ptr = v4 is null ? IntPtr.Zero : (IntPtr)(NetBase)v4;
            NStruct.MbCartPointSetPrmsMbCartPointDoubleMbCartPointDoubleMbCartPointDoubleMbCartPointDouble(NPtr, v1Ptr, t1, v2Ptr, t2, v3Ptr, t3, v4Ptr, t4);
            GC.KeepAlive(v4);
            GC.KeepAlive(v3);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        /// <summary>
        /// Same shape as the vector overload with two terms, but the two directions are passed as
        /// MbDirection handles.
        /// </summary>
        public void Set(MbCartPoint v1, MbDirection v2, double t2, MbDirection v3, double t3)
        {
            var v1Ptr = v1 is null ? IntPtr.Zero : (IntPtr)(NetBase)v1;
            var v2Ptr = v2 is null ? IntPtr.Zero : (IntPtr)(NetBase)v2;
            var v3Ptr = v3 is null ? IntPtr.Zero : (IntPtr)(NetBase)v3;
            NStruct.MbCartPointSetPrmsMbCartPointMbDirectionDoubleMbDirectionDouble(NPtr, v1Ptr, v2Ptr, t2, v3Ptr, t3);
            GC.KeepAlive(v3);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        /// <summary>
        /// The Add overloads change this point in place by adding weighted vectors, directions or
        /// points; the weights t1 to t4 are passed in the same positions as the parameters.
        /// </summary>
        public void Add(MbVector v1, double t1)
        {
            var v1Ptr = v1 is null ? IntPtr.Zero : (IntPtr)(NetBase)v1;
            NStruct.MbCartPointAddPrmsMbVectorDouble(NPtr, v1Ptr, t1);
            GC.KeepAlive(v1);
        }

        public void Add(MbVector v1, double t1, MbVector v2, double t2)
        {
            var v1Ptr = v1 is null ? IntPtr.Zero : (IntPtr)(NetBase)v1;
            var v2Ptr = v2 is null ? IntPtr.Zero : (IntPtr)(NetBase)v2;
            NStruct.MbCartPointAddPrmsMbVectorDoubleMbVectorDouble(NPtr, v1Ptr, t1, v2Ptr, t2);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        public void Add(MbVector v1, double t1, MbVector v2, double t2, MbVector v3, double t3)
        {
            var v1Ptr = v1 is null ? IntPtr.Zero : (IntPtr)(NetBase)v1;
            var v2Ptr = v2 is null ? IntPtr.Zero : (IntPtr)(NetBase)v2;
            var v3Ptr = v3 is null ? IntPtr.Zero : (IntPtr)(NetBase)v3;
            NStruct.MbCartPointAddPrmsMbVectorDoubleMbVectorDoubleMbVectorDouble(NPtr, v1Ptr, t1, v2Ptr, t2, v3Ptr, t3);
            GC.KeepAlive(v3);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        public void Add(MbVector v1, double t1, MbVector v2, double t2, MbVector v3, double t3, MbVector v4, double t4)
        {
            var v1Ptr = v1 is null ? IntPtr.Zero : (IntPtr)(NetBase)v1;
            var v2Ptr = v2 is null ? IntPtr.Zero : (IntPtr)(NetBase)v2;
            var v3Ptr = v3 is null ? IntPtr.Zero : (IntPtr)(NetBase)v3;
            var v4Ptr = v4 is null ? IntPtr.Zero : (IntPtr)(NetBase)v4;
            NStruct.MbCartPointAddPrmsMbVectorDoubleMbVectorDoubleMbVectorDoubleMbVectorDouble(NPtr, v1Ptr, t1, v2Ptr, t2, v3Ptr, t3, v4Ptr, t4);
            GC.KeepAlive(v4);
            GC.KeepAlive(v3);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        public void Add(MbDirection v1, double t1, MbDirection v2, double t2)
        {
            var v1Ptr = v1 is null ? IntPtr.Zero : (IntPtr)(NetBase)v1;
            var v2Ptr = v2 is null ? IntPtr.Zero : (IntPtr)(NetBase)v2;
            NStruct.MbCartPointAddPrmsMbDirectionDoubleMbDirectionDouble(NPtr, v1Ptr, t1, v2Ptr, t2);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        /// <summary>
        /// Same pattern with a point instead of a vector; an overload taking two points does not
        /// exist, only one, three and four.
        /// </summary>
        public void Add(MbCartPoint v1, double t1)
        {
            var v1Ptr = v1 is null ? IntPtr.Zero : (IntPtr)(NetBase)v1;
            NStruct.MbCartPointAddPrmsMbCartPointDouble(NPtr, v1Ptr, t1);
            GC.KeepAlive(v1);
        }

        public void Add(MbCartPoint v1, double t1, MbCartPoint v2, double t2, MbCartPoint v3, double t3)
        {
            var v1Ptr = v1 is null ? IntPtr.Zero : (IntPtr)(NetBase)v1;
            var v2Ptr = v2 is null ? IntPtr.Zero : (IntPtr)(NetBase)v2;
            var v3Ptr = v3 is null ? IntPtr.Zero : (IntPtr)(NetBase)v3;
            NStruct.MbCartPointAddPrmsMbCartPointDoubleMbCartPointDoubleMbCartPointDouble(NPtr, v1Ptr, t1, v2Ptr, t2, v3Ptr, t3);
            GC.KeepAlive(v3);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        public void Add(MbCartPoint v1, double t1, MbCartPoint v2, double t2, MbCartPoint v3, double t3, MbCartPoint v4, double t4)
        {
            var v1Ptr = v1 is null ? IntPtr.Zero : (IntPtr)(NetBase)v1;
            var v2Ptr = v2 is null ? IntPtr.Zero : (IntPtr)(NetBase)v2;
            var v3Ptr = v3 is null ? IntPtr.Zero : (IntPtr)(NetBase)v3;
            var v4Ptr = v4 is null ? IntPtr.Zero : (IntPtr)(NetBase)v4;
            NStruct.MbCartPointAddPrmsMbCartPointDoubleMbCartPointDoubleMbCartPointDoubleMbCartPointDouble(NPtr, v1Ptr, t1, v2Ptr, t2, v3Ptr, t3, v4Ptr, t4);
            GC.KeepAlive(v4);
            GC.KeepAlive(v3);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        /// <summary>
        /// GetProperties hands the properties object to native code to be filled from this point,
        /// and SetProperties hands it over to be read into this point; both keep the properties
        /// wrapper alive only until the call returns.
        /// </summary>
        public void GetProperties(MbProperties properties)
        {
            var propertiesPtr = properties is null ? IntPtr.Zero : (IntPtr)(NetBase)properties;
            NStruct.MbCartPointGetProperties(NPtr, propertiesPtr);
            GC.KeepAlive(properties);
        }

        public void SetProperties(MbProperties properties)
        {
            var propertiesPtr = properties is null ? IntPtr.Zero : (IntPtr)(NetBase)properties;
            NStruct.MbCartPointSetProperties(NPtr, propertiesPtr);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// The tolerance here comes from the caller and is applied natively, unlike Equals, which
        /// always uses the fixed 1e-6.
        /// </summary>
        public bool IsSame(MbCartPoint other, double accuracy)
        {
            var otherPtr = other is null ? IntPtr.Zero : (IntPtr)(NetBase)other;
            var result = NStruct.MbCartPointIsSame(NPtr, otherPtr, accuracy);
            GC.KeepAlive(other);
            return result;
        }

        /// <summary>
        /// Returns the native answer directly; no managed check on the coordinates is involved.
        /// </summary>
        public bool IsUndefined()
        {
            return NStruct.MbCartPointIsUndefined(NPtr);
        }

        /// <summary>
        /// Tolerant equality: each axis is compared on its own, so the accepted region around a
        /// point is a square of half-width 1e-6, not a circle.
        /// </summary>
        public bool Equals(MbCartPoint other)
        {
            const double eps = 1e-06;
            // A null argument is never equal, even though operator == treats two nulls as equal
            // before reaching this method.
            if (other is null)
                return false;
            // Reference identity short-circuits the four native reads below.
            if (ReferenceEquals(this, other))
                return true;
            // Example: (1, 2) against (1.0000005, 2) gives an X difference of 5e-7, within eps,
            // and a Y difference of 0, so the result is true; against (1.000002, 2) the X
            // difference is 2e-6 and the result is false.
            return System.Math.Abs(GetX() - other.GetX()) <= eps && System.Math.Abs(GetY() - other.GetY()) <= eps;
        }

        /// <summary>
        /// The as cast turns any object that is not an MbCartPoint into null, so such comparisons
        /// return false through the null check above.
        /// </summary>
        public override bool Equals(object obj)
        {
            return Equals(obj as MbCartPoint);
        }

        /// <summary>
        /// Returns the same value for every point, because the 1e-6 tolerance in Equals allows no
        /// coordinate-based hash that agrees with it.
        /// </summary>
        public override int GetHashCode()
        {
            return 0;
        }

        /// <summary>
        /// Only index 0 selects X; every other value, including 1, 2 or 100, selects Y, so an
        /// out-of-range index never throws.
        /// </summary>
        public double this[ulong index]
        {
            get
            {
                // Example: this[0] calls GetX, while this[1] and this[7] both call GetY.
                if (index == 0)
                    return GetX();
                return GetY();
            }
            set
            {
                // The setter follows the same rule: index 0 writes X and returns at once, and any
                // other index writes Y.
                if (index == 0)
                {
                    SetX(value);
                    return;
                }
                SetY(value);
            }
        }

        /// <summary>
        /// Two nulls compare equal; a null on the left only is unequal; otherwise the tolerant
        /// Equals decides, which itself returns false when only the right side is null.
        /// </summary>
        public static bool operator ==(MbCartPoint left, MbCartPoint right)
        {
            if (left is null)
                return right is null;
            return left.Equals(right);
        }

        /// <summary>
        /// Defined as the exact negation of ==, so it inherits both the null rules and the 1e-6
        /// tolerance.
        /// </summary>
        public static bool operator !=(MbCartPoint left, MbCartPoint right)
        {
            return !(left == right);
        }

        /// <summary>
        /// Orders by X first, then Y, with the same 1e-6 tolerance as Equals, so two points that
        /// Equals treats as equal are neither less nor greater than each other.
        /// </summary>
        public static bool operator <(MbCartPoint left, MbCartPoint right)
        {
            const double eps = 1e-06;
            // Also catches two null operands; if only one side is null, the GetX call on it throws
            // NullReferenceException.
            if (ReferenceEquals(left, right))
                return false;
            // Example: (1, 5) against (2, 0) gives an X difference of -1, below -1e-6, so the
            // result is true; (1, 1) against (1.0000005, 2) has X within eps and a Y difference of
            // -1, so it is also true.
            return left.GetX() - right.GetX() < -eps
                || System.Math.Abs(left.GetX() - right.GetX()) <= eps && left.GetY() - right.GetY() < -eps;
        }

        /// <summary>
        /// Mirror image of operator &lt;: X decides when it differs by more than 1e-6, otherwise Y
        /// must exceed the other by more than 1e-6.
        /// </summary>
        public static bool operator >(MbCartPoint left, MbCartPoint right)
        {
            const double eps = 1e-06;
            if (ReferenceEquals(left, right))
                return false;
            return left.GetX() - right.GetX() > eps
                || System.Math.Abs(left.GetX() - right.GetX()) <= eps && left.GetY() - right.GetY() > eps;
        }

        /// <summary>
        /// Adding two points yields a vector, not a point; example: (1, 2) + (3, 4) gives a vector
        /// (4, 6).
        /// </summary>
        public static MbVector operator +(MbCartPoint left, MbCartPoint right)
        {
            return new MbVector(left.GetX() + right.GetX(), left.GetY() + right.GetY());
        }

        /// <summary>
        /// Difference of two points as a vector; example: (3, 4) - (1, 1) gives (2, 3). A null
        /// operand throws NullReferenceException on its GetX call, as in every operator below.
        /// </summary>
        public static MbVector operator -(MbCartPoint left, MbCartPoint right)
        {
            return new MbVector(left.GetX() - right.GetX(), left.GetY() - right.GetY());
        }

        /// <summary>
        /// Shifts by the direction's Ax and Ay components and returns a new point; neither operand
        /// is changed.
        /// </summary>
        public static MbCartPoint operator +(MbCartPoint left, MbDirection right)
        {
            return new MbCartPoint(left.GetX() + right.GetAx(), left.GetY() + right.GetAy());
        }

        public static MbCartPoint operator -(MbCartPoint left, MbDirection right)
        {
            return new MbCartPoint(left.GetX() - right.GetAx(), left.GetY() - right.GetAy());
        }

        /// <summary>
        /// Negates both coordinates into a new point; example: (2, -3) becomes (-2, 3).
        /// </summary>
        public static MbCartPoint operator -(MbCartPoint point)
        {
            return new MbCartPoint(-point.GetX(), -point.GetY());
        }

        /// <summary>
        /// Scales both coordinates by factor into a new point; example: (2, 3) * 0.5 gives (1,
        /// 1.5).
        /// </summary>
        public static MbCartPoint operator *(MbCartPoint point, double factor)
        {
            return new MbCartPoint(point.GetX() * factor, point.GetY() * factor);
        }

        /// <summary>
        /// No check for zero: with ordinary double division, (1, 0) / 0 gives X = positive infinity
        /// and Y = NaN instead of an exception.
        /// </summary>
        public static MbCartPoint operator /(MbCartPoint point, double factor)
        {
            return new MbCartPoint(point.GetX() / factor, point.GetY() / factor);
        }

        /// <summary>
        /// Goes through native code, unlike the other operators: the point is copied with the copy
        /// constructor and the matrix is applied to that copy.
        /// </summary>
        public static MbCartPoint operator *(MbCartPoint pnt1, MbMatrix matr)
        {
            // Copying first leaves pnt1 unchanged; Transform alone would alter the caller's point
            // in place.
            var result = new MbCartPoint(pnt1);
            result.Transform(matr);
            return result;
        }

        /// <summary>
        /// Offsets by the vector's X and Y into a new point; example: (1, 1) + vector (2, 3) gives
        /// (3, 4).
        /// </summary>
        public static MbCartPoint operator +(MbCartPoint pnt, MbVector vec)
        {
            return new MbCartPoint(pnt.GetX() + vec.GetX(), pnt.GetY() + vec.GetY());
        }

        public static MbCartPoint operator -(MbCartPoint pnt, MbVector vec)
        {
            return new MbCartPoint(pnt.GetX() - vec.GetX(), pnt.GetY() - vec.GetY());
        }

        /// <summary>
        /// The implicit conversions copy the source's two coordinates into a new, separate native
        /// point, so later changes to either object do not affect the other; a null source throws
        /// NullReferenceException.
        /// </summary>
        public static implicit operator MbCartPoint(MbVector vec)
        {
            return new MbCartPoint(vec.GetX(), vec.GetY());
        }

        public static implicit operator MbCartPoint(MbDirection dir)
        {
            return new MbCartPoint(dir.GetAx(), dir.GetAy());
        }

        public static implicit operator MbCartPoint(MbFloatPoint fpnt)
        {
            return new MbCartPoint(fpnt.GetX(), fpnt.GetY());
        }
    }
}
