namespace Net
{
    using System;

    /// <summary>
    /// Результат выполнения операции распознавания примитивных тел и преобразования сеток в экземпляры.
    /// </summary>
    #if NETCOREAPP
        #pragma warning disable CA1001
    #endif
    public class MbMeshToInstanceResults : NetBase
    {       
        #region Внутренние данные для работы с классом в стиле .NET
        
        private MbMeshToInstanceResults(IntPtr native, NetBase _link, bool owner)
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
        public static MbMeshToInstanceResults CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbMeshToInstanceResults(native, _link, owner);
        }
        
        /// <summary>
        /// Выполнить действия перед уничтожением native-указателя из обертки в стиле .NET
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbMeshToInstanceResultsDestroy(n);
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
        /// Контейнер с CAD-объектами, соответст\ствующими сеткам.
        /// </summary>
        public StdVectorSptrMbItem GetMeshcontainer()
        {
            return StdVectorSptrMbItem.CreateByNative(NStruct.MbMeshToInstanceResultsGetMeshcontainer(NPtr), this, true);
        }
        
        /// <summary>
        /// Контейнер с CAD-объектами, соответст\ствующими сеткам.
        /// </summary>
        public void SetMeshcontainer(StdVectorSptrMbItem prm)
        {
            IntPtr ptrprm = prm == null ? IntPtr.Zero : (IntPtr)(NetBase)prm;
            NStruct.MbMeshToInstanceResultsSetMeshcontainer(NPtr, ptrprm);
            GC.KeepAlive(prm);
        }
        
        /// <summary>
        /// Число сеток, заменённых на экземпляры.
        /// </summary>
        public ulong GetNreplaced()
        {
            return NStruct.MbMeshToInstanceResultsGetNreplaced(NPtr);
        }
        
        /// <summary>
        /// Число сеток, заменённых на экземпляры.
        /// </summary>
        public void SetNreplaced(ulong prm)
        {
            NStruct.MbMeshToInstanceResultsSetNreplaced(NPtr, prm);
        }
        
        /// <summary>
        /// Конструктор по умолчанию.
        /// </summary>
        public MbMeshToInstanceResults()
            : base(NStruct.MbMeshToInstanceResultsCreate(), null, true)
        {
        }

        /// <summary>
        /// Reset. Clear the contents.
        /// </summary>
        public void Reset()
        {
            NStruct.MbMeshToInstanceResultsReset(NPtr);
        }
    
        /// <summary>
        /// Структура для работы с функциями, использующими MbMeshToInstanceResults
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Объявление функции mb_mesh_to_instance_results__destroy
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_mesh_to_instance_results__destroy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbMeshToInstanceResultsDestroy(System.IntPtr self);
    
            /// <summary>
            /// Объявление функции mb_mesh_to_instance_results__get__meshcontainer
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_mesh_to_instance_results__get__meshcontainer", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbMeshToInstanceResultsGetMeshcontainer(System.IntPtr self);
    
            /// <summary>
            /// Объявление функции mb_mesh_to_instance_results__set__meshcontainer
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_mesh_to_instance_results__set__meshcontainer", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbMeshToInstanceResultsSetMeshcontainer(System.IntPtr self, System.IntPtr prm);
    
            /// <summary>
            /// Объявление функции mb_mesh_to_instance_results__get__nreplaced
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_mesh_to_instance_results__get__nreplaced", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern ulong MbMeshToInstanceResultsGetNreplaced(System.IntPtr self);
    
            /// <summary>
            /// Объявление функции mb_mesh_to_instance_results__set__nreplaced
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_mesh_to_instance_results__set__nreplaced", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbMeshToInstanceResultsSetNreplaced(System.IntPtr self, ulong prm);
    
            /// <summary>
            /// Объявление функции mb_mesh_to_instance_results__create
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_mesh_to_instance_results__create", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbMeshToInstanceResultsCreate();
    
            /// <summary>
            /// Объявление функции mb_mesh_to_instance_results_reset
            /// для вызова в DLL реализации
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_mesh_to_instance_results_reset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbMeshToInstanceResultsReset(System.IntPtr self);
        }
    }
}
