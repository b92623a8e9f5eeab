using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// <para>Класс параметров плоского сечения.</para>
    /// <para>Класс описывает сечения, для которого крайние плоскости параллельны плоскости глобальной системы координат Oxy.</para>
    /// <para>Плоскость сечения определяется произвольной точкой и направлением.</para>
    /// <para>Нормаль плоскости сечения контурной оси определяется первым вектором, точка - второй точкой structure.</para>
    /// <para>Второй вектор выбирается так, чтобы образованный им и первым вектором угол был минимальным.</para>
    /// <para>Величина второго вектора равна расстоянию между крайними плоскостями сечения (толщине сечения), его направление совпадает с векторным произведением: .</para>
    /// <para>Точка apex является базовой точкой, относительно которой определяются барицентр и моменты инерции сечения.</para>
    /// c++ struct. <para>This structure describes a flat section the outer planes of which are parallel to the XY plane of the absolute coordinate system.  Plane of the section is defined by an arbitrary point and a direction.  The normal to the section plane of the contour line is determined by the first vector, point - by the second point of the structure. The second vector is selected so that the angle made by it and the first vector be the minimum. The value of the second vector is equal to the distance between the section outer planes (section thickness), and its direction corresponds to the vector  product: . The apex point is a base point for determining the section centroid and moments of inertia.</para>
    /// </summary>
    public class MbSectionLayout : NetBase
    {
        /// <summary>
        /// <para>c++ Конструктор по умолчанию без параметров.</para>
        /// </summary>
        public MbSectionLayout() : base(NStruct.MbSectionLayoutCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>c++ Конструктор по всем данным.</para>
        /// <para>pl - плоскость сечения.</para>
        /// <para>pnt1 -  первая точка контурной оси.</para>
        /// <para>pnt2 -  вторая точка контурной оси.</para>
        /// <para>vec1 -  первый вектор контурной оси.</para>
        /// <para>vec2   -  второй вектор контурной оси.</para>
        /// <para>apx  - базовая точка.</para>
        /// </summary>
        public MbSectionLayout(MbPlacement3D pl, MbCartPoint3D pnt1, MbCartPoint3D pnt2, MbVector3D vec1, MbVector3D vec2, MbCartPoint3D apx) : base(IntPtr.Zero, null, true)
        {
            // A null argument becomes IntPtr.Zero and reaches the native constructor as a null
            // pointer. No managed check rejects it. The explicit IntPtr conversion is applied only
            // to non-null wrappers.
            IntPtr prm0 = pl == null ? IntPtr.Zero : (IntPtr)pl;
            IntPtr prm1 = pnt1 == null ? IntPtr.Zero : (IntPtr)pnt1;
            IntPtr prm2 = pnt2 == null ? IntPtr.Zero : (IntPtr)pnt2;
            IntPtr prm3 = vec1 == null ? IntPtr.Zero : (IntPtr)vec1;
            IntPtr prm4 = vec2 == null ? IntPtr.Zero : (IntPtr)vec2;
            IntPtr prm5 = apx == null ? IntPtr.Zero : (IntPtr)apx;
            // The base constructor ran with IntPtr.Zero, so this object has no native pointer
            // until SetNative stores the result of this call. Nothing may use NPtr before that
            // point.
            var __ret = NStruct.MbSectionLayoutCreatePrmsMbPlacement3DMbCartPoint3DMbCartPoint3DMbVector3DMbVector3DMbCartPoint3D(prm0, prm1, prm2, prm3, prm4, prm5);
            SetNative(__ret);
            // The full constructor passes every argument to AddLink, null ones included.
            // GetLayout, SetLayout and the setters make no such call.
            AddLink(apx);
            // KeepAlive keeps the argument wrapper reachable until the native call has returned.
            // The IntPtr taken from it does not by itself stop the wrapper from being collected.
            GC.KeepAlive(apx);
            AddLink(vec2);
            GC.KeepAlive(vec2);
            AddLink(vec1);
            GC.KeepAlive(vec1);
            AddLink(pnt2);
            GC.KeepAlive(pnt2);
            AddLink(pnt1);
            GC.KeepAlive(pnt1);
            AddLink(pl);
            GC.KeepAlive(pl);
        }

        /// <summary>
        /// <para>c++ Конструктор копирования.</para>
        /// <para>other - копируемый объект.</para>
        /// </summary>
        public MbSectionLayout(MbSectionLayout other) : base(IntPtr.Zero, null, true)
        {
            // A null other reaches the native copy constructor as a null pointer. This wrapper is
            // created as owner with no link, and no AddLink ties it to other. The KeepAlive only
            // has to cover the duration of the call.
            var __ret = NStruct.MbSectionLayoutCreatePrmsMbSectionLayout(other == null ? IntPtr.Zero : (IntPtr)other);
            SetNative(__ret);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// <para>c++ Получить данные сечения.</para>
        /// <para>pl - плоскость сечения.</para>
        /// <para>pnt1 -  первая точка контурной оси.</para>
        /// <para>pnt2 -  вторая точка контурной оси.</para>
        /// <para>vec1 -  первый вектор контурной оси.</para>
        /// <para>vec2   -  второй вектор контурной оси.</para>
        /// <para>apx  - базовая точка.</para>
        /// </summary>
        public void GetLayout(MbPlacement3D pl, MbCartPoint3D pnt1, MbCartPoint3D pnt2, MbVector3D vec1, MbVector3D vec2, MbCartPoint3D apx)
        {
            // The method returns nothing, so results come back through the native objects behind
            // the passed wrappers. The caller therefore supplies them already constructed. A null
            // wrapper is passed on as a null pointer.
            IntPtr prm0 = pl == null ? IntPtr.Zero : (IntPtr)pl;
            IntPtr prm1 = pnt1 == null ? IntPtr.Zero : (IntPtr)pnt1;
            IntPtr prm2 = pnt2 == null ? IntPtr.Zero : (IntPtr)pnt2;
            IntPtr prm3 = vec1 == null ? IntPtr.Zero : (IntPtr)vec1;
            IntPtr prm4 = vec2 == null ? IntPtr.Zero : (IntPtr)vec2;
            IntPtr prm5 = apx == null ? IntPtr.Zero : (IntPtr)apx;
            NStruct.MbSectionLayoutGetLayout(NPtr, prm0, prm1, prm2, prm3, prm4, prm5);
            GC.KeepAlive(apx);
            GC.KeepAlive(vec2);
            GC.KeepAlive(vec1);
            GC.KeepAlive(pnt2);
            GC.KeepAlive(pnt1);
            GC.KeepAlive(pl);
        }

        /// <summary>
        /// <para>c++ Получить центрированное сечение от базовой точки.</para>
        /// <para>Базовая точка значения не имеет и остаётся прежней.</para>
        /// <para>См. также ::GlobalSection.</para>
        /// </summary>
        public void CentreLayout(MbPlacement3D pl, MbCartPoint3D pnt1, MbCartPoint3D pnt2, MbVector3D vec1, MbVector3D vec2, MbCartPoint3D apx, MbCartPoint3D centre)
        {
            // Seven pointers go to the native function in the order pl, pnt1, pnt2, vec1, vec2,
            // apx, centre. All are plain IntPtr, so a swapped order would still compile and would
            // not be detected.
            IntPtr prm0 = pl == null ? IntPtr.Zero : (IntPtr)pl;
            IntPtr prm1 = pnt1 == null ? IntPtr.Zero : (IntPtr)pnt1;
            IntPtr prm2 = pnt2 == null ? IntPtr.Zero : (IntPtr)pnt2;
            IntPtr prm3 = vec1 == null ? IntPtr.Zero : (IntPtr)vec1;
            IntPtr prm4 = vec2 == null ? IntPtr.Zero : (IntPtr)vec2;
            IntPtr prm5 = apx == null ? IntPtr.Zero : (IntPtr)apx;
            IntPtr prm6 = centre == null ? IntPtr.Zero : (IntPtr)centre;
            NStruct.MbSectionLayoutCentreLayout(NPtr, prm0, prm1, prm2, prm3, prm4, prm5, prm6);
            GC.KeepAlive(centre);
            GC.KeepAlive(apx);
            GC.KeepAlive(vec2);
            GC.KeepAlive(vec1);
            GC.KeepAlive(pnt2);
            GC.KeepAlive(pnt1);
            GC.KeepAlive(pl);
        }

        /// <summary>
        /// <para>c++ Установить новые данные сечения.</para>
        /// <para>pl - плоскость сечения.</para>
        /// <para>pnt1 -  первая точка контурной оси.</para>
        /// <para>pnt2 -  вторая точка контурной оси.</para>
        /// <para>vec1 -  первый вектор контурной оси.</para>
        /// <para>vec2   -  второй вектор контурной оси.</para>
        /// <para>apx  - базовая точка.</para>
        /// </summary>
        public void SetLayout(MbPlacement3D pl, MbCartPoint3D pnt1, MbCartPoint3D pnt2, MbVector3D vec1, MbVector3D vec2, MbCartPoint3D apx)
        {
            // No AddLink is made here, unlike in the full constructor. The arguments are kept
            // reachable only until the native call returns.
            IntPtr prm0 = pl == null ? IntPtr.Zero : (IntPtr)pl;
            IntPtr prm1 = pnt1 == null ? IntPtr.Zero : (IntPtr)pnt1;
            IntPtr prm2 = pnt2 == null ? IntPtr.Zero : (IntPtr)pnt2;
            IntPtr prm3 = vec1 == null ? IntPtr.Zero : (IntPtr)vec1;
            IntPtr prm4 = vec2 == null ? IntPtr.Zero : (IntPtr)vec2;
            IntPtr prm5 = apx == null ? IntPtr.Zero : (IntPtr)apx;
            NStruct.MbSectionLayoutSetLayout(NPtr, prm0, prm1, prm2, prm3, prm4, prm5);
            GC.KeepAlive(apx);
            GC.KeepAlive(vec2);
            GC.KeepAlive(vec1);
            GC.KeepAlive(pnt2);
            GC.KeepAlive(pnt1);
            GC.KeepAlive(pl);
        }

        public MbPlacement3D GetPlace()
        {
            // Each call builds a new wrapper around the pointer the native getter returns, with
            // this object as its link and owner set to true. Two calls therefore give two distinct
            // managed objects.
            var __ret = NStruct.MbSectionLayoutGetPlace(NPtr);
            var ____ret = MbPlacement3D.CreateByNative(__ret, this, true);
            return ____ret;
        }

        public void SetPlace(MbPlacement3D prm)
        {
            // A null prm is passed as a null pointer. No AddLink is made, so prm is kept reachable
            // only through the call.
            IntPtr prm0_ph = prm == null ? IntPtr.Zero : (IntPtr)prm;
            NStruct.MbSectionLayoutSetPlace(NPtr, prm0_ph);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Same pattern as GetPlace: a new wrapper on every call, with this object as link and
        /// owner set to true.
        /// </summary>
        public MbCartPoint3D GetPoint1()
        {
            var __ret = NStruct.MbSectionLayoutGetPoint1(NPtr);
            var ____ret = MbCartPoint3D.CreateByNative(__ret, this, true);
            return ____ret;
        }

        /// <summary>
        /// Same pattern as SetPlace: null becomes a null pointer, and there is no AddLink.
        /// </summary>
        public void SetPoint1(MbCartPoint3D prm)
        {
            IntPtr prm0_ph = prm == null ? IntPtr.Zero : (IntPtr)prm;
            NStruct.MbSectionLayoutSetPoint1(NPtr, prm0_ph);
            GC.KeepAlive(prm);
        }

        public MbCartPoint3D GetPoint2()
        {
            var __ret = NStruct.MbSectionLayoutGetPoint2(NPtr);
            var ____ret = MbCartPoint3D.CreateByNative(__ret, this, true);
            return ____ret;
        }

        public void SetPoint2(MbCartPoint3D prm)
        {
            IntPtr prm0_ph = prm == null ? IntPtr.Zero : (IntPtr)prm;
            NStruct.MbSectionLayoutSetPoint2(NPtr, prm0_ph);
            GC.KeepAlive(prm);
        }

        public MbVector3D GetVector1()
        {
            var __ret = NStruct.MbSectionLayoutGetVector1(NPtr);
            var ____ret = MbVector3D.CreateByNative(__ret, this, true);
            return ____ret;
        }

        public void SetVector1(MbVector3D prm)
        {
            IntPtr prm0_ph = prm == null ? IntPtr.Zero : (IntPtr)prm;
            NStruct.MbSectionLayoutSetVector1(NPtr, prm0_ph);
            GC.KeepAlive(prm);
        }

        public MbVector3D GetVector2()
        {
            var __ret = NStruct.MbSectionLayoutGetVector2(NPtr);
            var ____ret = MbVector3D.CreateByNative(__ret, this, true);
            return ____ret;
        }

        public void SetVector2(MbVector3D prm)
        {
            IntPtr prm0_ph = prm == null ? IntPtr.Zero : (IntPtr)prm;
            NStruct.MbSectionLayoutSetVector2(NPtr, prm0_ph);
            GC.KeepAlive(prm);
        }

        public MbCartPoint3D GetApex()
        {
            var __ret = NStruct.MbSectionLayoutGetApex(NPtr);
            var ____ret = MbCartPoint3D.CreateByNative(__ret, this, true);
            return ____ret;
        }

        public void SetApex(MbCartPoint3D prm)
        {
            IntPtr prm0_ph = prm == null ? IntPtr.Zero : (IntPtr)prm;
            NStruct.MbSectionLayoutSetApex(NPtr, prm0_ph);
            GC.KeepAlive(prm);
        }
        #region Implementation
        /// <summary>
        /// This constructor wraps an existing native pointer instead of creating a native object.
        /// link and owner are handed to NetBase unchanged. It is reachable only through
        /// CreateByNative.
        /// </summary>
        private MbSectionLayout(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// MbSectionPhantom uses this for its layout getters, passing the phantom as link and true
        /// as owner.
        /// </summary>
        public static MbSectionLayout CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbSectionLayout(native, _link, owner);
        }

        /// <summary>
        /// Frees the native object through the native destroy entry point. n is the pointer
        /// supplied by the caller in NetBase.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbSectionLayoutDestroy(n);
        }

        /// <summary>
        /// Returns true because RemoveNativePtr above supplies a native destroy for this type.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        private struct NStruct
        {
            /// <summary>
            /// The runtime resolves "capi" by its usual library probing, for example capi.dll or
            /// libcapi.so. Cdecl has to match the calling convention of the exported functions.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_section_layout__destroy", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void
            MbSectionLayoutDestroy(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_section_layout__get_place", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr
            MbSectionLayoutGetPlace(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_section_layout__set_place", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void
            MbSectionLayoutSetPlace(System.IntPtr self, System.IntPtr prm);

            [DllImport("capi", EntryPoint = "mb_section_layout__get_point1", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr
            MbSectionLayoutGetPoint1(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_section_layout__set_point1", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void
            MbSectionLayoutSetPoint1(System.IntPtr self, System.IntPtr prm);

            [DllImport("capi", EntryPoint = "mb_section_layout__get_point2", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr
            MbSectionLayoutGetPoint2(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_section_layout__set_point2", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void
            MbSectionLayoutSetPoint2(System.IntPtr self, System.IntPtr prm);

            [DllImport("capi", EntryPoint = "mb_section_layout__get_vector1", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr
            MbSectionLayoutGetVector1(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_section_layout__set_vector1", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void
            MbSectionLayoutSetVector1(System.IntPtr self, System.IntPtr prm);

            [DllImport("capi", EntryPoint = "mb_section_layout__get_vector2", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr
            MbSectionLayoutGetVector2(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_section_layout__set_vector2", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void
            MbSectionLayoutSetVector2(System.IntPtr self, System.IntPtr prm);

            [DllImport("capi", EntryPoint = "mb_section_layout__get_apex", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr
            MbSectionLayoutGetApex(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_section_layout__set_apex", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void
            MbSectionLayoutSetApex(System.IntPtr self, System.IntPtr prm);

            [DllImport("capi", EntryPoint = "mb_section_layout__create", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr
            MbSectionLayoutCreate();

            /// <summary>
            /// The six parameters must stay in the order of the native export. They are all IntPtr,
            /// so marshalling cannot catch a mismatch.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_section_layout__create_prms_mb_placement_3d_mb_cart_point_3d_mb_cart_point_3d_mb_vector_3d_mb_vector_3d_mb_cart_point_3d", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr
            MbSectionLayoutCreatePrmsMbPlacement3DMbCartPoint3DMbCartPoint3DMbVector3DMbVector3DMbCartPoint3D(System.IntPtr pl, System.IntPtr pnt1, System.IntPtr pnt2, System.IntPtr vec1, System.IntPtr vec2, System.IntPtr apx);

            [DllImport("capi", EntryPoint = "mb_section_layout__create_prms_mb_section_layout", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr
            MbSectionLayoutCreatePrmsMbSectionLayout(System.IntPtr other);

            /// <summary>
            /// Entry point names must match the native exports exactly. The three layout functions
            /// use a single underscore after the type name, whereas the accessors and constructors
            /// use two.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_section_layout_get_layout", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void
            MbSectionLayoutGetLayout(System.IntPtr self, System.IntPtr pl, System.IntPtr pnt1, System.IntPtr pnt2, System.IntPtr vec1, System.IntPtr vec2, System.IntPtr apx);

            [DllImport("capi", EntryPoint = "mb_section_layout_centre_layout", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void
            MbSectionLayoutCentreLayout(System.IntPtr self, System.IntPtr pl, System.IntPtr pnt1, System.IntPtr pnt2, System.IntPtr vec1, System.IntPtr vec2, System.IntPtr apx, System.IntPtr centre);

            [DllImport("capi", EntryPoint = "mb_section_layout_set_layout", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void
            MbSectionLayoutSetLayout(System.IntPtr self, System.IntPtr pl, System.IntPtr pnt1, System.IntPtr pnt2, System.IntPtr vec1, System.IntPtr vec2, System.IntPtr apx);
        }
        #endregion
    }
}
