/*
 * Keeps four bending values of a sheet metal part (k, radius, angle and cone angle) in a native
 * object and exposes them through paired getters and setters. The public constructors create the
 * native object through a create export and mark the wrapper as owner. CreateByNative instead
 * wraps a pointer made elsewhere, with whatever owner flag the caller passes. Init overwrites an
 * existing object's values in place, IsSame compares two objects within a tolerance, and Transform
 * applies a 3D matrix, all on the native side. Every member reads NPtr, so an object must not be
 * used after its native part is destroyed.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    // <summary>
    // <para>Sheet metal bending values.</para>
    // </summary>
    /// <remarks>
    /// <para>Параметры сгиба детали из листового материала.</para>
    /// </remarks>
    public class MbBendValues : NetBase
    {
        private MbBendValues(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Used for pointers produced by other native calls. With owner false, the wrapper is not
        /// marked to destroy the object, and _link ties it to another wrapper.
        /// </summary>
        public static MbBendValues CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.MbBendValues(native, _link, owner);
        }

        /// <summary>
        /// <para>Dispose unmanaged.</para>
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Sends n to the mb_bend_values destroy export. The pointer is invalid after this.
            NStruct.MbBendValuesDestroy(n);
        }

        /// <summary>
        /// <para>Is dispose explicit implemented.</para>
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                // True reports that RemoveNativePtr supplies the release for this class.
                return true;
            }
        }

        /// <summary>
        /// <para>Coefficient k for calculation of the middle distance.</para>
        /// </summary>
        public double GetK()
        {
            // Reads k from the native object on every call and caches nothing, so a later SetK or
            // Init is seen at once.
            double __ret = NStruct.MbBendValuesGetK(NPtr);
            return __ret;
        }

        public void SetK(double prm)
        {
            // Nothing is checked here. Any double, including zero, a negative value or NaN,
            // reaches the native setter as it is.
            NStruct.MbBendValuesSetK(NPtr, prm);
        }

        /// <summary>
        /// <para>Radius of bending.</para>
        /// </summary>
        public double GetRadius()
        {
            // Read fresh each call, the same way as k.
            double __ret = NStruct.MbBendValuesGetRadius(NPtr);
            return __ret;
        }

        public void SetRadius(double prm)
        {
            // Written with no range check, the same way as SetK.
            NStruct.MbBendValuesSetRadius(NPtr, prm);
        }

        /// <summary>
        /// <para>Angle of bending.</para>
        /// </summary>
        public double GetAngle()
        {
            // The managed side applies no unit conversion. The value comes back as the native
            // object stores it.
            double __ret = NStruct.MbBendValuesGetAngle(NPtr);
            return __ret;
        }

        public void SetAngle(double prm)
        {
            // Passed through as it is, so the caller must supply the angle in whatever unit the
            // native object uses.
            NStruct.MbBendValuesSetAngle(NPtr, prm);
        }

        /// <summary>
        /// <para>Angle of end-to-end bending.</para>
        /// </summary>
        public double GetConeangle()
        {
            // Read from its own export, independent of the plain bending angle.
            double __ret = NStruct.MbBendValuesGetConeangle(NPtr);
            return __ret;
        }

        public void SetConeangle(double prm)
        {
            // Written with no check, the same way as the other setters.
            NStruct.MbBendValuesSetConeangle(NPtr, prm);
        }

        // <summary>
        // <para>Empty constructor.</para>
        // </summary>
        /// <remarks>
        /// <para>Конструктор без параметров.</para>
        /// </remarks>
        public MbBendValues() : this(NStruct.MbBendValuesCreate(), null, true)
        {
        }

        // <summary>
        // <para>Constructs with parameters.</para>
        // </summary>
        // <param name="coef">Coefficient k for calculation of the middle distance.</param>
        // <param name="rad">Radius of bending.</param>
        // <param name="ang">Angle of bending.</param>
        // <param name="coneAng">Angle of end-to-end bending.</param>
        /// <remarks>
        /// <para>Конструктор с параметрами.</para>
        /// </remarks>
        /// <param name="coef">Коэффициент k для вычисления серединной дистанции.</param>
        /// <param name="rad">Радиус сгиба.</param>
        /// <param name="ang">Угол сгиба.</param>
        /// <param name="coneAng">Угол конического сгиба.</param>
        public MbBendValues(double coef, double rad, double ang, double coneAng) : this(NStruct.MbBendValuesCreatePrmsDoubleDoubleDoubleDouble(coef, rad, ang, coneAng), null, true)
        {
        }

        // <summary>
        // <para>Copying.</para>
        // </summary>
        // <param name="other">Other.</param>
        /// <remarks>
        /// <para>Конструктор копирования.</para>
        /// </remarks>
        /// <param name="other">Другой.</param>
        public MbBendValues(Net.MbBendValues other) : this(System.IntPtr.Zero, null, true)
        {
            // The wrapper is first built around IntPtr.Zero with owner true. Then the create
            // export copies other, and SetNative stores the result. A null other sends IntPtr.Zero
            // to that export.
            var __ret = NStruct.MbBendValuesCreatePrmsMbBendValues(other is null ? System.IntPtr.Zero : ((Net.NetBase) other).NativePtr);
            // Until this line runs NativePtr is zero, so nothing may use the object before this
            // step.
            SetNative(__ret);
            // Keeps other reachable until the native copy has been made from its pointer.
            GC.KeepAlive(other);
        }

        // <summary>
        // <para>Initialize with parameters.</para>
        // </summary>
        // <param name="coef">Coefficient k for calculation of the middle distance.</param>
        // <param name="rad">Radius of bending.</param>
        // <param name="ang">Angle of bending.</param>
        // <param name="coneAng">Angle of end-to-end bending.</param>
        /// <remarks>
        /// <para>Инициализировать с параметрами.</para>
        /// </remarks>
        /// <param name="coef">Коэффициент k для вычисления серединной дистанции.</param>
        /// <param name="rad">Радиус сгиба.</param>
        /// <param name="ang">Угол сгиба.</param>
        /// <param name="coneAng">Угол конического сгиба.</param>
        public void Init(double coef, double rad, double ang, double coneAng)
        {
            // Overwrites the values of this native object in place instead of allocating a new
            // one. Any other wrapper around the same pointer therefore sees the change, unlike
            // with the four-value constructor, which always makes a new native object.
            NStruct.MbBendValuesInitPrmsDoubleDoubleDoubleDouble(NPtr, coef, rad, ang, coneAng);
        }

        // <summary>
        // <para>Initialize by copying.</para>
        // </summary>
        // <param name="other">Other.</param>
        /// <remarks>
        /// <para>Инициализировать копированием.</para>
        /// </remarks>
        /// <param name="other">Другой.</param>
        public void Init(Net.MbBendValues other)
        {
            // A null other becomes IntPtr.Zero. Otherwise its native pointer is used as the source
            // of the copy.
            var __arg0 = other is null ? System.IntPtr.Zero : ((Net.NetBase) other).NativePtr;
            // Copies into the existing native object, so NativePtr stays the same after this call.
            NStruct.MbBendValuesInitPrmsMbBendValues(NPtr, __arg0);
            // Holds other alive until the copy has finished.
            GC.KeepAlive(other);
        }

        // <summary>
        // <para>Check for equality of parameters within the specified accuracy.</para>
        // </summary>
        // <param name="other">Other values.</param>
        // <param name="accuracy">Resolution.</param>
        /// <remarks>
        /// <para>Проверить на равенство параметров с точностью.</para>
        /// </remarks>
        /// <param name="other">Другие параметры.</param>
        /// <param name="accuracy">Заданная точность.</param>
        public bool IsSame(Net.MbBendValues other, double accuracy)
        {
            // A null other is passed as IntPtr.Zero, with no managed check first.
            var __arg0 = other is null ? System.IntPtr.Zero : ((Net.NetBase) other).NativePtr;
            // accuracy goes through unchanged, and the comparison itself runs in native code. The
            // result is a one-byte bool, as set on the import.
            bool __ret = NStruct.MbBendValuesIsSame(NPtr, __arg0, accuracy);
            // Keeps other from being collected while native code compares against it.
            GC.KeepAlive(other);
            return __ret;
        }

        // <summary>
        // <para>Apply transformation matrix 3D.</para>
        // </summary>
        /// <remarks>
        /// <para>Применить матрицу преобразования 3D.</para>
        /// </remarks>
        public void Transform(Net.MbMatrix3D matr)
        {
            // A null matrix is passed as IntPtr.Zero. Otherwise the matrix's native pointer is
            // handed over.
            var __arg0 = matr is null ? System.IntPtr.Zero : ((Net.NetBase) matr).NativePtr;
            // Changes this object's values in place. No new native object is made.
            NStruct.MbBendValuesTransform(NPtr, __arg0);
            // Holds the matrix wrapper alive until the transform has returned.
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// Private holder for the imports, so they are reached only through this class.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// The destroy export has a double underscore before destroy, and the string must be
            /// kept exactly as written.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_values__destroy")]
            internal static extern void MbBendValuesDestroy(global::System.IntPtr self);

            /// <summary>
            /// Property exports put a double underscore before get_ and set_, while method exports
            /// such as init_prms, is_same and transform use a single one. Each EntryPoint string
            /// has to stay exactly as shown.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_values__get_k")]
            internal static extern double MbBendValuesGetK(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_values__set_k")]
            internal static extern void MbBendValuesSetK(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_values__get_radius")]
            internal static extern double MbBendValuesGetRadius(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_values__set_radius")]
            internal static extern void MbBendValuesSetRadius(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_values__get_angle")]
            internal static extern double MbBendValuesGetAngle(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_values__set_angle")]
            internal static extern void MbBendValuesSetAngle(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_values__get_coneangle")]
            internal static extern double MbBendValuesGetConeangle(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_values__set_coneangle")]
            internal static extern void MbBendValuesSetConeangle(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_values__create")]
            internal static extern global::System.IntPtr MbBendValuesCreate();

            /// <summary>
            /// The four doubles must stay in the order coef, rad, ang, coneAng, because they are
            /// passed by position.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_values__create_prms_double_double_double_double")]
            internal static extern global::System.IntPtr MbBendValuesCreatePrmsDoubleDoubleDoubleDouble(double coef, double rad, double ang, double coneAng);

            /// <summary>
            /// other may be IntPtr.Zero when the copy constructor is given null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_values__create_prms_mb_bend_values")]
            internal static extern global::System.IntPtr MbBendValuesCreatePrmsMbBendValues(global::System.IntPtr other);

            /// <summary>
            /// self comes first, then the four values in the same order as the create export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_values_init_prms_double_double_double_double")]
            internal static extern void MbBendValuesInitPrmsDoubleDoubleDoubleDouble(global::System.IntPtr self, double coef, double rad, double ang, double coneAng);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_values_init_prms_mb_bend_values")]
            internal static extern void MbBendValuesInitPrmsMbBendValues(global::System.IntPtr self, global::System.IntPtr other);

            /// <summary>
            /// I1 marshals the one-byte native bool. The default marshalling would read four bytes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_values_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBendValuesIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            /// <summary>
            /// matr is IntPtr.Zero when Transform was given null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_values_transform")]
            internal static extern void MbBendValuesTransform(global::System.IntPtr self, global::System.IntPtr matr);
        }
    }
}
