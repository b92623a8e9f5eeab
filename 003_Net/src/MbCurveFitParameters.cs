namespace Net
{
    using System;

    /// <summary>
    /// Параметры метода аппроксимации
    /// </summary>
    #if NETCOREAPP
        #pragma warning disable CA1001
    #endif
    public class MbCurveFitParameters : NetBase
    {       
        #region Внутренние данные для работы с классом в стиле .NET
        
        private MbCurveFitParameters(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Создать обертку для базового класса по значению native-указателя на реализацию
        /// </summary>
        /// <param name="native">Значение native-указателя для обертки</param>
        /// <param name="_link">Ссылка на родительский класс для обертки</param>
        /// <param name="owner">Нужно ли чистить память, которую занимает объект класса, вместе с объектом класса</param>
        /// <returns>Созданный объект обертки в стиле .NET для класса реализации</returns>
        public static MbCurveFitParameters CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbCurveFitParameters(native, _link, owner);
        }
        
        /// <summary>
        /// Выполнить действия перед уничтожением native-указателя из обертки в стиле .NET
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbCurveFitParametersDestroy(n);
        }
        
        /// <summary>
        /// Есть ли метод для вызова перед уничтожением native-указателя из обертки в стиле .NET
        /// </summary>
        /// <returns>Есть ли метод для вызова перед уничтожением native-указателя из обертки в стиле .NET</returns>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }
        #endregion

        public MbCurveFitParametersBase GetMbCurveFitParametersBase()
        {
            return MbCurveFitParametersBase.CreateByNative(NStruct.MbCurveFitParametersGetMbCurveFitParametersBase(NPtr), this, false);
        }

        public static explicit operator MbCurveFitParametersBase(MbCurveFitParameters arg)
        {
            return MbCurveFitParametersBase.CreateByNative(NStruct.MbCurveFitParametersGetMbCurveFitParametersBase(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Точность
        /// </summary>
        public MbPrecision GetMbPrecision()
        {
            return MbPrecision.CreateByNative(NStruct.MbCurveFitParametersGetMbPrecision(NPtr), this, false);
        }
        
        /// <summary>
        /// Оператор приведения к типу MbPrecision
        /// </summary>
        public static explicit operator MbPrecision(MbCurveFitParameters arg)
        {
            return MbPrecision.CreateByNative(NStruct.MbCurveFitParametersGetMbPrecision(arg.NPtr), arg, false);
        }
        
        public MbCurveFitParameters(MbCurveFitParametersBase.MbeCurveFitType curveType, double tolerance, MbeRejectOutliersType typeReject, double valueReject)
            : base(NStruct.MbCurveFitParametersCreatePrmsMbCurveFitParametersBaseMbeCurveFitTypeDoubleMbeRejectOutliersTypeDouble(curveType, tolerance, typeReject, valueReject), null, true)
        {
        }

        public MbCurveFitParameters(MbCurveFitParametersBase.MbeCurveFitType curveType, double tolerance)
            : base(NStruct.MbCurveFitParametersCreatePrmsMbCurveFitParametersBaseMbeCurveFitTypeDouble(curveType, tolerance), null, true)
        {
        }

        public void SetPoints(StdVectorMbCartPoint points)
        {
            IntPtr ptrpoints = points == null ? IntPtr.Zero : (IntPtr)(NetBase)points;
            NStruct.MbCurveFitParametersSetPoints(NPtr, ptrpoints);
            GC.KeepAlive(points);
        }
        
        public StdVectorMbCartPoint GetPoints()
        {
            return StdVectorMbCartPoint.CreateByNative(NStruct.MbCurveFitParametersGetPoints(NPtr), this, true);
        }
    
        /// <summary>
        /// Структура для работы с функциями, использующими MbCurveFitParameters
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Объявление функции mb_curve_fit_parameters__destroy
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_curve_fit_parameters__destroy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbCurveFitParametersDestroy(System.IntPtr self);

            /// <summary>
            /// Объявление функции __mb_curve_fit_parameters__get_mb_curve_fit_parameters_base
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "__mb_curve_fit_parameters__get_mb_curve_fit_parameters_base", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbCurveFitParametersGetMbCurveFitParametersBase(System.IntPtr self);

            /// <summary>
            /// Объявление функции __mb_curve_fit_parameters__get_mb_precision
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "__mb_curve_fit_parameters__get_mb_precision", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbCurveFitParametersGetMbPrecision(System.IntPtr self);
    
            /// <summary>
            /// Объявление функции mb_curve_fit_parameters__create_prms_mb_curve_fit_parameters_base_mbe_curve_fit_type_double_mbe_reject_outliers_type_double
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_curve_fit_parameters__create_prms_mb_curve_fit_parameters_base_mbe_curve_fit_type_double_mbe_reject_outliers_type_double", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbCurveFitParametersCreatePrmsMbCurveFitParametersBaseMbeCurveFitTypeDoubleMbeRejectOutliersTypeDouble(MbCurveFitParametersBase.MbeCurveFitType curveType, double tolerance, MbeRejectOutliersType typeReject, double valueReject);
    
            /// <summary>
            /// Объявление функции mb_curve_fit_parameters__create_prms_mb_curve_fit_parameters_base_mbe_curve_fit_type_double
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_curve_fit_parameters__create_prms_mb_curve_fit_parameters_base_mbe_curve_fit_type_double", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbCurveFitParametersCreatePrmsMbCurveFitParametersBaseMbeCurveFitTypeDouble(MbCurveFitParametersBase.MbeCurveFitType curveType, double tolerance);
    
            /// <summary>
            /// Объявление функции mb_curve_fit_parameters_set_points
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_curve_fit_parameters_set_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbCurveFitParametersSetPoints(System.IntPtr self, System.IntPtr points);
    
            /// <summary>
            /// Объявление функции mb_curve_fit_parameters_get_points
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_curve_fit_parameters_get_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbCurveFitParametersGetPoints(System.IntPtr self);
        }
    }
}
