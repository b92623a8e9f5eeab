/*
 * Wraps a native three-dimensional point with float coordinates from the "capi" library,
 * forwarding construction, coordinate access, re-initialisation, combination, transformation,
 * distance and comparison calls to externs in the nested NStruct. Mutating methods change the
 * native object behind NPtr in place. Query and output methods either return a float or bool, or
 * write into a caller-supplied wrapper. Argument wrappers are reduced to their native pointers
 * before each call, with null passed as IntPtr.Zero, and are held by GC.KeepAlive until the call
 * returns. The native object is freed by RemoveNativePtr using the library's destroy entry.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Shares the structure of MbFloatPoint, but adds a Z coordinate, Init overloads that reset an
    /// existing point, and Set overloads that combine two inputs with float factors. It also adds
    /// distance queries and the AsVector transform variants.
    /// </summary>
    public class MbFloatPoint3D : global::Net.NetBase
    {
        /// <summary>
        /// Adopts an existing native pointer. The meaning of the link and owner arguments belongs
        /// to NetBase; the public constructors pass a null link and owner = true.
        /// </summary>
        internal MbFloatPoint3D(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Shadows the NetBase factory so that an adopted pointer is wrapped as MbFloatPoint3D; it
        /// does nothing but call the internal constructor.
        /// </summary>
        public new static global::Net.MbFloatPoint3D CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.MbFloatPoint3D(native, _link, owner);
        }

        /// <summary>
        /// Releases the native point with the library's own destroy export, keeping allocation and
        /// release inside "capi".
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DDestroy(n);
        }

        /// <summary>
        /// Declares that a native destroy routine exists, matching the RemoveNativePtr override
        /// above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Reads straight from native memory on every call; the wrapper keeps no managed copy of X,
        /// Y or Z.
        /// </summary>
        public float GetX()
        {
            var __ret = global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DGetX(this.NPtr);
            return __ret;
        }

        public void SetX(float prm)
        {
            global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DSetX(this.NPtr, prm);
        }

        public float GetY()
        {
            var __ret = global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DGetY(this.NPtr);
            return __ret;
        }

        public void SetY(float prm)
        {
            global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DSetY(this.NPtr, prm);
        }

        /// <summary>
        /// Z follows the same pattern as X and Y: a float read from the native object each time.
        /// </summary>
        public float GetZ()
        {
            var __ret = global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DGetZ(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes Z in place. The parameter is a float, unlike the double arguments taken by the
        /// constructor and by Init.
        /// </summary>
        public void SetZ(float prm)
        {
            global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DSetZ(this.NPtr, prm);
        }

        /// <summary>
        /// Allocates a native point in its default state, owned by this wrapper and with no link.
        /// </summary>
        public MbFloatPoint3D() : this(global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DCreate(), null, true)
        {
        }

        /// <summary>
        /// Starts from IntPtr.Zero and installs the created pointer in the body, so the link can be
        /// added to a wrapper that already exists. A null argument reaches native code as
        /// IntPtr.Zero.
        /// </summary>
        public MbFloatPoint3D(global::Net.MbCartPoint3D prm_0) : this(IntPtr.Zero, null, true)
        {
            var __ptr = global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DCreatePrmsMbCartPoint3D(prm_0 == null ? IntPtr.Zero : prm_0.NativeRef);
            // Without SetNative the wrapper would keep the zero pointer from the chained
            // constructor, and the next call through NPtr would pass a zero pointer to native
            // code.
            this.SetNative(__ptr);
            // Records the source wrapper through NetBase. The MbVector3D and MbFloatVector3D
            // constructors do the same; the MbFloatPoint3D copy constructor does not.
            this.AddLink(prm_0);
            System.GC.KeepAlive(prm_0);
        }

        public MbFloatPoint3D(global::Net.MbVector3D prm_0) : this(IntPtr.Zero, null, true)
        {
            var __ptr = global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DCreatePrmsMbVector3D(prm_0 == null ? IntPtr.Zero : prm_0.NativeRef);
            this.SetNative(__ptr);
            this.AddLink(prm_0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Copy constructor: native code returns a new object built from p, which this wrapper
        /// owns. KeepAlive holds p until the create call has finished reading it.
        /// </summary>
        public MbFloatPoint3D(global::Net.MbFloatPoint3D p) : this(IntPtr.Zero, null, true)
        {
            var __ptr = global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DCreatePrmsMbFloatPoint3D(p == null ? IntPtr.Zero : p.NativeRef);
            this.SetNative(__ptr);
            System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Builds a point from a float vector wrapper and, like the Cartesian and vector overloads,
        /// links the source before keeping it alive.
        /// </summary>
        public MbFloatPoint3D(global::Net.MbFloatVector3D prm_0) : this(IntPtr.Zero, null, true)
        {
            var __ptr = global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DCreatePrmsMbFloatVector3D(prm_0 == null ? IntPtr.Zero : prm_0.NativeRef);
            this.SetNative(__ptr);
            this.AddLink(prm_0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Accepts doubles, but the coordinates are read back through float getters, so precision
        /// beyond a float is not kept on read-back.
        /// </summary>
        public MbFloatPoint3D(double xx, double yy, double zz) : this(global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DCreatePrmsDoubleDoubleDouble(xx, yy, zz), null, true)
        {
        }

        /// <summary>
        /// Unlike the matching constructor, this reuses the existing native object: no allocation
        /// takes place, SetNative is not called and no link is added. The argument is only read
        /// during the call.
        /// </summary>
        public void Init(global::Net.MbCartPoint3D prm_0)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : prm_0.NativeRef;
            global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DInitPrmsMbCartPoint3D(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same in-place reset as the Cartesian overload, taking the coordinates from an
        /// MbVector3D.
        /// </summary>
        public void Init(global::Net.MbVector3D prm_0)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : prm_0.NativeRef;
            global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DInitPrmsMbVector3D(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Resets all three coordinates from doubles in one native call. The object holds floats,
        /// so precision is the same as with the double constructor.
        /// </summary>
        public void Init(double xx, double yy, double zz)
        {
            global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DInitPrmsDoubleDoubleDouble(this.NPtr, xx, yy, zz);
        }

        /// <summary>
        /// Overwrites this point from two point wrappers and two float factors in one native call.
        /// Either wrapper may also be this instance, since all three are passed as plain pointers.
        /// </summary>
        public void Set(global::Net.MbFloatPoint3D v1, float t1, global::Net.MbFloatPoint3D v2, float t2)
        {
            var __arg0 = v1 == null ? IntPtr.Zero : v1.NativeRef;
            var __arg2 = v2 == null ? IntPtr.Zero : v2.NativeRef;
            // Argument order follows the native signature: self, v1, t1, v2, t2. The __arg0 and
            // __arg2 names mirror those positions.
            global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DSetPrmsMbFloatPoint3DFloatMbFloatPoint3DFloat(this.NPtr, __arg0, t1, __arg2, t2);
            // Both inputs stay reachable until after the native call; releasing either earlier
            // could let its native object be freed while it is still being read.
            System.GC.KeepAlive(v2);
            System.GC.KeepAlive(v1);
        }

        /// <summary>
        /// Variant taking a point and a float vector, with a single factor t2 for the vector. Per
        /// the extern's summary, v1 is applied with factor 1.
        /// </summary>
        public void Set(global::Net.MbFloatPoint3D v1, global::Net.MbFloatVector3D v2, float t2)
        {
            var __arg0 = v1 == null ? IntPtr.Zero : v1.NativeRef;
            var __arg1 = v2 == null ? IntPtr.Zero : v2.NativeRef;
            global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DSetPrmsMbFloatPoint3DMbFloatVector3DFloat(this.NPtr, __arg0, __arg1, t2);
            System.GC.KeepAlive(v2);
            System.GC.KeepAlive(v1);
        }

        /// <summary>
        /// Applies an MbMatrix3D to this point in place. Compare TransformAsVector below, which
        /// uses a separate native entry for the same kind of matrix.
        /// </summary>
        public void Transform(global::Net.MbMatrix3D prm_0)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : prm_0.NativeRef;
            global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DTransform(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Translates this point in place by the vector that prm_0 wraps. The vector is not
        /// modified.
        /// </summary>
        public void Move(global::Net.MbVector3D prm_0)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : prm_0.NativeRef;
            global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DMove(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Rotates in place about the axis wrapped by prm_0. The angle is a double passed unchanged
        /// to native code, and its unit is whatever the native library expects.
        /// </summary>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : prm_0.NativeRef;
            global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DRotate(this.NPtr, __arg0, angle);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Per the extern's summary, the fourth homogeneous coordinate is taken as 0. In
        /// homogeneous coordinates that means a matrix's translation component has no effect,
        /// whereas Transform uses a different native entry.
        /// </summary>
        public void TransformAsVector(global::Net.MbMatrix3D prm_0)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : prm_0.NativeRef;
            global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DTransformAsVector(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The rotation counterpart of TransformAsVector, passing the axis and the double angle to
        /// its own native entry.
        /// </summary>
        public void RotateAsVector(global::Net.MbAxis3D prm_0, double angle)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : prm_0.NativeRef;
            global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DRotateAsVector(this.NPtr, __arg0, angle);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Writes this point's coordinates into the caller's MbCartPoint3D instead of returning a
        /// new object; GetVector does the same into an MbVector3D.
        /// </summary>
        public void GetCartPoint(global::Net.MbCartPoint3D p)
        {
            var __arg0 = p == null ? IntPtr.Zero : p.NativeRef;
            global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DGetCartPoint(this.NPtr, __arg0);
            System.GC.KeepAlive(p);
        }

        public void GetVector(global::Net.MbVector3D p)
        {
            var __arg0 = p == null ? IntPtr.Zero : p.NativeRef;
            global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DGetVector(this.NPtr, __arg0);
            System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Returns a float computed natively from this point and prm_0. A null prm_0 is passed as
        /// IntPtr.Zero without a managed check.
        /// </summary>
        public float DistanceToPoint(global::Net.MbFloatPoint3D prm_0)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : prm_0.NativeRef;
            var __ret = global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DDistanceToPoint(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// A separate native entry with the same signature and float result as DistanceToPoint; it
        /// uses the same null-to-zero and KeepAlive handling.
        /// </summary>
        public float DistanceToPoint2(global::Net.MbFloatPoint3D prm_0)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : prm_0.NativeRef;
            var __ret = global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DDistanceToPoint2(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Takes only a double tolerance and no wrapper argument, so there is nothing to convert or
        /// keep alive. The one-byte native result is marshalled by the MarshalAs(I1) attribute on
        /// the extern.
        /// </summary>
        public bool IsZero(double eps)
        {
            var __ret = global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DIsZero(this.NPtr, eps);
            return __ret;
        }

        /// <summary>
        /// Fills the caller-supplied MbProperties through native code; pass a constructed instance
        /// rather than null.
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : prm_0.NativeRef;
            global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DGetProperties(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Applies the properties held by prm_0 to this point through native code; prm_0 is read,
        /// not changed.
        /// </summary>
        public void SetProperties(global::Net.MbProperties prm_0)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : prm_0.NativeRef;
            global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DSetProperties(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Compares this point with prm_0 within the given accuracy in native code, and keeps prm_0
        /// alive until the result is back.
        /// </summary>
        public bool IsSame(global::Net.MbFloatPoint3D prm_0, double accuracy)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : prm_0.NativeRef;
            var __ret = global::Net.MbFloatPoint3D.NStruct.MbFloatPoint3DIsSame(this.NPtr, __arg0, accuracy);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Holds the raw "capi" exports used by the wrapper. Every entry is Cdecl, which must match
        /// the library's calling convention. Each carries SuppressUnmanagedCodeSecurity, which
        /// skips the code-access-security stack walk that can otherwise run on each call. The two
        /// bool-returning entries use MarshalAs(UnmanagedType.I1), because default bool marshalling
        /// expects four bytes and would misread a one-byte native bool. Wrapper arguments cross as
        /// IntPtr, and scalar arguments cross as float or double to match the native parameter
        /// types.
        /// </summary>
        struct NStruct
        {
            /// <summary>
            /// Destroy function.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPoint3DDestroy(global::System.IntPtr self);

            /// <param name="self">const MbFloatPoint3D*</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d__get_x")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern float MbFloatPoint3DGetX(global::System.IntPtr self);

            /// <param name="self">MbFloatPoint3D*</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d__set_x")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPoint3DSetX(global::System.IntPtr self, float prm);

            /// <param name="self">const MbFloatPoint3D*</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d__get_y")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern float MbFloatPoint3DGetY(global::System.IntPtr self);

            /// <param name="self">MbFloatPoint3D*</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d__set_y")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPoint3DSetY(global::System.IntPtr self, float prm);

            /// <param name="self">const MbFloatPoint3D*</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d__get_z")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern float MbFloatPoint3DGetZ(global::System.IntPtr self);

            /// <param name="self">MbFloatPoint3D*</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d__set_z")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPoint3DSetZ(global::System.IntPtr self, float prm);

            /// <summary>
            /// Constructor.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatPoint3DCreate();

            /// <summary>
            /// Constructor.
            /// </summary>
            /// <param name="prm_0">const MbCartPoint3D&amp;</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d__create_prms_mb_cart_point_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatPoint3DCreatePrmsMbCartPoint3D(global::System.IntPtr prm_0);

            /// <summary>
            /// Constructor.
            /// </summary>
            /// <param name="prm_0">const MbVector3D&amp;</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d__create_prms_mb_vector_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatPoint3DCreatePrmsMbVector3D(global::System.IntPtr prm_0);

            /// <summary>
            /// Constructor.
            /// </summary>
            /// <param name="p">const MbFloatPoint3D&amp;</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d__create_prms_mb_float_point_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatPoint3DCreatePrmsMbFloatPoint3D(global::System.IntPtr p);

            /// <summary>
            /// Constructor.
            /// </summary>
            /// <param name="prm_0">const MbFloatVector3D&amp;</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d__create_prms_mb_float_vector_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatPoint3DCreatePrmsMbFloatVector3D(global::System.IntPtr prm_0);

            /// <summary>
            /// Constructor.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d__create_prms_double_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatPoint3DCreatePrmsDoubleDoubleDouble(double xx, double yy, double zz);

            /// <param name="self">MbFloatPoint3D*</param>
            /// <param name="prm_0">const MbCartPoint3D&amp;</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d_init_prms_mb_cart_point_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPoint3DInitPrmsMbCartPoint3D(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <param name="self">MbFloatPoint3D*</param>
            /// <param name="prm_0">const MbVector3D&amp;</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d_init_prms_mb_vector_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPoint3DInitPrmsMbVector3D(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <param name="self">MbFloatPoint3D*</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d_init_prms_double_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPoint3DInitPrmsDoubleDoubleDouble(global::System.IntPtr self, double xx, double yy, double zz);

            /// <summary>
            /// Replaces all coordinates with the values of coordinates to which v1 and v2 are displayed with the factors t1 and t2 respectively.
            /// </summary>
            /// <param name="self">MbFloatPoint3D*</param>
            /// <param name="v1">const MbFloatPoint3D&amp;</param>
            /// <param name="t1">float</param>
            /// <param name="v2">const MbFloatPoint3D&amp;</param>
            /// <param name="t2">float</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d_set_prms_mb_float_point_3d_float_mb_float_point_3d_float")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPoint3DSetPrmsMbFloatPoint3DFloatMbFloatPoint3DFloat(global::System.IntPtr self, global::System.IntPtr v1, float t1, global::System.IntPtr v2, float t2);

            /// <summary>
            /// Replaces all coordinates with the values of coordinates to which v1, v2 are displayed with the factors 1 and t2 respectively.
            /// </summary>
            /// <param name="self">MbFloatPoint3D*</param>
            /// <param name="v1">const MbFloatPoint3D&amp;</param>
            /// <param name="v2">const MbFloatVector3D&amp;</param>
            /// <param name="t2">float</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d_set_prms_mb_float_point_3d_mb_float_vector_3d_float")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPoint3DSetPrmsMbFloatPoint3DMbFloatVector3DFloat(global::System.IntPtr self, global::System.IntPtr v1, global::System.IntPtr v2, float t2);

            /// <summary>
            /// Transformation of point.
            /// </summary>
            /// <param name="self">MbFloatPoint3D*</param>
            /// <param name="prm_0">const MbMatrix3D&amp;</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPoint3DTransform(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Translation.
            /// </summary>
            /// <param name="self">MbFloatPoint3D*</param>
            /// <param name="prm_0">const MbVector3D&amp;</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPoint3DMove(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Rotation - initial axis and angle.
            /// </summary>
            /// <param name="self">MbFloatPoint3D*</param>
            /// <param name="prm_0">const MbAxis3D&amp;</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPoint3DRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle);

            /// <summary>
            /// Homogeneous transformation. Fourth coordinate is assumed to be 0.
            /// </summary>
            /// <param name="self">MbFloatPoint3D*</param>
            /// <param name="prm_0">const MbMatrix3D&amp;</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d_transform_as_vector")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPoint3DTransformAsVector(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Rotation as homogeneous transformation. Fourth coordinate is assumed to be 0.
            /// </summary>
            /// <param name="self">MbFloatPoint3D*</param>
            /// <param name="prm_0">const MbAxis3D&amp;</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d_rotate_as_vector")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPoint3DRotateAsVector(global::System.IntPtr self, global::System.IntPtr prm_0, double angle);

            /// <summary>
            /// To get a MbCartPoint3D.
            /// </summary>
            /// <param name="self">const MbFloatPoint3D*</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d_get_cart_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPoint3DGetCartPoint(global::System.IntPtr self, global::System.IntPtr p);

            /// <summary>
            /// To get a MbVector3D.
            /// </summary>
            /// <param name="self">const MbFloatPoint3D*</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d_get_vector")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPoint3DGetVector(global::System.IntPtr self, global::System.IntPtr p);

            /// <summary>
            /// Distance in three-dimensional space.
            /// </summary>
            /// <param name="self">const MbFloatPoint3D*</param>
            /// <param name="prm_0">const MbFloatPoint3D&amp;</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d_distance_to_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern float MbFloatPoint3DDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <param name="self">const MbFloatPoint3D*</param>
            /// <param name="prm_0">const MbFloatPoint3D&amp;</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d_distance_to_point_2")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern float MbFloatPoint3DDistanceToPoint2(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Is the point zero?
            /// </summary>
            /// <param name="self">const MbFloatPoint3D*</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d_is_zero")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFloatPoint3DIsZero(global::System.IntPtr self, double eps);

            /// <summary>
            /// Obtains the object properties.
            /// </summary>
            /// <param name="self">MbFloatPoint3D*</param>
            /// <param name="prm_0">MbProperties&amp;</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPoint3DGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Assigns object properties.
            /// </summary>
            /// <param name="self">MbFloatPoint3D*</param>
            /// <param name="prm_0">const MbProperties&amp;</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPoint3DSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Is the contentwise equivalence?
            /// </summary>
            /// <param name="self">const MbFloatPoint3D*</param>
            /// <param name="prm_0">const MbFloatPoint3D&amp;</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_3d_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFloatPoint3DIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);
        }
    }
}
