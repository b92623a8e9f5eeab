namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    public unsafe partial class MbReparamCurve3D : global::Net.NetBase
    {
        /// <summary>
        /// Declared as uint because the native calls pass this enum by value. The numbers 0 to 4
        /// must match the native enumeration, so existing members must not be renumbered or
        /// reordered.
        /// </summary>
        public enum MbeReparamType : uint {
            /// <summary>
            /// From 0 to 1 proportional to curve parameter.
            /// </summary>
            RtLinear = 0,
            /// <summary>
            /// From 0 to 1 proportional to square of curve parameter.
            /// </summary>
            RtQuadratic = 1,
            /// <summary>
            /// Scaled tangent Hermite.
            /// </summary>
            RtScaledEndDers = 2,
            /// <summary>
            /// In proportion to the curve parameter.
            /// </summary>
            RtProportional = 3,
            /// <summary>
            /// User reparameterization function.
            /// </summary>
            RtUser = 4,
        }
        
        /// <summary>
        /// All imports use the "capi" library with the Cdecl convention. bool returns are
        /// marshalled as one byte (I1). Parameters written as double*, bool* or IntPtr* are outputs
        /// that native code fills in through the pointer. Entry point names must match the exported
        /// symbols exactly. Changing a signature here without matching the native export corrupts
        /// the stack or argument values, with no compile-time error.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Удалить объект на стороне C++
            /// </summary>
            /// <param name="self">Указатель на объект в C++</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// Получить базовый объект
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>Тип объекта</returns>
            [DllImport ("capi", EntryPoint = "__mb_reparam_curve_3d__get_mb_curve_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbReparamCurve3DGetMbCurve3D(global::System.IntPtr self);
            
            /// <summary>
            /// Получить базовый объект
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>Тип объекта</returns>
            [DllImport ("capi", EntryPoint = "__mb_reparam_curve_3d__get_mb_space_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbReparamCurve3DGetMbSpaceItem(global::System.IntPtr self);
            
            /// <summary>
            /// Get base queue item.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>Тип объекта</returns>
            [DllImport ("capi", EntryPoint = "__mb_reparam_curve_3d__get_tape_base", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbReparamCurve3DGetTapeBase(global::System.IntPtr self);
            
            /// <summary>
            /// Получить базовый объект
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>Тип объекта</returns>
            [DllImport ("capi", EntryPoint = "__mb_reparam_curve_3d__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbReparamCurve3DGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            
            /// <summary>
            /// Получить базовый объект
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>Тип объекта</returns>
            [DllImport ("capi", EntryPoint = "__mb_reparam_curve_3d__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbReparamCurve3DGetMbRefItem(global::System.IntPtr self);
            
            /// <summary>
            /// Получить базовый объект
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>Тип объекта</returns>
            [DllImport ("capi", EntryPoint = "__mb_reparam_curve_3d__get_mb_nest_sync_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbReparamCurve3DGetMbNestSyncItem(global::System.IntPtr self);
            
            /// <summary>
            /// Create curve reparametrization by curve arc length.
            /// </summary>
            /// <param name="prm_0">Теги: ByRefClass.</param>
            /// <param name="t1">New parameter origin. Теги: ByValue.</param>
            /// <param name="t2">New parameter upper limit. Теги: ByValue.</param>
            /// <returns>Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d__create_prms_mb_curve_3d_double_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbReparamCurve3DCreatePrmsMbCurve3DDoubleDouble(global::System.IntPtr prm_0, double t1, double t2);
            
            /// <summary>
            /// Create curve reparametrization by curve arc length.
            /// </summary>
            /// <param name="prm_0">Теги: ByRefClass.</param>
            /// <param name="t1">New parameter origin. Теги: ByValue.</param>
            /// <param name="t2">New parameter upper limit. Теги: ByValue.</param>
            /// <param name="begFirstDerValue">Теги: ByValue.</param>
            /// <returns>Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d__create_prms_mb_curve_3d_double_double_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbReparamCurve3DCreatePrmsMbCurve3DDoubleDoubleDouble(global::System.IntPtr prm_0, double t1, double t2, double begFirstDerValue);
            
            /// <summary>
            /// Create proportional reparametrization.
            /// </summary>
            /// <param name="dt1">Parameter range. Теги: ByValue.</param>
            /// <param name="dt2">Parameter range. Теги: ByValue.</param>
            /// <param name="curve">Базовая кривая. Теги: ByRefClass.</param>
            /// <returns>Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d__create_prms_double_double_mb_curve_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbReparamCurve3DCreatePrmsDoubleDoubleMbCurve3D(double dt1, double dt2, global::System.IntPtr curve);
            
            /// <summary>
            /// To be called by visitor.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="visitor">Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_accept", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DAccept(global::System.IntPtr self, global::System.IntPtr visitor);
            
            /// <summary>
            /// Initialize first derivatives by arc length.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="t1">New parameter origin. Теги: ByValue.</param>
            /// <param name="t2">New parameter upper limit. Теги: ByValue.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_init_prms_double_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DInitPrmsDoubleDouble(global::System.IntPtr self, double t1, double t2);
            
            /// <summary>
            /// Initialize first derivative by arc length.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="t1">New parameter origin. Теги: ByValue.</param>
            /// <param name="t2">New parameter upper limit. Теги: ByValue.</param>
            /// <param name="begFirstDerValue">Теги: ByValue.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_init_prms_double_double_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DInitPrmsDoubleDoubleDouble(global::System.IntPtr self, double t1, double t2, double begFirstDerValue);
            
            /// <summary>
            /// Initlalize.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="scaleDer1">Relative value of the first derivative at the curve origin. Теги: ByValue.</param>
            /// <param name="scaleDer2">Relative value of the first derivative at the curve upper limit. Теги: ByValue.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_init_scaled_ends", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DInitScaledEnds(global::System.IntPtr self, double scaleDer1, double scaleDer2);
            
            /// <summary>
            /// Change to proportional without changes in curve.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="t1">New parameter origin. Теги: ByValue.</param>
            /// <param name="t2">New parameter upper limit. Теги: ByValue.</param>
            /// <returns>Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_init_proportional", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool MbReparamCurve3DInitProportional(global::System.IntPtr self, double t1, double t2);
            
            /// <summary>
            /// Initialize by user reparametrization. Curve is moved into linear reparametrization.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="repFunc">Теги: ByRefClass.</param>
            /// <param name="tp">Теги: ByValue.</param>
            /// <returns>Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_init_by_users_function", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool MbReparamCurve3DInitByUsersFunction(global::System.IntPtr self, global::System.IntPtr repFunc, global::Net.MbReparamCurve3D.MbeReparamType tp);
            
            /// <summary>
            /// Create proportional reparametrization.
            /// </summary>
            /// <param name="curve">Теги: ByRefClass.</param>
            /// <param name="t1">Parameter range. Теги: ByValue.</param>
            /// <param name="t2">Parameter range. Теги: ByValue.</param>
            /// <returns>Теги: ByVal, RefClass.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_create_proportional", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbReparamCurve3DCreateProportional(global::System.IntPtr curve, double t1, double t2);
            
            /// <summary>
            /// Create curve with user function of reparametrization.
            /// </summary>
            /// <param name="curve">Теги: ByRefClass.</param>
            /// <param name="repFunc">Теги: ByRefClass.</param>
            /// <param name="tp">Теги: ByValue.</param>
            /// <returns>Теги: ByVal, RefClass.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_create_by_function", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbReparamCurve3DCreateByFunction(global::System.IntPtr curve, global::System.IntPtr repFunc, global::Net.MbReparamCurve3D.MbeReparamType tp);
            
            /// <summary>
            /// Get object type.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_is_a", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeSpaceType MbReparamCurve3DIsA(global::System.IntPtr self);
            
            /// <summary>
            /// Make a copy with replacements. Caller gets the ownership.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">Список копируемых объектов и их копий для заменыв образе. Теги: Polymorphic, ByRefClass.</param>
            /// <returns>Копия образа с заменами. Теги: Polymorphic, ByVal, RefClass.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_duplicate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbReparamCurve3DDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Test two 3D curves for equality.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="other">Эталонная кривая. Теги: Polymorphic, ByRefClass.</param>
            /// <param name="accuracy">Абсолютная точность. Теги: ByValue.</param>
            /// <returns>True - кривые равны. Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_is_same", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool MbReparamCurve3DIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
            
            /// <summary>
            /// Set equal.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">Теги: Polymorphic, ByRefClass.</param>
            /// <returns>Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_set_equal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool MbReparamCurve3DSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Test two 3D curves for similarity.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">Теги: Polymorphic, ByRefClass.</param>
            /// <returns>Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_is_similar", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool MbReparamCurve3DIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Apply transform operation.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">Матрица. Теги: ByRefClass.</param>
            /// <param name="prm_1">Регистратор преобразований. Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_transform", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            
            /// <summary>
            /// Apply move.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">Смещение. Теги: ByRefClass.</param>
            /// <param name="prm_1">Регистратор преобразований. Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_move", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            
            /// <summary>
            /// Apply rotate.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">Ось. Теги: ByRefClass.</param>
            /// <param name="angle">Угол. Теги: ByValue.</param>
            /// <param name="prm_2">Регистратор преобразований. Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_rotate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Distance to point.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">Теги: ByRefClass.</param>
            /// <returns>Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_distance_to_point", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbReparamCurve3DDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Prepare all curve integral data.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="forced">Нужно ли игнорировать флаг, запрещающий генерацию служебных данных. Теги: ByValue.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_prepare_integral_data", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DPrepareIntegralData(global::System.IntPtr self, bool forced);
            
            /// <summary>
            /// Check space object salvation.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="item">Теги: Polymorphic, ByRefClass.</param>
            /// <param name="eps">Точность. Теги: ByValue.</param>
            /// <returns>True, if curve are similar. Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_is_space_same", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool MbReparamCurve3DIsSpaceSame(global::System.IntPtr self, global::System.IntPtr item, double eps);
            
            /// <summary>
            /// Compile properties.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">Теги: Polymorphic, ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_get_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Set properties.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">Теги: Polymorphic, ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_set_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Get basis items.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">An array of basis curves. Теги: Polymorphic, ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_get_basis_items", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Get basis points.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">Control data. Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_get_basis_points", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Set basis points.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">Control data. Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_set_basis_points", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Get tmin.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_get_tmin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbReparamCurve3DGetTmin(global::System.IntPtr self);
            
            /// <summary>
            /// Get Tmax.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_get_tmax", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbReparamCurve3DGetTmax(global::System.IntPtr self);
            
            /// <summary>
            /// If the curve is closed.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>The curve closure flag. Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_is_closed", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool MbReparamCurve3DIsClosed(global::System.IntPtr self);
            
            /// <summary>
            /// Get curve period.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>Curve period. Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_get_period", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbReparamCurve3DGetPeriod(global::System.IntPtr self);
            
            /// <summary>
            /// Get point.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="t">Parameter. Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_point_on", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbReparamCurve3DPointOn(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
            
            /// <summary>
            /// Get first derivative.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="t">Parameter. Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_first_der", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbReparamCurve3DFirstDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
            
            /// <summary>
            /// Get second derivative.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="t">Parameter. Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_second_der", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbReparamCurve3DSecondDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
            
            /// <summary>
            /// Get third derivative.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="t">Parameter. Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_third_der", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbReparamCurve3DThirdDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
            
            /// <summary>
            /// Get length normal.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="t">Parameter. Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_normal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbReparamCurve3DNormal(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
            
            /// <summary>
            /// Get point.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="t">Parameter. Теги: ByValue.</param>
            /// <param name="prm_1">Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d__point_on", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DPointOn_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);
            
            /// <summary>
            /// Get first derivative.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="t">Parameter. Теги: ByValue.</param>
            /// <param name="prm_1">Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d__first_der", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DFirstDer_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);
            
            /// <summary>
            /// Get second derivative.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="t">Parameter. Теги: ByValue.</param>
            /// <param name="prm_1">Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d__second_der", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DSecondDer_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);
            
            /// <summary>
            /// Get third derivative.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="t">Parameter. Теги: ByValue.</param>
            /// <param name="prm_1">Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d__third_der", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DThirdDer_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);
            
            /// <summary>
            /// Get length normal.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="t">Parameter. Теги: ByValue.</param>
            /// <param name="prm_1">Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d__normal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DNormal_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);
            
            /// <summary>
            /// MbCurve3D.Explore override.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="t">Параметр. Теги: ByRefClass.</param>
            /// <param name="ext">Вычисление без учета границ: true - extended; false - trimmed. Теги: ByValue.</param>
            /// <param name="pnt">Точка. Теги: ByRefClass.</param>
            /// <param name="fir">Первая производная. Теги: ByRefClass.</param>
            /// <param name="sec">Вторая производная. Теги: ByRefClass.</param>
            /// <param name="thir">Третья производная. Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_explore_prms_double_bool_mb_cart_point_3d_mb_vector_3d_mb_vector_3d_mb_vector_3d_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbReparamCurve3DExplorePrmsDoubleBoolMbCartPoint3DMbVector3DMbVector3DMbVector3DConst(global::System.IntPtr self, double* t, bool ext, global::System.IntPtr pnt, global::System.IntPtr fir, global::System.IntPtr sec, global::System.IntPtr thir);
            
            /// <summary>
            /// Get NURBS form: control points and knot vector.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">Теги: ByRefClass.</param>
            /// <returns>Теги: ByVal, RefClass.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_nurbs_curve_prms_mb_curve_into_nurbs_info_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbReparamCurve3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Get NURBS form: control points and knot vector.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">Теги: ByRefClass.</param>
            /// <returns>Теги: ByVal, Polymorphic, RefClass.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_nurbs_curve_prms_mb_nurbs_parameters_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbReparamCurve3DNurbsCurvePrmsMbNurbsParametersConst(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Get function of reparametrization.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>Теги: ByVal, RefClass.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_get_function", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbReparamCurve3DGetFunction(global::System.IntPtr self);
            
            /// <summary>
            /// Get basis curve. Provided for compatibility with MbBuildedReparamCurve3D.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>Теги: ByVal, Polymorphic, RefClass.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_get_basis_curve", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbReparamCurve3DGetBasisCurve(global::System.IntPtr self);
            
            /// <summary>
            /// Get basis curve. Provided for compatibility with MbBuildedReparamCurve3D.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>Теги: ByVal, Polymorphic, RefClass.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_set_basis_curve", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbReparamCurve3DSetBasisCurve(global::System.IntPtr self);
            
            /// <summary>
            /// Create a curve copy within the interval between parameters 't1' and 't2' if sense == 0
            /// or between parameters 't2' and 't1'if sense != 0.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="t1">First parameter. Теги: ByValue.</param>
            /// <param name="t2">Second parameter. Теги: ByValue.</param>
            /// <param name="sense">Flag of curve direction preservation. Теги: ByValue.</param>
            /// <param name="xyzEps">Point accuracy. Теги: ByRefClass.</param>
            /// <param name="saveParamLenAndLaw">Whether to save parameter measurement scale. Теги: ByValue.</param>
            /// <param name="prm_5">Модификатор дупликации. Теги: ByRefClass.</param>
            /// <returns>Теги: ByVal, Polymorphic, RefClass.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_trimmed", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbReparamCurve3DTrimmed(global::System.IntPtr self, double t1, double t2, int sense, global::System.IntPtr xyzEps, bool saveParamLenAndLaw, global::System.IntPtr prm_5);
            
            /// <summary>
            /// Invert curve.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="iReg">Регистратор преобразований. Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_inverse", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DInverse(global::System.IntPtr self, global::System.IntPtr iReg);
            
            /// <summary>
            /// Get curve length.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_get_metric_length", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbReparamCurve3DGetMetricLength(global::System.IntPtr self);
            
            /// <summary>
            /// Calculate full curve length.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_calculate_metric_length", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbReparamCurve3DCalculateMetricLength(global::System.IntPtr self);
            
            /// <summary>
            /// Calculate curve length between 2 parameters.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="t1">First parameter. Теги: ByValue.</param>
            /// <param name="t2">Second parameter. Теги: ByValue.</param>
            /// <returns>Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_calculate_length", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbReparamCurve3DCalculateLength(global::System.IntPtr self, double t1, double t2);
            
            /// <summary>
            /// Curve parameter from the beginning at a given distance from the beginning.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="t">Parameter. Теги: ByRefClass.</param>
            /// <param name="len">Distance. Теги: ByValue.</param>
            /// <param name="curveDir">Flag of forward motion along the curve. Теги: ByValue.</param>
            /// <param name="eps">Accuracy. Теги: ByValue.</param>
            /// <param name="version">Версия. Теги: ByValue.</param>
            /// <returns>Acquiring flag of finding inside the curve. Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_distance_along", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern unsafe bool MbReparamCurve3DDistanceAlong(global::System.IntPtr self, double* t, double len, int curveDir, double eps, uint version);
            
            /// <summary>
            /// Get length evaluation. Flag of absence of length formula.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_get_length_evaluation", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbReparamCurve3DGetLengthEvaluation(global::System.IntPtr self);
            
            /// <summary>
            /// Calculate local frame bounding box.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">System of local coordinates. Теги: Polymorphic, ByRefClass.</param>
            /// <param name="prm_1">Bounding box. Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_calculate_local_gabarit", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            
            /// <summary>
            /// Test curve in one point.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="eps">Расстояние. Теги: ByValue.</param>
            /// <returns>True - curve in one point. Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_is_degenerate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool MbReparamCurve3DIsDegenerate(global::System.IntPtr self, double eps);
            
            /// <summary>
            /// Check whether the curve is smoothly connected.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="angleEps">Angle accuracy. Теги: ByValue.</param>
            /// <param name="ignoreLimits">On whether to check or not parameter limits. Теги: ByValue.</param>
            /// <returns>Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_is_smooth_connected", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool MbReparamCurve3DIsSmoothConnected(global::System.IntPtr self, double angleEps, bool ignoreLimits);
            
            /// <summary>
            /// Get curvature.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">Параметр. Теги: ByValue.</param>
            /// <returns>Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_curvature", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbReparamCurve3DCurvature(global::System.IntPtr self, double prm_0);
            
            /// <summary>
            /// Polygonization step calculation.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="t">Parameter. Теги: ByValue.</param>
            /// <param name="sag">Maximum deviation of polygon edges from curve. Теги: ByValue.</param>
            /// <returns>Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_step", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbReparamCurve3DStep(global::System.IntPtr self, double t, double sag);
            
            /// <summary>
            /// Polygonization step calculation.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="t">Parameter. Теги: ByValue.</param>
            /// <param name="angle">Maximum angle between take-off edge and curve tangent. Теги: ByValue.</param>
            /// <returns>Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_deviation_step", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbReparamCurve3DDeviationStep(global::System.IntPtr self, double t, double angle);
            
            /// <summary>
            /// Polygonization step calculation.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="t">Parameter. Теги: ByValue.</param>
            /// <param name="length">Mimimal curve edge length. Теги: ByValue.</param>
            /// <returns>Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_metric_step", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbReparamCurve3DMetricStep(global::System.IntPtr self, double t, double length);
            
            /// <summary>
            /// Calculate polygon according to criteria.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="stepData">Критерий сетки. Теги: Polymorphic, ByRefClass.</param>
            /// <param name="polygon">Аппроксимация. Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_calculate_polygon", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DCalculatePolygon(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr polygon);
            
            /// <summary>
            /// Calculate bounding box.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">Bounding box. Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_calculate_gabarit", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DCalculateGabarit(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Calculate the center of a bounding box.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">The centre of bounding box. Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_get_centre", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DGetCentre(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Calculate the point weight.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">The centre of curve mass. Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_get_weight_centre", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DGetWeightCentre(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Calculate even length delta points.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="n">The number of segments. Теги: ByValue.</param>
            /// <param name="pnts">Points. Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_get_points_by_even_length_delta", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DGetPointsByEvenLengthDelta(global::System.IntPtr self, ulong n, global::System.IntPtr pnts);
            
            /// <summary>
            /// Get projection parameters of point on curve.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">Точка. Теги: ByRefClass.</param>
            /// <param name="t">Curve parameter. Теги: ByRefClass.</param>
            /// <param name="ext">Function value definition type. Теги: ByValue.</param>
            /// <param name="tRange">Parameter interval in which to search for parameters. Теги: ByRefClass.</param>
            /// <returns>Параметры найдены. Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_near_point_projection", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern unsafe bool MbReparamCurve3DNearPointProjection(global::System.IntPtr self, global::System.IntPtr prm_0, double* t, bool ext, global::System.IntPtr tRange);
            
            /// <summary>
            /// Find isoclinal for the curve.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="nor">Направление. Теги: ByRefClass.</param>
            /// <param name="tIso">Массив параметров (с кратностями) точек,
            /// в которых касательная к кривой перепендикулярна направлению. Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_get_isoclinal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DGetIsoclinal(global::System.IntPtr self, global::System.IntPtr nor, global::System.IntPtr tIso);
            
            /// <summary>
            /// Find special points on curve (min and max of curvature).
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="points">Массив. Теги: ByRefClass.</param>
            /// <param name="energy">Мера (радиус) интенсивности экстремума. Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_get_curvature_special_points", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbReparamCurve3DGetCurvatureSpecialPoints(global::System.IntPtr self, global::System.IntPtr points, double* energy);
            
            /// <summary>
            /// Find break-point for the curve.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="vBreaks">Вектор точек разрыва кривой. Теги: ByRefClass.</param>
            /// <param name="precision">Точность проверки сублежащих поверхностей. Теги: ByValue.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_break_points", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DBreakPoints(global::System.IntPtr self, global::System.IntPtr vBreaks, double precision);
            
            /// <summary>
            /// Calculate correspondence.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">IRegion to calculate. Теги: Polymorphic, ByRefClass.</param>
            /// <param name="pRgn">If resulting map describes equality with accuracy and type of correspondence between source
            /// and resulting iRegions - Same and False are equal region a (non-swapping
            /// paramateres, Inverse an opposite region (with swapping parameters).
            /// Otherwise it is considered that iRegions are equal by correspondence but area fills
            /// iRegions in different areas - solid coincidence (False) or inverse coincidence (Inverse). Теги: ByValue.</param>
            /// <param name="version">Версия. Теги: ByValue.</param>
            /// <param name="coincParams">If iRegion had been trimmed only partially - this flag is battered for half-closed
            /// border - true and semitopological - false, which means incomparability of point
            /// parameters of resulting map, imaged by borders by solid segment. Теги: ByRefBool.</param>
            /// <returns>Теги: ByVal, RefClass.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_get_map", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe global::System.IntPtr MbReparamCurve3DGetMap(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr pRgn, uint version, bool* coincParams);
            
            /// <summary>
            /// Number of internal iterations to search for local extrema in Explore,
            /// FindLocalExtremums, Length.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_get_count", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbReparamCurve3DGetCount(global::System.IntPtr self);
            
            /// <summary>
            /// Copy data from other space item of the same kind.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="item">Спейсификация. Теги: Polymorphic, ByRefClass.</param>
            /// <param name="init">Исходная спейсификация. Теги: Polymorphic, ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_change_carrier", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DChangeCarrier(global::System.IntPtr self, global::System.IntPtr item, global::System.IntPtr init);
            
            /// <summary>
            /// Whether the curve belongs to single plane - with given accuracy.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="accuracy">Absolute accuracy of 3d-space points. Теги: ByValue.</param>
            /// <returns>Curve planarity feature. Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_is_planar", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool MbReparamCurve3DIsPlanar(global::System.IntPtr self, double accuracy);
            
            /// <summary>
            /// Whether the curve belongs to single straight line.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="ignoreParams">Если true - парметры проигнорировать при определении точек прямой. Теги: ByValue.</param>
            /// <returns>Flag of line placement. Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_is_straight", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool MbReparamCurve3DIsStraight(global::System.IntPtr self, bool ignoreParams);
            
            /// <summary>
            /// Whether the curve belongs to single circumference or arc.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="accuracy">Accuracy. Теги: ByValue.</param>
            /// <returns>Radius, if the curve is part of a circle, otherwise 0. Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_get_radius", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbReparamCurve3DGetRadius(global::System.IntPtr self, double accuracy);
            
            /// <summary>
            /// Whether the curve belongs to single circumference or arc.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">Axis of circle. Теги: ByRefClass.</param>
            /// <returns>Circumference flag. Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_get_circle_axis", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool MbReparamCurve3DGetCircleAxis(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Parameter direct reparametrization.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">Теги: ByRefDouble.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_parameter_into", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbReparamCurve3DParameterInto(global::System.IntPtr self, double* prm_0);
            
            /// <summary>
            /// Parameter inverse reparametrization.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">Теги: ByRefDouble.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_parameter_from", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbReparamCurve3DParameterFrom(global::System.IntPtr self, double* prm_0);
            
            /// <summary>
            /// Change basis curve. Provided for compatibility with MbBuildedReparamCurve3D.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">Теги: Polymorphic, ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_set_basis_curve_prms_mb_curve_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DSetBasisCurvePrmsMbCurve3D(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Backward access.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_tmin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbReparamCurve3DTmin(global::System.IntPtr self);
            
            /// <summary>
            /// Backward access.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_tmax", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbReparamCurve3DTmax(global::System.IntPtr self);
            
            /// <summary>
            /// Backward access.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>Длина вдоль кривой в месте излома. Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_dt", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbReparamCurve3DDt(global::System.IntPtr self);
            
            /// <summary>
            /// Backward access.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="t">Параметр. Теги: ByValue.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_set_tmin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DSetTmin(global::System.IntPtr self, double t);
            
            /// <summary>
            /// Backward access.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="t">Параметр. Теги: ByValue.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_set_tmax", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DSetTmax(global::System.IntPtr self, double t);
            
            /// <summary>
            /// Backward access.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="d">Параметр. Теги: ByValue.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_set_dt", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DSetDt(global::System.IntPtr self, double d);
            
            /// <summary>
            /// Получить тип перепараметризации через врапперы.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_get_reparam_type", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbReparamCurve3D.MbeReparamType MbReparamCurve3DGetReparamType(global::System.IntPtr self);
            
            /// <summary>
            /// Получить подложку через врапперы.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>Теги: ByVal, Polymorphic, RefClass.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_get_substrate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbReparamCurve3DGetSubstrate(global::System.IntPtr self);
            
            /// <summary>
            /// Получить подложку через врапперы.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>Теги: ByVal, Polymorphic, RefClass.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_set_substrate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbReparamCurve3DSetSubstrate(global::System.IntPtr self);
            
            /// <summary>
            /// Получить флаг отрицательного направления пробегания подложки через врапперы.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>Теги: ByRef.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_substrate_curve_direction", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern int MbReparamCurve3DSubstrateCurveDirection(global::System.IntPtr self);
            
            /// <summary>
            /// Map parameter from substrate to op-curve.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">Теги: ByRefDouble.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_substrate_to_curve", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbReparamCurve3DSubstrateToCurve(global::System.IntPtr self, double* prm_0);
            
            /// <summary>
            /// Map parameter from op-curve to substrate.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">Теги: ByRefDouble.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_curve_to_substrate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbReparamCurve3DCurveToSubstrate(global::System.IntPtr self, double* prm_0);
            
            /// <summary>
            /// Try to get curve placement.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="place">Resulting placement. Теги: ByRefClass.</param>
            /// <param name="params">Планарность параметров смысла. Теги: ByRefClass.</param>
            /// <returns>Planarity flag (true indicates planarity with given accuracy that was used). Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_get_placement", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool MbReparamCurve3DGetPlacement(global::System.IntPtr self, global::System.IntPtr place, global::System.IntPtr @params);
            
            /// <summary>
            /// Try to get curve placement, and flat primitive for it.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="curve2d">Заполненный примитив. Теги: ByRefClass.</param>
            /// <param name="place">Resulting placement. Теги: ByRefClass.</param>
            /// <param name="saveParams">Флаг сохранения параметров исходного примитива. Теги: ByValue.</param>
            /// <param name="params">Планарность параметров смысла. Теги: ByRefClass.</param>
            /// <returns>Planarity flag and placement flag (true indicates planarity and successfull movement). Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_get_plane_curve", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern unsafe bool MbReparamCurve3DGetPlaneCurve(global::System.IntPtr self, global::System.IntPtr* curve2d, global::System.IntPtr place, bool saveParams, global::System.IntPtr @params);
            
            /// <summary>
            /// Try to get curve placement and support surface and planar curve in the surface
            /// for it without modeling.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="curve2d">Cfgbnm тшпч. Теги: Polymorphic, ByRefClass.</param>
            /// <param name="surface">Cfgbnm yfеужу. Теги: Polymorphic, ByRefClass.</param>
            /// <param name="version">Версия по которой требуется посторить кривую. Теги: ByValue.</param>
            /// <returns>Explore flag. Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_get_surface_curve", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern unsafe bool MbReparamCurve3DGetSurfaceCurve(global::System.IntPtr self, global::System.IntPtr* curve2d, global::System.IntPtr* surface, uint version);
            
            /// <summary>
            /// Shift-like test of two 3d-curves.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="prm_0">Эталонная кривая. Теги: Polymorphic, ByRefClass.</param>
            /// <param name="prm_1">Script region. Теги: ByRefClass.</param>
            /// <param name="isSame">Equality flag. Теги: ByRefBool.</param>
            /// <param name="accuracy">Absolute accuracy. Теги: ByValue.</param>
            /// <returns>True - curves are equal or differ by shift. Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_is_shift", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern unsafe bool MbReparamCurve3DIsShift(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, bool* isSame, double accuracy);
            
            /// <summary>
            /// Test curved with accuracy.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="curve">Эталонная кривая. Теги: Polymorphic, ByRefClass.</param>
            /// <param name="precision">Точность. Теги: ByValue.</param>
            /// <returns>True - кривые подобны. Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_is_similar_to_curve", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool MbReparamCurve3DIsSimilarToCurve(global::System.IntPtr self, global::System.IntPtr curve, double precision);
            
            /// <summary>
            /// Properties of derivatives continuity.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="contLength">Continuity in length. Теги: ByRefBool.</param>
            /// <param name="contDirect">Directional continuity. Теги: ByRefBool.</param>
            /// <param name="params">Params to check. Теги: ByRefClass.</param>
            /// <param name="epsilon">Точность сравниния производных. Теги: ByValue.</param>
            /// <returns>Continuity is retained. Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_is_continuous_derivative", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern unsafe bool MbReparamCurve3DIsContinuousDerivative(global::System.IntPtr self, bool* contLength, bool* contDirect, global::System.IntPtr @params, double epsilon);
            
            /// <summary>
            /// Set continuous derivative length.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="version">Версия вычислителя из M3D_Defs.h. Теги: ByValue.</param>
            /// <param name="epsilon">Точность сравнения производных. Теги: ByValue.</param>
            /// <returns>Продолжить пробег. Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_set_continuous_derivative_length", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool MbReparamCurve3DSetContinuousDerivativeLength(global::System.IntPtr self, uint version, double epsilon);
            
            /// <summary>
            /// Whether the curve has proportional reparametrization.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>True, if the curve has proportional reparametrization. Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_is_proportional", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool MbReparamCurve3DIsProportional(global::System.IntPtr self);
            
            /// <summary>
            /// Whether the curve has linear reparametrization.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <returns>True, if the curve has linear reparametrization. Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_is_linear", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool MbReparamCurve3DIsLinear(global::System.IntPtr self);
            
            /// <summary>
            /// Modify parametric interval [t0, t1] of reparametrized curve leaving
            /// its geometry unchanged. The caller needs to ensure that the required changes
            /// of the interval will be viable stylistically and physically (you cannot 
            /// reset the direction of curve motion).
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="newTMin">Новый t0 нижней границы диапазона параметров. Теги: ByValue.</param>
            /// <param name="newTMax">Новый t1 верхней границы диапазона параметров. Теги: ByValue.</param>
            /// <returns>True, if modification was required. Теги: ByVal.</returns>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_set_limit_param", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool MbReparamCurve3DSetLimitParam(global::System.IntPtr self, double newTMin, double newTMax);
            
            /// <summary>
            /// Retrieves the angles of piecewise continuity of analytic functions corresponding to the curve.
            /// </summary>
            /// <param name="self">Указатель на экземпляр класса</param>
            /// <param name="params">Точки излома функции. Теги: ByRefClass.</param>
            [DllImport ("capi", EntryPoint = "mb_reparam_curve_3d_get_analytical_functions_bounds", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbReparamCurve3DGetAnalyticalFunctionsBounds(global::System.IntPtr self, global::System.IntPtr @params);
        }
    }
}
