namespace Net
{
    using System;

    /// <summary>
    /// Параметры выполнения операции распознавания примитивных тел и преобразования сеток в экземпляры.
    /// </summary>
    #if NETCOREAPP
        #pragma warning disable CA1001
    #endif
    public class MbMeshToInstanceParams : NetBase
    {       
        #region Внутренние данные для работы с классом в стиле .NET
        
        private MbMeshToInstanceParams(IntPtr native, NetBase _link, bool owner)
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
        public static MbMeshToInstanceParams CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbMeshToInstanceParams(native, _link, owner);
        }
        
        /// <summary>
        /// Выполнить действия перед уничтожением native-указателя из обертки в стиле .NET
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbMeshToInstanceParamsDestroy(n);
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
        /// Точность распознавания (погрешность распознавания примитивного тела в сантиметрах, или в долях от размера ограничивающего
        /// примитивное тело параллелепипеда, в зависимости от значения флага isAbsolutePrecision).
        /// </summary>
        public MbPrecision GetMbPrecision()
        {
            return MbPrecision.CreateByNative(NStruct.MbMeshToInstanceParamsGetMbPrecision(NPtr), this, false);
        }
        
        /// <summary>
        /// Оператор приведения к типу MbPrecision
        /// </summary>
        public static explicit operator MbPrecision(MbMeshToInstanceParams arg)
        {
            return MbPrecision.CreateByNative(NStruct.MbMeshToInstanceParamsGetMbPrecision(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Создание параметров по умолчанию. Точность - %SNAP_TOLERANCE, абсолютная точность.
        /// Создание экземпляра по совпадению объекта с целым примитивным телом.
        /// </summary>
        public MbMeshToInstanceParams()
            : base(NStruct.MbMeshToInstanceParamsCreate(), null, true)
        {
        }
        
        /// <summary>
        /// Создание параметров с явным указанием точности и типа точности. Создание экземпляра по совпадению объекта с целым примитивным телом.
        /// </summary>
        /// <param name="precision">Точность распознавания.</param>
        /// <param name="isAbsoluteAccuracy">Задаёт метод сравнения сова и объекта:
        /// - если истина, то точность (precision) задаётся в сантиметрах. 
        ///   Если грани целого примитивного тела и тела b отличаются друг от друга более чем на precision, тела считаются различными. 
        ///   Таким образом, если грани целого примитивного тела и тела b совпадают с погрешностью менее чем precision (они всегда 
        ///   совпадают при распознавании одиночного примитивного тела), тела считаются одинаковыми.
        /// - если ложь, то точность (precision) задаётся в долях от размера ограничивающего тело параллелепипеда. 
        ///   Если длина какой-либо грани целого примитивного тела отличается от длины соответствующей (сопадающей по ориентации) грани 
        ///   тела более, чем precision*(размер параллелепида тела) (такой параллелепипед всегда можно задать для всех тел, кроме пустого, 
        ///   например, описанный параллелепипед с выравниванием грани по направлениям координатных осей), тела считаются различными. 
        ///   Таким образом, если грани целого примитивного тела и тела b совпадают с погрешностью менее чем precision*(размер 
        ///   параллелепипеда b) (они всегда совпадают при распознавании одиночного примитивного тела), тела считаются одинаковыми.
        /// </param>
        public MbMeshToInstanceParams(double precision, bool isAbsoluteAccuracy)
            : base(NStruct.MbMeshToInstanceParamsCreatePrmsDoubleBool(precision, isAbsoluteAccuracy), null, true)
        {
        }

        /// <summary>
        /// Создание параметров с явным указанием точности и типа точности. Создание экземпляра по совпадению объекта с целым примитивным телом.
        /// </summary>
        /// <param name="precision">Точность распознавания.</param>
        /// <param name="isAbsoluteAccuracy">Задаёт метод сравнения сова и объекта:
        /// - если истина, то точность (precision) задаётся в сантиметрах. 
        ///   Если грани целого примитивного тела и тела b отличаются друг от друга более чем на precision, тела считаются различными. 
        ///   Таким образом, если грани целого примитивного тела и тела b совпадают с погрешностью менее чем precision (они всегда 
        ///   совпадают при распознавании одиночного примитивного тела), тела считаются одинаковыми.
        /// - если ложь, то точность (precision) задаётся в долях от размера ограничивающего тело параллелепипеда. 
        ///   Если длина какой-либо грани целого примитивного тела отличается от длины соответствующей (сопадающей по ориентации) грани 
        ///   тела более, чем precision*(размер параллелепида тела) (такой параллелепипед всегда можно задать для всех тел, кроме пустого, 
        ///   например, описанный параллелепипед с выравниванием грани по направлениям координатных осей), тела считаются различными. 
        ///   Таким образом, если грани целого примитивного тела и тела b совпадают с погрешностью менее чем precision*(размер 
        ///   параллелепипеда b) (они всегда совпадают при распознавании одиночного примитивного тела), тела считаются одинаковыми.
        /// </param>
        /// <param name="eachObjectInstancing">Создание экземпляра для каждого непустого объекта, даже если нет совпадения с целью.</param>
        public MbMeshToInstanceParams(double precision, bool isAbsoluteAccuracy, bool eachObjectInstancing)
            : base(NStruct.MbMeshToInstanceParamsCreatePrmsDoubleBoolBool(precision, isAbsoluteAccuracy, eachObjectInstancing), null, true)
        {
        }
        
        /// <summary>
        /// Задать метод сравнения cova и объекта:
        /// Создание экземпляра по совпадению объекта с целым примитивным телом.
        /// - если истина, то точность (precision) задаётся в сантиметрах. 
        ///   Если грани целого примитивного тела и тела b отличаются друг от друга более чем на precision, тела считаются различными. 
        ///   Таким образом, если грани целого примитивного тела и тела b совпадают с погрешностью менее чем precision (они всегда 
        ///   совпадают при распознавании одиночного примитивного тела), тела считаются одинаковыми.
        /// - если ложь, то точность (precision) задаётся в долях от размера ограничивающего тело параллелепипеда. 
        ///   Если длина какой-либо грани целого примитивного тела отличается от длины соответствующей (сопадающей по ориентации) грани 
        ///   тела более, чем precision*(размер параллелепида тела) (такой параллелепипед всегда можно задать для всех тел, кроме пустого, 
        ///   например, описанный параллелепипед с выравниванием грани по направлениям координатных осей), тела считаются различными. 
        ///   Таким образом, если грани целого примитивного тела и тела b совпадают с погрешностью менее чем precision*(размер 
        ///   параллелепипеда b) (они всегда совпадают при распознавании одиночного примитивного тела), тела считаются одинаковыми.
        /// </summary>
        public void SetAbsoluteAccuracy(bool isAbs)
        {
            NStruct.MbMeshToInstanceParamsSetAbsoluteAccuracy(NPtr, isAbs);
        }
        
        /// <summary>
        /// Задать метод сравнения cova и объекта:
        /// Создание экземпляра по совпадению объекта с целым примитивным телом.
        /// - если истина, то точность (precision) задаётся в сантиметрах. 
        ///   Если грани целого примитивного тела и тела b отличаются друг от друга более чем на precision, тела считаются различными. 
        ///   Таким образом, если грани целого примитивного тела и тела b совпадают с погрешностью менее чем precision (они всегда 
        ///   совпадают при распознавании одиночного примитивного тела), тела считаются одинаковыми.
        /// - если ложь, то точность (precision) задаётся в долях от размера ограничивающего тело параллелепипеда. 
        ///   Если длина какой-либо грани целого примитивного тела отличается от длины соответствующей (сопадающей по ориентации) грани 
        ///   тела более, чем precision*(размер параллелепида тела) (такой параллелепипед всегда можно задать для всех тел, кроме пустого, 
        ///   например, описанный параллелепипед с выравниванием грани по направлениям координатных осей), тела считаются различными. 
        ///   Таким образом, если грани целого примитивного тела и тела b совпадают с погрешностью менее чем precision*(размер 
        ///   параллелепипеда b) (они всегда совпадают при распознавании одиночного примитивного тела), тела считаются одинаковыми.
        /// </summary>
        public bool IsAbsoluteAccuracy()
        {
            return NStruct.MbMeshToInstanceParamsIsAbsoluteAccuracy(NPtr);
        }
    
        /// <summary>
        /// Создание экземпляра по совпадению объекта с целым примитивным телом.
        /// Если сеточные объекты использованы только для создания экземпляров и не нужны в дальнейшем, то их можно заменить получившимися экземплярами. 
        /// Начиная с версии 13.0 ядро выполняет эту операцию только когда флаг eachObjectInstancing сброшен 
        /// (замена сети её экземплярами при грубом распознавании "каждый объект - экземпляр").
        /// </summary>
        public bool IsOriginReplacedByInstance()
        {
            return NStruct.MbMeshToInstanceParamsIsOriginReplacedByInstance(NPtr);
        }
    
        /// <summary>
        /// Структура для работы с функциями, использующими MbMeshToInstanceParams
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Объявление функции mb_mesh_to_instance_params__destroy
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_mesh_to_instance_params__destroy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbMeshToInstanceParamsDestroy(System.IntPtr self);
    
            /// <summary>
            /// Объявление функции __mb_mesh_to_instance_params__get_mb_precision
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "__mb_mesh_to_instance_params__get_mb_precision", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbMeshToInstanceParamsGetMbPrecision(System.IntPtr self);
    
            /// <summary>
            /// Объявление функции mb_mesh_to_instance_params__create
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_mesh_to_instance_params__create", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbMeshToInstanceParamsCreate();
    
            /// <summary>
            /// Объявление функции mb_mesh_to_instance_params__create_prms_double_bool
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_mesh_to_instance_params__create_prms_double_bool", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbMeshToInstanceParamsCreatePrmsDoubleBool(double precision, bool isAbsoluteAccuracy);
    
            /// <summary>
            /// Объявление функции mb_mesh_to_instance_params__create_prms_double_bool_bool
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_mesh_to_instance_params__create_prms_double_bool_bool", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbMeshToInstanceParamsCreatePrmsDoubleBoolBool(double precision, bool isAbsoluteAccuracy, bool eachObjectInstancing);
    
            /// <summary>
            /// Объявление функции mb_mesh_to_instance_params_set_absolute_accuracy
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_mesh_to_instance_params_set_absolute_accuracy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbMeshToInstanceParamsSetAbsoluteAccuracy(System.IntPtr self, bool isAbs);
    
            /// <summary>
            /// Объявление функции mb_mesh_to_instance_params_is_absolute_accuracy
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_mesh_to_instance_params_is_absolute_accuracy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMeshToInstanceParamsIsAbsoluteAccuracy(System.IntPtr self);
    
            /// <summary>
            /// Объявление функции mb_mesh_to_instance_params_is_origin_replaced_by_instance
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_mesh_to_instance_params_is_origin_replaced_by_instance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMeshToInstanceParamsIsOriginReplacedByInstance(System.IntPtr self);
        }
    }
}
