namespace Net
{
    using System;

    /// <summary>
    /// Параметры исправления несоответствий ориентации мешей.
    /// </summary>
    #if NETCOREAPP
        #pragma warning disable CA1001
    #endif
    public class MbRepairInconsistentMeshParams : NetBase
    {       
        #region Внутренние данные для работы с классом в стиле .NET
        
        private MbRepairInconsistentMeshParams(IntPtr native, NetBase _link, bool owner)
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
        public static MbRepairInconsistentMeshParams CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbRepairInconsistentMeshParams(native, _link, owner);
        }
        
        /// <summary>
        /// Выполнить действия перед уничтожением native-указателя из обертки в стиле .NET
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbRepairInconsistentMeshParamsDestroy(n);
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
        /// Конструктор по умолчанию. Параметры по умолчанию:
        /// Ориентировать направления нормалей наружу - true
        /// Точность для точек - SNAP_TOLERANCE
        /// Угол, при котором ребро считается острым  - M_PI*45.0/180.0 (на сфере это экватор)
        /// Усреднять нормали - false
        /// Угол иголки - M_PI*30/180.0
        /// Угол колпачка - M_PI*10/180.0
        /// </summary>
        public MbRepairInconsistentMeshParams()
            : base(NStruct.MbRepairInconsistentMeshParamsCreate(), null, true)
        {
        }
        
        /// <summary>
        /// Создание параметров только с параметром orient_outward.
        /// </summary>
        public MbRepairInconsistentMeshParams(bool orientOutward)
            : base(NStruct.MbRepairInconsistentMeshParamsCreatePrmsBool(orientOutward), null, true)
        {
        }
        
        /// <summary>
        /// Создание параметров с явным заданием первых 4-х параметров.
        /// </summary>
        public MbRepairInconsistentMeshParams(double tolerance, bool orientOutward, double sharpAngle, bool normalAveraging)
            : base(NStruct.MbRepairInconsistentMeshParamsCreatePrmsDoubleBoolDoubleBool(tolerance, orientOutward, sharpAngle, normalAveraging), null, true)
        {
        }
        
        /// <summary>
        /// Создание параметров с явным заданием всех параметров
        /// </summary>
        public MbRepairInconsistentMeshParams(double tolerance, bool orientOutward, double sharpAngle, bool normalAveraging, double needleAngle, double capAngle)
            : base(NStruct.MbRepairInconsistentMeshParamsCreatePrmsDoubleBoolDoubleBoolDoubleDouble(tolerance, orientOutward, sharpAngle, normalAveraging, needleAngle, capAngle), null, true)
        {
        }

        /// <summary>
        /// Ориентировать направления нормалей наружу.
        /// </summary>
        public void SetOrientOutward(bool orient)
        {
            NStruct.MbRepairInconsistentMeshParamsSetOrientOutward(NPtr, orient);
        }
        
        /// <summary>
        /// Ориентировать направления нормалей наружу.
        /// </summary>
        public bool IsOrientOutward()
        {
            return NStruct.MbRepairInconsistentMeshParamsIsOrientOutward(NPtr);
        }
        
        /// <summary>
        /// Точность для точек.
        /// </summary>
        public void SetTolerance(double tolerance)
        {
            NStruct.MbRepairInconsistentMeshParamsSetTolerance(NPtr, tolerance);
        }
        
        /// <summary>
        /// Точность для точек.
        /// </summary>
        public double GetTolerance()
        {
            return NStruct.MbRepairInconsistentMeshParamsGetTolerance(NPtr);
        }
        
        /// <summary>
        /// Угол, при котором ребро считается острым.
        /// </summary>
        public void SetSharpAngle(double angle)
        {
            NStruct.MbRepairInconsistentMeshParamsSetSharpAngle(NPtr, angle);
        }
        
        /// <summary>
        /// Угол, при котором ребро считается острым.
        /// </summary>
        public double GetSharpAngle()
        {
            return NStruct.MbRepairInconsistentMeshParamsGetSharpAngle(NPtr);
        }
        
        /// <summary>
        /// Усреднять нормали.
        /// </summary>
        public void SetNormalsAveraging(bool flag)
        {
            NStruct.MbRepairInconsistentMeshParamsSetNormalsAveraging(NPtr, flag);
        }
        
        /// <summary>
        /// Усреднять нормали.
        /// </summary>
        public bool NeedNormalsAveraging()
        {
            return NStruct.MbRepairInconsistentMeshParamsNeedNormalsAveraging(NPtr);
        }
        
        /// <summary>
        /// Угол иголки.
        /// </summary>
        public void SetNeedleAngle(double needleAngle)
        {
            NStruct.MbRepairInconsistentMeshParamsSetNeedleAngle(NPtr, needleAngle);
        }
        
        /// <summary>
        /// Угол иголки.
        /// </summary>
        public double GetNeedleAngle()
        {
            return NStruct.MbRepairInconsistentMeshParamsGetNeedleAngle(NPtr);
        }
        
        /// <summary>
        /// Угол колпачка.
        /// </summary>
        public void SetCapAngle(double capAngle)
        {
            NStruct.MbRepairInconsistentMeshParamsSetCapAngle(NPtr, capAngle);
        }
        
