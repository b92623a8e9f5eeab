/*
 * Wraps a native linear dimension defined by two base points and a start point of the dimension
 * curve. It exposes construction, geometric edits, property exchange and interface views through
 * P/Invoke calls on the inherited NPtr. The public constructor creates the native object and is
 * marked as owner, while CreateByNative only wraps a pointer that already exists. Methods taking
 * wrapper arguments turn them into raw pointers (null becomes IntPtr.Zero), call one export, then
 * keep those arguments alive with GC.KeepAlive until the call has returned. Newly produced objects
 * such as duplicates, properties and base points are wrapped with owner true, while interface
 * views are wrapped with owner false and linked back to this instance.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Besides its own members, this class offers the MbDimension view of the same native object
    /// through GetMbDimension. RefCount, RefInc and RefDec create a new MbRefItem wrapper on each
    /// call.
    /// </summary>
    public class MbLinearDimension : NetBase, IRefItem
    {
        #region NStructure
        /// <summary>
        /// Private holder for the native entry points, all declared cdecl. The bool-returning
        /// imports carry MarshalAs I1 because default bool marshaling reads a four-byte value, and
        /// a one-byte native result would then pick up unrelated upper bytes.
        /// </summary>
        private struct NStruct
        {
            #region MbLinearDimension DLL imports
            /// <summary>
            /// <para> <c> mb_linear_dimension:	Линейный элемент размера.
            ///  Кривая, выбранная для простановки размера, может быть произвольного типа (отрезок,
            ///  дуга, NURBS). Либо кривая проецируется на плоскость простановки размера и размер
            ///  будет определяться проекцией, либо размер определяет расстояние между двумя близкими
            ///  точками проекции кривой на плоскость. </c> </para>
             ///  <para> <c> Destructors. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "mb_linear_dimension__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbLinearDimensionDestroy(
                 System.IntPtr  self);

            /// <summary>
            /// <para> <c> Return the interface 'MbDimension'. </c> </para>
            ///  <para> <c> Абстрактный элемент размера. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "__mb_linear_dimension__get_mb_dimension")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLinearDimensionGetMbDimension(
                System.IntPtr self);

            /// <summary>
            /// <para> <c> Return the interface 'MbLegend'. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "__mb_linear_dimension__get_mb_legend")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLinearDimensionGetMbLegend(
                System.IntPtr self);

            /// <summary>
            /// <para> <c> Return the interface 'MbSpaceItem'. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "__mb_linear_dimension__get_mb_space_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLinearDimensionGetMbSpaceItem(
                System.IntPtr self);

            /// <summary>
            /// <para> <c> Return the interface 'TapeBase'. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "__mb_linear_dimension__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLinearDimensionGetTapeBase(
                System.IntPtr self);

            /// <summary>
            /// <para> <c> Return the interface 'C3DMemoryLeaksVerifiable'. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "__mb_linear_dimension__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLinearDimensionGetC3DMemoryLeaksVerifiable(
                System.IntPtr self);

            /// <summary>
            /// <para> <c> Return the interface 'MbRefItem'. </c> </para>
            ///  <para> <c> Подсчёт ссылок на объект. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "__mb_linear_dimension__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLinearDimensionGetMbRefItem(
                System.IntPtr self);

            /// <summary>
            /// <para> <c> mb_linear_dimension:	Линейный элемент размера.
            ///  Конструктор. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "mb_linear_dimension__create_prms_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLinearDimensionCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3D(
                System.IntPtr base1,
                System.IntPtr base2,
                System.IntPtr startDimensionCurve);

            /// <summary>
            /// <para> <c> mb_linear_dimension:	Линейный элемент размера.
            ///  Тип объекта. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "mb_linear_dimension_is_a")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeSpaceType MbLinearDimensionIsA(
                System.IntPtr self);

            /// <summary>
            /// <para> <c> mb_linear_dimension:	Сделать копию элемента. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "mb_linear_dimension_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLinearDimensionDuplicate(
                System.IntPtr self,
                System.IntPtr prm_0);

            /// <summary>
            /// <para> <c> mb_linear_dimension:	Сравнить данный объект со вторым. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "mb_linear_dimension_is_same")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLinearDimensionIsSame(
                System.IntPtr self,
                System.IntPtr prm_0,
                double prm_1);

            /// <summary>
            /// <para> <c> mb_linear_dimension:	Сделать равным второму. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "mb_linear_dimension_set_equal")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLinearDimensionSetEqual(
                System.IntPtr self,
                System.IntPtr prm_0);

            /// <summary>
            /// <para> <c> mb_linear_dimension:	Преобразовать в пространстве по матрице. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "mb_linear_dimension_transform")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbLinearDimensionTransform(
                System.IntPtr self,
                System.IntPtr prm_0,
                System.IntPtr prm_1);

            /// <summary>
            /// <para> <c> mb_linear_dimension:	Сдвинуть в пространстве. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "mb_linear_dimension_move")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbLinearDimensionMove(
                System.IntPtr self,
                System.IntPtr prm_0,
                System.IntPtr prm_1);

            /// <summary>
            /// <para> <c> mb_linear_dimension:	Повернуть в пространстве. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "mb_linear_dimension_rotate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbLinearDimensionRotate(
                System.IntPtr self,
                System.IntPtr prm_0,
                double angle,
                System.IntPtr prm_2);

            /// <summary>
            /// <para> <c> mb_linear_dimension:	Дистанция до точки в пространстве. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "mb_linear_dimension_distance_to_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbLinearDimensionDistanceToPoint(
                System.IntPtr self,
                System.IntPtr prm_0);

            /// <summary>
            /// <para> <c> mb_linear_dimension:	Рассчитать габарит и добавить его в куб. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "mb_linear_dimension_add_your_gabarit_to")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbLinearDimensionAddYourGabaritTo(
                System.IntPtr self,
                System.IntPtr prm_0);

            /// <summary>
            /// <para> <c> mb_linear_dimension:	Посчитать триангуляцию сетки аннотации. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "mb_linear_dimension_calculate_mesh")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbLinearDimensionCalculateMesh(
                System.IntPtr self,
                System.IntPtr prm_0,
                System.IntPtr prm_1,
                System.IntPtr prm_2);

            /// <summary>
            /// <para> <c> mb_linear_dimension:	Создать свойство. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "mb_linear_dimension_create_property")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLinearDimensionCreateProperty(
                System.IntPtr self,
                Net.MbePrompt prm_0);

            /// <summary>
            /// <para> <c> mb_linear_dimension:	Получить свойства объекта. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "mb_linear_dimension_get_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbLinearDimensionGetProperties(
                System.IntPtr self,
                System.IntPtr prm_0);

            /// <summary>
            /// <para> <c> mb_linear_dimension:	Установить свойства объекта. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "mb_linear_dimension_set_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbLinearDimensionSetProperties(
                System.IntPtr self,
                System.IntPtr prm_0);

            /// <summary>
            /// <para> <c> mb_linear_dimension:	Линейный элемент размера.
            ///  Строитель. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "mb_linear_dimension_init")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbLinearDimensionInit(
                System.IntPtr self,
                System.IntPtr base1,
                System.IntPtr base2,
                System.IntPtr startDimensionCurve);

            /// <summary>
            /// <para> <c> mb_linear_dimension:	Линейный элемент размера.
            ///  Опорная точка 1. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "mb_linear_dimension_get_base_point_1")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLinearDimensionGetBasePoint1(
                System.IntPtr self);

            /// <summary>
            /// <para> <c> mb_linear_dimension:	Линейный элемент размера.
            ///  Опорная точка 1. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "mb_linear_dimension_set_base_point_1")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbLinearDimensionSetBasePoint1(
                System.IntPtr self,
                System.IntPtr val);

            /// <summary>
            /// <para> <c> mb_linear_dimension:	Линейный элемент размера.
            ///  Опорная точка 2. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "mb_linear_dimension_get_base_point_2")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLinearDimensionGetBasePoint2(
                System.IntPtr self);

            /// <summary>
            /// <para> <c> mb_linear_dimension:	Линейный элемент размера.
            ///  Опорная точка 2. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "mb_linear_dimension_set_base_point_2")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbLinearDimensionSetBasePoint2(
                System.IntPtr self,
                System.IntPtr val);

            /// <summary>
            /// <para> <c> mb_linear_dimension:	Линейный элемент размера.
            ///  Точка начала кривой размера. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "mb_linear_dimension_get_start_dimension_curve_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLinearDimensionGetStartDimensionCurvePoint(
                System.IntPtr self);

            /// <summary>
            /// <para> <c> mb_linear_dimension:	Линейный элемент размера.
            ///  Точка начала кривой размера. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "mb_linear_dimension_set_start_dimension_curve_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbLinearDimensionSetStartDimensionCurvePoint(
                System.IntPtr self,
                System.IntPtr val);
            #endregion
        }
        #endregion
        #region MbLinearDimension construction
        /// <summary>
        /// Used only by CreateByNative. Unlike the public constructor, it calls neither SetNative
        /// nor AddLink, since the pointer and the link go directly to NetBase.
        /// </summary>
        private MbLinearDimension(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without making any native call, so a zero pointer is
        /// wrapped as it is. The owner and link values are forwarded unchanged.
        /// </summary>
        public static MbLinearDimension CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbLinearDimension(native, _link, owner);
        }

        /// <summary>
        /// Starts NetBase with a zero pointer, no link and owner true, then creates the native
        /// object in the body. A C# base call runs before the body, so the pointer produced by the
        /// export cannot be passed to NetBase directly and is installed afterwards through
        /// SetNative.
        /// </summary>
        public MbLinearDimension(Net.MbCartPoint3D base1, Net.MbCartPoint3D base2, Net.MbCartPoint3D startDimensionCurve) : base(System.IntPtr.Zero, null, true)
        {
            // Any null point becomes IntPtr.Zero; how the native constructor treats a zero point
            // is up to the export.
            System.IntPtr base1Ptr = base1 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)base1;
            System.IntPtr base2Ptr = base2 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)base2;
            System.IntPtr startPtr = startDimensionCurve is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)startDimensionCurve;
            // The pointers go in the order base1, base2, start, matching the export's parameters,
            // which have the same names.
            System.IntPtr native = NStruct.MbLinearDimensionCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3D(base1Ptr, base2Ptr, startPtr);
            // The native pointer is installed before any AddLink call, so this wrapper already
            // holds its native object when the point wrappers are registered with it.
            SetNative(native);
            // Each point is registered with AddLink and then passed to GC.KeepAlive. KeepAlive
            // guarantees none of the three wrappers was collected while the native constructor was
            // still using its raw pointer. The order here (start, base2, base1) is the reverse of
            // the parameter order.
            AddLink(startDimensionCurve);
            GC.KeepAlive(startDimensionCurve);
            AddLink(base2);
            GC.KeepAlive(base2);
            AddLink(base1);
            GC.KeepAlive(base1);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // Uses the linear-dimension destroy export rather than the MbDimension one, because
            // this pointer is the linear-dimension object itself.
            NStruct.MbLinearDimensionDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        #endregion
        #region MbLinearDimension interfaces
        /// <summary>
        /// Returns the abstract-dimension view of this object, wrapped with owner false and linked
        /// to this instance. Methods such as MbDimension.IsSimilar and MbDimension.Type can then be
        /// called on it.
        /// </summary>
        public Net.MbDimension GetMbDimension()
        {
            return Net.MbDimension.CreateByNative(NStruct.MbLinearDimensionGetMbDimension(NPtr), this, false);
        }

        /// <summary>
        /// Same result as GetMbDimension but taken from arg.NPtr, so a null arg throws
        /// NullReferenceException before the native call. Every cast creates a new wrapper.
        /// </summary>
        public static explicit operator Net.MbDimension(MbLinearDimension arg)
        {
            return Net.MbDimension.CreateByNative(NStruct.MbLinearDimensionGetMbDimension(arg.NPtr), arg, false);
        }

        public Net.MbLegend GetMbLegend()
        {
            return Net.MbLegend.CreateByNative(NStruct.MbLinearDimensionGetMbLegend(NPtr), this, false);
        }

        public static explicit operator Net.MbLegend(MbLinearDimension arg)
        {
            return Net.MbLegend.CreateByNative(NStruct.MbLinearDimensionGetMbLegend(arg.NPtr), arg, false);
        }

        /// <summary>
        /// This view is what must be passed when another item's IsSame, SetEqual or IsSimilar needs
        /// this dimension as its MbSpaceItem argument.
        /// </summary>
        public Net.MbSpaceItem GetMbSpaceItem()
        {
            return Net.MbSpaceItem.CreateByNative(NStruct.MbLinearDimensionGetMbSpaceItem(NPtr), this, false);
        }

        public static explicit operator Net.MbSpaceItem(MbLinearDimension arg)
        {
            return Net.MbSpaceItem.CreateByNative(NStruct.MbLinearDimensionGetMbSpaceItem(arg.NPtr), arg, false);
        }

        public Net.TapeBase GetTapeBase()
        {
            return Net.TapeBase.CreateByNative(NStruct.MbLinearDimensionGetTapeBase(NPtr), this, false);
        }

        public static explicit operator Net.TapeBase(MbLinearDimension arg)
        {
            return Net.TapeBase.CreateByNative(NStruct.MbLinearDimensionGetTapeBase(arg.NPtr), arg, false);
        }

        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbLinearDimensionGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(MbLinearDimension arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbLinearDimensionGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// RefCount, RefInc and RefDec all go through this getter, so each of them allocates one
        /// MbRefItem wrapper per call.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            return Net.MbRefItem.CreateByNative(NStruct.MbLinearDimensionGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator Net.MbRefItem(MbLinearDimension arg)
        {
            return Net.MbRefItem.CreateByNative(NStruct.MbLinearDimensionGetMbRefItem(arg.NPtr), arg, false);
        }
        #endregion
        #region MbLinearDimension methods
        /// <summary>
        /// Calls the linear-dimension export, not the one used by MbDimension.Type, and returns the
        /// native enum value as is.
        /// </summary>
        public Net.MbeSpaceType IsA()
        {
            return NStruct.MbLinearDimensionIsA(NPtr);
        }

        public Net.MbSpaceItem Duplicate(Net.MbRegDuplicate prm_0)
        {
            // A null registrator becomes IntPtr.Zero, and the export receives it unchanged.
            System.IntPtr regPtr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_0;
            // The copy is wrapped as an MbSpaceItem with owner true and linked to this instance.
            // Unlike the interface views, the returned wrapper is marked as owning the native
            // object the export produced.
            Net.MbSpaceItem copy = Net.MbSpaceItem.CreateByNative(NStruct.MbLinearDimensionDuplicate(NPtr, regPtr), this, true);
            // Placed after the native call so the registrator wrapper stays reachable until the
            // duplicate has been produced.
            GC.KeepAlive(prm_0);
            return copy;
        }

        /// <summary>
        /// prm_1 is passed through unchanged as a double, and the bool result is read as a single
        /// byte through the I1 marshaling of the import.
        /// </summary>
        public bool IsSame(Net.MbSpaceItem prm_0, double prm_1)
        {
            System.IntPtr itemPtr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_0;
            bool result = NStruct.MbLinearDimensionIsSame(NPtr, itemPtr, prm_1);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Only the native object of this dimension is changed; this wrapper's fields are
        /// untouched. The native bool is returned exactly as the export gives it.
        /// </summary>
        public bool SetEqual(Net.MbSpaceItem prm_0)
        {
            System.IntPtr itemPtr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_0;
            bool result = NStruct.MbLinearDimensionSetEqual(NPtr, itemPtr);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// The matrix and registrator become raw pointers, with null mapping to zero. The two
        /// KeepAlive calls only need to come after the native call, and their relative order does
        /// not matter.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            System.IntPtr matrixPtr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_0;
            System.IntPtr regPtr = prm_1 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_1;
            NStruct.MbLinearDimensionTransform(NPtr, matrixPtr, regPtr);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Follows the same pattern as Transform: the vector and registrator are converted, passed,
        /// then kept alive until the move has returned.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            System.IntPtr vectorPtr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_0;
            System.IntPtr regPtr = prm_1 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_1;
            NStruct.MbLinearDimensionMove(NPtr, vectorPtr, regPtr);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The angle is passed unchanged as a double, with no unit conversion in this wrapper. The
        /// axis and registrator are kept alive past the call.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            System.IntPtr axisPtr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_0;
            System.IntPtr regPtr = prm_2 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_2;
            NStruct.MbLinearDimensionRotate(NPtr, axisPtr, angle, regPtr);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the native double as is. The point wrapper stays reachable until the distance
        /// has been computed.
        /// </summary>
        public double DistanceToPoint(Net.MbCartPoint3D prm_0)
        {
            System.IntPtr pointPtr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_0;
            double distance = NStruct.MbLinearDimensionDistanceToPoint(NPtr, pointPtr);
            GC.KeepAlive(prm_0);
            return distance;
        }

        /// <summary>
        /// Nothing is returned; any change the export makes lands in the native object behind
        /// prm_0, which the caller still holds.
        /// </summary>
        public void AddYourGabaritTo(Net.MbCube prm_0)
        {
            System.IntPtr cubePtr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_0;
            NStruct.MbLinearDimensionAddYourGabaritTo(NPtr, cubePtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// All three wrappers are converted in parameter order and kept alive until the native call
        /// returns. Since the method returns nothing, any output exists only in the native objects
        /// of the arguments.
        /// </summary>
        public void CalculateMesh(Net.MbStepData prm_0, Net.MbFormNote prm_1, Net.MbMesh prm_2)
        {
            System.IntPtr stepPtr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_0;
            System.IntPtr notePtr = prm_1 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_1;
            System.IntPtr meshPtr = prm_2 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_2;
            NStruct.MbLinearDimensionCalculateMesh(NPtr, stepPtr, notePtr, meshPtr);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The prompt is an enum passed by value, so there is no wrapper to keep alive. The new
        /// property is wrapped with owner true and linked to this instance.
        /// </summary>
        public Net.MbProperty CreateProperty(Net.MbePrompt prm_0)
        {
            return Net.MbProperty.CreateByNative(NStruct.MbLinearDimensionCreateProperty(NPtr, prm_0), this, true);
        }

        /// <summary>
        /// Passes the caller's properties container to the native side. Its contents are not copied
        /// into any managed structure here.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            System.IntPtr propertiesPtr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_0;
            NStruct.MbLinearDimensionGetProperties(NPtr, propertiesPtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Mirrors GetProperties: the container is handed to the native side and kept alive only
        /// for the duration of the call.
        /// </summary>
        public void SetProperties(Net.MbProperties prm_0)
        {
            System.IntPtr propertiesPtr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_0;
            NStruct.MbLinearDimensionSetProperties(NPtr, propertiesPtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Reinitialises the existing native object from three points, using the same parameter
        /// order as the constructor. Unlike the constructor, no AddLink is made; the point wrappers
        /// are only kept alive until the native call returns.
        /// </summary>
        public void Init(Net.MbCartPoint3D base1, Net.MbCartPoint3D base2, Net.MbCartPoint3D startDimensionCurve)
        {
            System.IntPtr base1Ptr = base1 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)base1;
            System.IntPtr base2Ptr = base2 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)base2;
            System.IntPtr startPtr = startDimensionCurve is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)startDimensionCurve;
            NStruct.MbLinearDimensionInit(NPtr, base1Ptr, base2Ptr, startPtr);
            GC.KeepAlive(startDimensionCurve);
            GC.KeepAlive(base2);
            GC.KeepAlive(base1);
        }

        public Net.MbCartPoint3D GetBasePoint1()
        {
            // Each call builds a new MbCartPoint3D wrapper around the pointer the export returns,
            // with owner true and this instance as the link.
            return Net.MbCartPoint3D.CreateByNative(NStruct.MbLinearDimensionGetBasePoint1(NPtr), this, true);
        }

        public void SetBasePoint1(Net.MbCartPoint3D val)
        {
            // A null point becomes IntPtr.Zero; the wrapper is only kept alive for the call and is
            // not registered with AddLink.
            System.IntPtr pointPtr = val is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)val;
            NStruct.MbLinearDimensionSetBasePoint1(NPtr, pointPtr);
            GC.KeepAlive(val);
        }

        public Net.MbCartPoint3D GetBasePoint2()
        {
            // Same pattern as GetBasePoint1: a new owning wrapper per call, linked to this
            // instance.
            return Net.MbCartPoint3D.CreateByNative(NStruct.MbLinearDimensionGetBasePoint2(NPtr), this, true);
        }

        public void SetBasePoint2(Net.MbCartPoint3D val)
        {
            // Same pattern as SetBasePoint1, applied to the second base point export.
            System.IntPtr pointPtr = val is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)val;
            NStruct.MbLinearDimensionSetBasePoint2(NPtr, pointPtr);
            GC.KeepAlive(val);
        }

        public Net.MbCartPoint3D GetStartDimensionCurvePoint()
        {
            // Returns a new owning wrapper for the start point of the dimension curve on every
            // call, linked to this instance.
            return Net.MbCartPoint3D.CreateByNative(NStruct.MbLinearDimensionGetStartDimensionCurvePoint(NPtr), this, true);
        }

        public void SetStartDimensionCurvePoint(Net.MbCartPoint3D val)
        {
            // A null value is sent as IntPtr.Zero. Only GC.KeepAlive holds the point for the
            // duration of the call, with no AddLink registration.
            System.IntPtr pointPtr = val is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)val;
            NStruct.MbLinearDimensionSetStartDimensionCurvePoint(NPtr, pointPtr);
            GC.KeepAlive(val);
        }
        #endregion
        #region MbLinearDimension properties
        /// <summary>
        /// <para> <c> MbRefItem - подсчёт ссылок на объект. </c> </para>
        /// </summary>
        public long RefCount { get {return GetMbRefItem().GetUseCount();} }
        #endregion
        #region MbLinearDimension additional methods
        /// <summary>
        /// Raises the native use count through a new MbRefItem wrapper; the result can be read back
        /// through RefCount.
        /// </summary>
        public void RefInc() {GetMbRefItem().AddRef();}

        /// <summary>
        /// Lowers the native use count through a new MbRefItem wrapper; whatever happens when it
        /// reaches zero is decided natively, and this wrapper does not react.
        /// </summary>
        public void RefDec() {GetMbRefItem().DecRef();}
        #endregion
    }
}
