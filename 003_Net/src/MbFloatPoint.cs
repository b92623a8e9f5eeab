/*
 * Wraps a native two-dimensional point with float coordinates that lives in the "capi" library,
 * and forwards its work to it through P/Invoke. Coordinate access, construction, moving, rotating,
 * transforming, property exchange and comparison all pass the wrapper's native pointer, plus the
 * native pointers of any argument wrappers, to a matching extern in the nested NStruct. The native
 * object is created by a constructor or adopted through CreateByNative, and NetBase holds it as
 * NPtr. It is released through RemoveNativePtr. After a native call, argument wrappers are kept
 * reachable with GC.KeepAlive so that their native objects outlive the call.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds no coordinate state in managed memory: GetX, SetX, GetY and SetY read and write the
    /// native object directly, so values set through one wrapper are seen by any other wrapper of
    /// the same pointer.
    /// </summary>
    public class MbFloatPoint : global::Net.NetBase
    {
        /// <summary>
        /// Adopts an existing native pointer. The link and owner arguments go straight to NetBase,
        /// which decides what they mean. The public constructors use this with owner set to true.
        /// </summary>
        internal MbFloatPoint(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Hides the NetBase factory of the same name so that wrapping a raw pointer yields an
        /// MbFloatPoint and not the base type. It adds no behaviour beyond calling the internal
        /// constructor.
        /// </summary>
        public new static global::Net.MbFloatPoint CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.MbFloatPoint(native, _link, owner);
        }

        /// <summary>
        /// Frees the native point through the library's own destroy entry, so that memory allocated
        /// by "capi" is also released by "capi" and not by the managed runtime.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            global::Net.MbFloatPoint.NStruct.MbFloatPointDestroy(n);
        }

        /// <summary>
        /// Reports that this type supplies a native destroy routine, paired with the
        /// RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Calls into native code on every read; no cached copy exists, so a later SetX or a
        /// native-side change is reflected immediately.
        /// </summary>
        public float GetX()
        {
            var __ret = global::Net.MbFloatPoint.NStruct.MbFloatPointGetX(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes the coordinate in place on the native object; the value is a float, so a double
        /// must be narrowed by the caller.
        /// </summary>
        public void SetX(float prm)
        {
            global::Net.MbFloatPoint.NStruct.MbFloatPointSetX(this.NPtr, prm);
        }

        public float GetY()
        {
            var __ret = global::Net.MbFloatPoint.NStruct.MbFloatPointGetY(this.NPtr);
            return __ret;
        }

        public void SetY(float prm)
        {
            global::Net.MbFloatPoint.NStruct.MbFloatPointSetY(this.NPtr, prm);
        }

        /// <summary>
        /// Allocates a fresh native point with the library's default state and takes ownership of
        /// it (owner = true, no link).
        /// </summary>
        public MbFloatPoint() : this(global::Net.MbFloatPoint.NStruct.MbFloatPointCreate(), null, true)
        {
        }

        /// <summary>
        /// Takes doubles, but GetX and GetY return float, so coordinates supplied here come back at
        /// single precision.
        /// </summary>
        public MbFloatPoint(double xx, double yy) : this(global::Net.MbFloatPoint.NStruct.MbFloatPointCreatePrmsDoubleDouble(xx, yy), null, true)
        {
        }

        /// <summary>
        /// Builds the wrapper around IntPtr.Zero first and gives it the new native pointer
        /// afterwards with SetNative, so that AddLink and KeepAlive can run in the body once the
        /// native point exists.
        /// </summary>
        public MbFloatPoint(global::Net.MbCartPoint p) : this(IntPtr.Zero, null, true)
        {
            // A null argument is passed as IntPtr.Zero; no managed check happens before the native
            // constructor runs.
            var __ptr = MbFloatPoint.NStruct.MbFloatPointCreatePrmsMbCartPoint(p == null ? IntPtr.Zero : p.NativeRef);
            this.SetNative(__ptr);
            // Registers the source wrapper as a link of this one through NetBase; the same call is
            // made in the MbVector constructor but not in the copy constructor below.
            this.AddLink(p);
            // Keeps p reachable until the native create has returned, so the garbage collector
            // cannot reclaim it while native code may still be reading through its pointer.
            System.GC.KeepAlive(p);
        }

        public MbFloatPoint(global::Net.MbVector p) : this(IntPtr.Zero, null, true)
        {
            var __ptr = global::Net.MbFloatPoint.NStruct.MbFloatPointCreatePrmsMbVector(p == null ? IntPtr.Zero : p.NativeRef);
            this.SetNative(__ptr);
            this.AddLink(p);
            System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Copy constructor: the native side receives the other point's pointer and returns a
        /// separate native object, which this wrapper owns. No link to the source is registered.
        /// </summary>
        public MbFloatPoint(global::Net.MbFloatPoint p) : this(IntPtr.Zero, null, true)
        {
            var __ptr = global::Net.MbFloatPoint.NStruct.MbFloatPointCreatePrmsMbFloatPoint(p == null ? IntPtr.Zero : p.NativeRef);
            this.SetNative(__ptr);
            System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Mutates this point in place; v is only read. Its reference stays alive through the call
        /// by the KeepAlive that follows.
        /// </summary>
        public void Move(global::Net.MbVector v)
        {
            var __arg0 = v == null ? IntPtr.Zero : v.NativeRef;
            global::Net.MbFloatPoint.NStruct.MbFloatPointMove(this.NPtr, __arg0);
            System.GC.KeepAlive(v);
        }

        /// <summary>
        /// Both arguments are converted to pointers before the call and both are kept alive after
        /// it. The order of the two KeepAlive calls does not matter; what matters is that both come
        /// after the native call.
        /// </summary>
        public void Rotate(global::Net.MbCartPoint prm_0, global::Net.MbDirection prm_1)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : prm_0.NativeRef;
            var __arg1 = prm_1 == null ? IntPtr.Zero : prm_1.NativeRef;
            global::Net.MbFloatPoint.NStruct.MbFloatPointRotate(this.NPtr, __arg0, __arg1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }

        public void Transform(global::Net.MbMatrix matr)
        {
            var __arg0 = matr == null ? IntPtr.Zero : matr.NativeRef;
            global::Net.MbFloatPoint.NStruct.MbFloatPointTransform(this.NPtr, __arg0);
            System.GC.KeepAlive(matr);
        }

        /// <summary>
        /// Fills the caller-supplied MbProperties through native code rather than returning a new
        /// object. Pass a constructed instance, because a null one reaches native code as
        /// IntPtr.Zero.
        /// </summary>
        public void GetProperties(global::Net.MbProperties properties)
        {
            var __arg0 = properties == null ? IntPtr.Zero : properties.NativeRef;
            global::Net.MbFloatPoint.NStruct.MbFloatPointGetProperties(this.NPtr, __arg0);
            System.GC.KeepAlive(properties);
        }

        public void SetProperties(global::Net.MbProperties properties)
        {
            var __arg0 = properties == null ? IntPtr.Zero : properties.NativeRef;
            global::Net.MbFloatPoint.NStruct.MbFloatPointSetProperties(this.NPtr, __arg0);
            System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// Output parameter pattern: the native call writes this point's coordinates into the
        /// MbCartPoint that p wraps, and GetVector does the same for an MbVector.
        /// </summary>
        public void GetCartPoint(global::Net.MbCartPoint p)
        {
            var __arg0 = p == null ? IntPtr.Zero : p.NativeRef;
            global::Net.MbFloatPoint.NStruct.MbFloatPointGetCartPoint(this.NPtr, __arg0);
            System.GC.KeepAlive(p);
        }

        public void GetVector(global::Net.MbVector p)
        {
            var __arg0 = p == null ? IntPtr.Zero : p.NativeRef;
            global::Net.MbFloatPoint.NStruct.MbFloatPointGetVector(this.NPtr, __arg0);
            System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Compares through native code with the tolerance given by accuracy. The native bool is
        /// one byte and is marshalled by the MarshalAs(I1) attribute on the extern.
        /// </summary>
        public bool IsSame(global::Net.MbFloatPoint other, double accuracy)
        {
            var __arg0 = other == null ? IntPtr.Zero : other.NativeRef;
            var __ret = global::Net.MbFloatPoint.NStruct.MbFloatPointIsSame(this.NPtr, __arg0, accuracy);
            System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Groups the raw "capi" exports. Each uses Cdecl, which must match how the library exports
        /// them, or the stack is left unbalanced. SuppressUnmanagedCodeSecurity skips the
        /// code-access-security stack walk that can otherwise run on each call. The bool returns
        /// carry MarshalAs(UnmanagedType.I1) because default bool marshalling reads a four-byte
        /// value and would misread a one-byte native bool. Wrappers pass IntPtr values only; no
        /// marshalling of managed objects occurs here.
        /// </summary>
        struct NStruct
        {
            /// <summary>
            /// Destroy function.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPointDestroy(global::System.IntPtr self);

            /// <param name="self">const MbFloatPoint*</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point__get_x")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern float MbFloatPointGetX(global::System.IntPtr self);

            /// <param name="self">MbFloatPoint*</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point__set_x")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPointSetX(global::System.IntPtr self, float prm);

            /// <param name="self">const MbFloatPoint*</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point__get_y")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern float MbFloatPointGetY(global::System.IntPtr self);

            /// <param name="self">MbFloatPoint*</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point__set_y")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPointSetY(global::System.IntPtr self, float prm);

            /// <summary>
            /// Constructor.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatPointCreate();

            /// <summary>
            /// Constructor.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point__create_prms_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatPointCreatePrmsDoubleDouble(double xx, double yy);

            /// <summary>
            /// Constructor.
            /// </summary>
            /// <param name="p">const MbCartPoint&amp;</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point__create_prms_mb_cart_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatPointCreatePrmsMbCartPoint(global::System.IntPtr p);

            /// <summary>
            /// Constructor.
            /// </summary>
            /// <param name="p">const MbVector&amp;</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point__create_prms_mb_vector")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatPointCreatePrmsMbVector(global::System.IntPtr p);

            /// <summary>
            /// Constructor.
            /// </summary>
            /// <param name="p">const MbFloatPoint&amp;</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point__create_prms_mb_float_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatPointCreatePrmsMbFloatPoint(global::System.IntPtr p);

            /// <summary>
            /// Move point by vector.
            /// </summary>
            /// <param name="self">MbFloatPoint*</param>
            /// <param name="v">const MbVector&amp;</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPointMove(global::System.IntPtr self, global::System.IntPtr v);

            /// <summary>
            /// Rotation of the point.
            /// </summary>
            /// <param name="self">MbFloatPoint*</param>
            /// <param name="prm_0">const MbCartPoint&amp;</param>
            /// <param name="prm_1">const MbDirection&amp;</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPointRotate(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// Transformation of point.
            /// </summary>
            /// <param name="self">MbFloatPoint*</param>
            /// <param name="matr">const MbMatrix&amp;</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPointTransform(global::System.IntPtr self, global::System.IntPtr matr);

            /// <summary>
            /// Obtains the object properties.
            /// </summary>
            /// <param name="self">MbFloatPoint*</param>
            /// <param name="properties">MbProperties&amp;</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPointGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            /// <summary>
            /// Assigns object properties.
            /// </summary>
            /// <param name="self">MbFloatPoint*</param>
            /// <param name="properties">const MbProperties&amp;</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPointSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            /// <summary>
            /// To get a MbCartPoint.
            /// </summary>
            /// <param name="self">const MbFloatPoint*</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_get_cart_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPointGetCartPoint(global::System.IntPtr self, global::System.IntPtr p);

            /// <summary>
            /// To get a MbVector.
            /// </summary>
            /// <param name="self">const MbFloatPoint*</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_get_vector")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatPointGetVector(global::System.IntPtr self, global::System.IntPtr p);

            /// <summary>
            /// Is the contentwise equivalence?
            /// </summary>
            /// <param name="self">const MbFloatPoint*</param>
            /// <param name="other">const MbFloatPoint&amp;</param>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_point_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFloatPointIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
        }
    }
}