        /// <summary>
        /// Угол колпачка.
        /// </summary>
        public double GetCapAngle()
        {
            return NStruct.MbRepairInconsistentMeshParamsGetCapAngle(NPtr);
        }
    
        /// <summary>
        /// Структура для работы с функциями, использующими MbRepairInconsistentMeshParams
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Объявление функции mb_repair_inconsistent_mesh_params__destroy
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_repair_inconsistent_mesh_params__destroy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbRepairInconsistentMeshParamsDestroy(System.IntPtr self);
    
            /// <summary>
            /// Объявление функции mb_repair_inconsistent_mesh_params__create
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_repair_inconsistent_mesh_params__create", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbRepairInconsistentMeshParamsCreate();
    
            /// <summary>
            /// Объявление функции mb_repair_inconsistent_mesh_params__create_prms_bool
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_repair_inconsistent_mesh_params__create_prms_bool", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbRepairInconsistentMeshParamsCreatePrmsBool(bool orientOutward);
    
            /// <summary>
            /// Объявление функции mb_repair_inconsistent_mesh_params__create_prms_double_bool_double_bool
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_repair_inconsistent_mesh_params__create_prms_double_bool_double_bool", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbRepairInconsistentMeshParamsCreatePrmsDoubleBoolDoubleBool(double tolerance, bool orientOutward, double sharpAngle, bool normalAveraging);
    
            /// <summary>
            /// Объявление функции mb_repair_inconsistent_mesh_params__create_prms_double_bool_double_bool_double_double
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_repair_inconsistent_mesh_params__create_prms_double_bool_double_bool_double_double", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbRepairInconsistentMeshParamsCreatePrmsDoubleBoolDoubleBoolDoubleDouble(double tolerance, bool orientOutward, double sharpAngle, bool normalAveraging, double needleAngle, double capAngle);
    
            /// <summary>
            /// Объявление функции mb_repair_inconsistent_mesh_params_set_orient_outward
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_repair_inconsistent_mesh_params_set_orient_outward", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbRepairInconsistentMeshParamsSetOrientOutward(System.IntPtr self, bool orient);
    
            /// <summary>
            /// Объявление функции mb_repair_inconsistent_mesh_params_is_orient_outward
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_repair_inconsistent_mesh_params_is_orient_outward", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRepairInconsistentMeshParamsIsOrientOutward(System.IntPtr self);
    
            /// <summary>
            /// Объявление функции mb_repair_inconsistent_mesh_params_set_tolerance
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_repair_inconsistent_mesh_params_set_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbRepairInconsistentMeshParamsSetTolerance(System.IntPtr self, double tolerance);
    
            /// <summary>
            /// Объявление функции mb_repair_inconsistent_mesh_params_get_tolerance
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_repair_inconsistent_mesh_params_get_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern double MbRepairInconsistentMeshParamsGetTolerance(System.IntPtr self);
    
            /// <summary>
            /// Объявление функции mb_repair_inconsistent_mesh_params_set_sharp_angle
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_repair_inconsistent_mesh_params_set_sharp_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbRepairInconsistentMeshParamsSetSharpAngle(System.IntPtr self, double angle);
    
            /// <summary>
            /// Объявление функции mb_repair_inconsistent_mesh_params_get_sharp_angle
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_repair_inconsistent_mesh_params_get_sharp_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern double MbRepairInconsistentMeshParamsGetSharpAngle(System.IntPtr self);
    
            /// <summary>
            /// Объявление функции mb_repair_inconsistent_mesh_params_set_normals_averaging
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_repair_inconsistent_mesh_params_set_normals_averaging", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbRepairInconsistentMeshParamsSetNormalsAveraging(System.IntPtr self, bool flag);
    
            /// <summary>
            /// Объявление функции mb_repair_inconsistent_mesh_params_need_normals_averaging
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_repair_inconsistent_mesh_params_need_normals_averaging", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRepairInconsistentMeshParamsNeedNormalsAveraging(System.IntPtr self);
    
            /// <summary>
            /// Объявление функции mb_repair_inconsistent_mesh_params_set_needle_angle
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_repair_inconsistent_mesh_params_set_needle_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbRepairInconsistentMeshParamsSetNeedleAngle(System.IntPtr self, double needleAngle);
    
            /// <summary>
            /// Объявление функции mb_repair_inconsistent_mesh_params_get_needle_angle
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_repair_inconsistent_mesh_params_get_needle_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern double MbRepairInconsistentMeshParamsGetNeedleAngle(System.IntPtr self);
    
            /// <summary>
            /// Объявление функции mb_repair_inconsistent_mesh_params_set_cap_angle
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_repair_inconsistent_mesh_params_set_cap_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbRepairInconsistentMeshParamsSetCapAngle(System.IntPtr self, double capAngle);
    
            /// <summary>
            /// Объявление функции mb_repair_inconsistent_mesh_params_get_cap_angle
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_repair_inconsistent_mesh_params_get_cap_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern double MbRepairInconsistentMeshParamsGetCapAngle(System.IntPtr self);
        }
    }
}
