using System;
using System.Runtime.InteropServices;
namespace Net
{
    /// <summary>
    /// Класс MbHalfedgeAttrDirectionEdge3D описывает атрибут с именем mb_halfedge_attr_direction_3d и нулевым вектором по умолчанию на ребрах.
    /// </summary>
    public unsafe class MbHalfedgeAttrDirectionEdge3D : NetBase
    {
        /// <summary>
        /// Private so that outside code wraps existing native pointers only through CreateByNative.
        /// </summary>
        private MbHalfedgeAttrDirectionEdge3D(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// <para>Создает интерфейсный класс по нативному указателю IntPtr.</para>
        /// </summary>
        public static MbHalfedgeAttrDirectionEdge3D CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            // The owner flag decides whether disposing this wrapper destroys the native attribute;
            // pass false for pointers owned elsewhere.
            return new MbHalfedgeAttrDirectionEdge3D(native, _link, owner);
        }

        /// <summary>
        /// Called by the base class to free the native attribute; it pairs with HasDestroyImpl
        /// returning true.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            // The pointer must come from one of the create entry points of this edge direction
            // class.
            NStruct.MbHalfedgeAttrDirectionEdge3DDestroy(n);
        }

        /// <summary>
        /// <para>Класс MbHalfedgeAttrDirectionEdge3D имеет перегрузку RemoveNativePtr(System.IntPtr n)</para>
        /// </summary>
        public override bool HasDestroyImpl
        {
            // Always true, which tells the base class that RemoveNativePtr is overridden here.
            get
            {
                return true;
            }
        }

        /// <summary>
        /// <para>Конструктор класса.</para>
        /// <para>Конструктор. Регистрирует атрибут в топологии.</para>
        /// <para>Входные параметры:<paramref name = "topo">Топология.</paramref></para>
        /// </summary>
        public MbHalfedgeAttrDirectionEdge3D(MbHalfedge topo)
    : base(IntPtr.Zero, null, true)
        {
            // A null topology is passed as a zero pointer, and the native side decides what to do
            // with it.
            var ret = NStruct.MbHalfedgeAttrDirectionEdge3DCreatePrmsMbHalfedge(topo == null ? IntPtr.Zero : topo);
            // The base constructor got a zero pointer, so the native object is attached only here.
            SetNative(ret);
            // The topology is linked to this attribute, so it stays alive for as long as the
            // attribute does.
            AddLink(topo);
            // Keeps topo reachable until the native call has returned, so its finalizer cannot
            // free the pointer during the call.
            GC.KeepAlive(topo);
        }

        /// <summary>
        /// <para>Определение типа атрибута.</para>
        /// </summary>
        /// <returns>Возвращает ссылку на тип атрибута.</returns>
        public static MbeTypeAttr IsA()
        {
            // Static and needs no instance; the tag is the same for every edge direction
            // attribute.
            var __ret = NStruct.MbHalfedgeAttrDirectionEdge3DIsA();
            return __ret;
        }

