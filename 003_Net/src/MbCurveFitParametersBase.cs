namespace Net
{
    using System;

    /// <summary>
    /// Базовый класс, хранящий некоторые параметры аппроксимации
    /// </summary>
    #if NETCOREAPP
        #pragma warning disable CA1001
    #endif
    public class MbCurveFitParametersBase : NetBase
    {       
        #region Внутренние данные для работы с классом в стиле .NET
        
        private MbCurveFitParametersBase(IntPtr native, NetBase _link, bool owner)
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
        public static MbCurveFitParametersBase CreateByNative(IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MbCurveFitParametersBase(native, _link, owner);
        }
        
        /// <summary>
        /// Выполнить действия перед уничтожением native-указателя из обертки в стиле .NET
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbCurveFitParametersBaseDestroy(n);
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
        
        /// <summary>
        /// Точность
        /// </summary>
        public MbPrecision GetMbPrecision()
        {
            return MbPrecision.CreateByNative(NStruct.MbCurveFitParametersBaseGetMbPrecision(NPtr), this, false);
        }
        
        /// <summary>
        /// Оператор приведения к типу MbPrecision
        /// </summary>
        public static explicit operator MbPrecision(MbCurveFitParametersBase arg)
        {
            return MbPrecision.CreateByNative(NStruct.MbCurveFitParametersBaseGetMbPrecision(arg.NPtr), arg, false);
        }
        
        public MbCurveFitParametersBase(double tolerance, MbeRejectOutliersType typeReject, double valueReject, MbCurveFitParametersBase.MbeCurveFitType curveType)
            : base(NStruct.MbCurveFitParametersBaseCreatePrmsDoubleMbeRejectOutliersTypeDoubleMbCurveFitParametersBaseMbeCurveFitType(tolerance, typeReject, valueReject, curveType), null, true)
        {
        }
        
        public MbeRejectOutliersType GetOutliersRejectionMode()
        {
            return NStruct.MbCurveFitParametersBaseGetOutliersRejectionMode(NPtr);
        }

        public double GetOutliersRejectionValue()
        {
            return NStruct.MbCurveFitParametersBaseGetOutliersRejectionValue(NPtr);
        }
            
        public MbCurveFitParametersBase.MbeCurveFitType GetCurveType()
        {
            return NStruct.MbCurveFitParametersBaseGetCurveType(NPtr);
        }
    
        /// <summary>
        /// Структура для работы с функциями, использующими MbCurveFitParametersBase
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Объявление функции mb_curve_fit_parameters_base__destroy
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_curve_fit_parameters_base__destroy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbCurveFitParametersBaseDestroy(System.IntPtr self);
    
            /// <summary>
            /// Объявление функции __mb_curve_fit_parameters_base__get_mb_precision
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "__mb_curve_fit_parameters_base__get_mb_precision", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbCurveFitParametersBaseGetMbPrecision(System.IntPtr self);
    
            /// <summary>
            /// Объявление функции mb_curve_fit_parameters_base__create_prms_double_mbe_reject_outliers_type_double_mb_curve_fit_parameters_base_mbe_curve_fit_type
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_curve_fit_parameters_base__create_prms_double_mbe_reject_outliers_type_double_mb_curve_fit_parameters_base_mbe_curve_fit_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbCurveFitParametersBaseCreatePrmsDoubleMbeRejectOutliersTypeDoubleMbCurveFitParametersBaseMbeCurveFitType(double tolerance, MbeRejectOutliersType typeReject, double valueReject, MbCurveFitParametersBase.MbeCurveFitType curveType);
   
            /// <summary>
            /// Объявление функции mb_curve_fit_parameters_base_get_outliers_rejection_mode
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_curve_fit_parameters_base_get_outliers_rejection_mode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern MbeRejectOutliersType MbCurveFitParametersBaseGetOutliersRejectionMode(System.IntPtr self);
    
            /// <summary>
            /// Объявление функции mb_curve_fit_parameters_base_get_outliers_rejection_value
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_curve_fit_parameters_base_get_outliers_rejection_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern double MbCurveFitParametersBaseGetOutliersRejectionValue(System.IntPtr self);
   
            /// <summary>
            /// Объявление функции mb_curve_fit_parameters_base_get_curve_type
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_curve_fit_parameters_base_get_curve_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern MbCurveFitParametersBase.MbeCurveFitType MbCurveFitParametersBaseGetCurveType(System.IntPtr self);
        }
        
        /// <summary>
        /// Класс аппроксимации
        /// </summary>
        public enum MbeCurveFitType : uint
        {
            /// <summary>
            /// Неопределённый класс
            /// </summary>
            CftUndef = 0 ,
            /// <summary>
            /// Аппроксимация прямой
            /// </summary>
            CftLine = 1 ,
            /// <summary>
            /// Аппроксимация окружностью
            /// </summary>
            CftCircle = 2 ,
            /// <summary>
            /// Аппроксимация эллипсом
            /// </summary>
            CftEllipse = 3 ,
        };
    }
}