        /// <summary>
        /// <para>Значение по умолчанию.</para>
        /// </summary>
        /// <returns>Возвращает указатель на значение по умолчанию.</returns>
        public MbVector3D DefaultValue()
        {
            // Unlike the scalar attributes, the vector is wrapped as a non-owning MbVector3D and
            // linked to this attribute, so this attribute stays alive while the vector does.
            var __ret = MbVector3D.CreateByNative(NStruct.MbHalfedgeAttrDirectionEdge3DDefaultValue(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// <para>Чтение из потока.</para>
        /// <para>Входные параметры:<paramref name = "in">Входной поток.</paramref>
        /// <paramref name = "obj">Считанный объект.</paramref></para>
        /// </summary>
        public static void Read(ReaderC @in, MbHalfedgeAttrDirectionEdge3D obj)
        {
            // Null arguments become zero pointers; no managed check is made before the native
            // call.
            var __ret = @in == null ? IntPtr.Zero : @in;
            var __ret0 = obj == null ? IntPtr.Zero : obj;
            NStruct.MbHalfedgeAttrDirectionEdge3DRead(__ret, __ret0);
            // Both wrappers stay reachable until the native read has finished with their pointers.
            GC.KeepAlive(obj);
            GC.KeepAlive(@in);
        }

        /// <summary>
        /// <para>Запись в поток.</para>
        /// <para>Входные параметры:<paramref name = "out">Выходной поток.</paramref>
        /// <paramref name = "obj">Записываемый объект.</paramref></para>
        /// </summary>
        public static void Write(WriterC @out, MbHalfedgeAttrDirectionEdge3D obj)
        {
            // Null arguments become zero pointers; no managed check is made before the native
            // call.
            var __ret = @out == null ? IntPtr.Zero : @out;
            var __ret0 = obj == null ? IntPtr.Zero : obj;
            NStruct.MbHalfedgeAttrDirectionEdge3DWrite(__ret, __ret0);
            // Both wrappers stay reachable until the native write has finished with their
            // pointers.
            GC.KeepAlive(obj);
            GC.KeepAlive(@out);
        }

        /// <summary>
        /// Builds an empty attribute for stream reading. It has no link to any topology and owns
        /// its native object.
        /// </summary>
        public MbHalfedgeAttrDirectionEdge3D(TapeInit prm_0)
            : base(NStruct.MbHalfedgeAttrDirectionEdge3DCreatePrmsTapeInit(prm_0), null, true)
        {
        }

        /// <summary>
        /// <para>Получить дескриптор класса.</para>
        /// <para>Входные параметры:<paramref name = "prm_0">Версия формата записи данных в поток.</paramref></para>
        /// </summary>
        /// <returns>Возвращает дескриптор класса.</returns>
        public ClassDescriptor GetClassDescriptor(VersionContainer prm_0)
        {
            var __ret = prm_0 == null ? IntPtr.Zero : prm_0;
            // The descriptor owns its native pointer and is linked to this attribute, which stays
            // alive while the descriptor does.
            var __ret0 = ClassDescriptor.CreateByNative(NStruct.MbHalfedgeAttrDirectionEdge3DGetClassDescriptor(NPtr, __ret), this, true);
            GC.KeepAlive(prm_0);
            return __ret0;
        }

        /// <summary>
        /// The entry point names must match the exports of the capi library exactly, and every
        /// export uses the cdecl convention.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_halfedge_attr_direction_edge_3d__destroy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrDirectionEdge3DDestroy(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_halfedge_attr_direction_edge_3d__create_prms_mb_halfedge", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHalfedgeAttrDirectionEdge3DCreatePrmsMbHalfedge(System.IntPtr topo);

            [DllImport("capi", EntryPoint = "mb_halfedge_attr_direction_edge_3d_is_a", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeTypeAttr MbHalfedgeAttrDirectionEdge3DIsA();

            [DllImport("capi", EntryPoint = "mb_halfedge_attr_direction_edge_3d_default_value", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHalfedgeAttrDirectionEdge3DDefaultValue(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_halfedge_attr_direction_edge_3d_read", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrDirectionEdge3DRead(System.IntPtr @in, System.IntPtr obj);

            [DllImport("capi", EntryPoint = "mb_halfedge_attr_direction_edge_3d_write", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrDirectionEdge3DWrite(System.IntPtr @out, System.IntPtr obj);

            [DllImport("capi", EntryPoint = "mb_halfedge_attr_direction_edge_3d__create_prms_tape_init", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHalfedgeAttrDirectionEdge3DCreatePrmsTapeInit(Net.TapeInit prm_0);

            [DllImport("capi", EntryPoint = "mb_halfedge_attr_direction_edge_3d_get_class_descriptor", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHalfedgeAttrDirectionEdge3DGetClassDescriptor(System.IntPtr self, System.IntPtr prm_0);
        }
    }
}
