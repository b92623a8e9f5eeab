namespace Net
{
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy over a native topology object, deriving from NetBase and implementing IRefItem
/// through the native reference count. Every method forwards the pointer held in NPtr to a native
/// entry point, so calling one after the native object is gone reaches freed memory.
/// </summary>
public unsafe class MbTopologyProxy : NetBase, IRefItem
{
    /// <summary>
    /// Only reachable through CreateByNative. The link and owner flags go straight to NetBase,
    /// which decides from them whether this wrapper frees the native object and which wrapper it
    /// keeps reachable.
    /// </summary>
    private MbTopologyProxy(global::System.IntPtr native, NetBase _link, global::System.Boolean owner) : base (native, _link, owner)
    {
    }

    /// <summary>
    /// Wraps a pointer the native side already produced. Pass owner as true only when this wrapper
    /// must destroy the object; with false, the native object's lifetime is left to whoever created
    /// it. The new modifier hides the base CreateByNative, so the static type at the call site
    /// picks the factory.
    /// </summary>
    public static new MbTopologyProxy CreateByNative(global::System.IntPtr native, NetBase _link, global::System.Boolean owner)
    {
        // No check is made on native here, so a zero pointer produces a wrapper whose calls pass a
        // null self to native code.
        return new MbTopologyProxy(native, _link, owner);
    }
    
    /// <summary>
    /// Raw native entry points of the "capi" library, all Cdecl. They take and return bare
    /// pointers, so keeping arguments alive and deciding ownership is left to the public wrappers
    /// below.
    /// </summary>
    struct NStruct
    {
        ///<summary>
        ///<para>Деструктор.</para>
        ///</summary>
        [DllImport("capi", EntryPoint = @"mb_topology_proxy__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbTopologyProxyDestroy(global::System.IntPtr self);

        ///<summary>
        ///<para>Получить связанный с этим объект MbTopologyItem.</para>
        ///</summary>
        [DllImport("capi", EntryPoint = @"__mb_topology_proxy__get_mb_topology_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbTopologyProxyGetMbTopologyItem(global::System.IntPtr self);

        ///<summary>
        ///<para>Получить связанный с этим объект MbTopItem.</para>
        ///</summary>
        [DllImport("capi", EntryPoint = @"__mb_topology_proxy__get_mb_top_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbTopologyProxyGetMbTopItem(global::System.IntPtr self);

        ///<summary>
        ///<para>Получить связанный с этим объект MbRefItem.</para>
        ///</summary>
        [DllImport("capi", EntryPoint = @"__mb_topology_proxy__get_mb_ref_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbTopologyProxyGetMbRefItem(global::System.IntPtr self);

        ///<summary>
        ///<para>Получить связанный с этим объект C3DMemoryLeaksVerifiable.</para>
        ///</summary>
        [DllImport("capi", EntryPoint = @"__mb_topology_proxy__get_c_3d_memory_leaks_verifiable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbTopologyProxyGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

        ///<summary>
        ///<para>Получить связанный с этим объект TapeBase.</para>
        ///</summary>
        [DllImport("capi", EntryPoint = @"__mb_topology_proxy__get_tape_base", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbTopologyProxyGetTapeBase(global::System.IntPtr self);

        ///<summary>
        ///<para>Получить связанный с этим объект MbAttributeContainer.</para>
        ///</summary>
        [DllImport("capi", EntryPoint = @"__mb_topology_proxy__get_mb_attribute_container", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbTopologyProxyGetMbAttributeContainer(global::System.IntPtr self);

        ///<summary>
        ///<para>Запрос типа точного класса объекта в runtime.</para>
        ///<para>При использовании RTTI типом по умолчанию возвращается C3D_TYPE::RTTI_UNDEFINED. Для описания</para>
        ///<para>нестандартных типов объекта следует переопределить данный виртуальный метод.</para>
        ///<para>return - возвращённое значение перечислимого типа.</para>
        ///</summary>
        ///<returns>Перечислимое значение C3D_TYPE</returns>
        [DllImport("capi", EntryPoint = @"mb_topology_proxy_is_a", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern MbeTopologyType MbTopologyProxyIsA(global::System.IntPtr self);

        ///<summary>
        ///<para>Преобразовать объект в соответствии с матрицей.</para>
        ///<para>Для совместного преаторования подобъктов вспомогательные объекты преобразуются один раз на нижнем уровне.</para>
        ///<para>Вызывается извне, где нет функциональной связи.</para>
        ///<para>type_name - тип класса.</para>
        ///<para>a - матрица размера 3x4.</para>
        ///</summary>
        ///<param name="prm_1">C3D матрица преобразования</param>
        ///<param name="prm_2">Объект для регенерации и индексации операций примитивных преобразований.</param>
        [DllImport("capi", EntryPoint = @"mb_topology_proxy_transform", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbTopologyProxyTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

        ///<summary>
        ///<para>Перенести объект на вектор.</para>
        ///<para>Для совместного преаторования подобъктов вспомогательные объекты преобразуются один раз на нижнем уровне.</para>
        ///<para>Вызывается извне, где нет функциональной связи.</para>
        ///<para>type_name - тип класса.</para>
        ///<para>a - матрица размера 3x4.</para>
        ///</summary>
        ///<param name="prm_1">Вектор переноса</param>
        ///<param name="prm_2">Объект для регенерации и индексации операций примитивных преобразований.</param>
        [DllImport("capi", EntryPoint = @"mb_topology_proxy_move", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbTopologyProxyMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

        ///<summary>
        ///<para>Повернуть объект вокруг оси на заданный угол.</para>
        ///<para>Для совместного преаторования подобъктов вспомогательные объекты преобразуются один раз на нижнем уровне.</para>
        ///<para>Вызывается извне, где нет функциональной связи.</para>
        ///<para>type_name - тип класса.</para>
        ///<para>a - матрица размера 3x4.</para>
        ///</summary>
        ///<param name="prm_1">Ось вращения</param>
        ///<param name="prm_2">Угол поворота в радианах</param>
        ///<param name="prm_3">Объект для регенерации и индексации операций примитивных преобразований.</param>
        [DllImport("capi", EntryPoint = @"mb_topology_proxy_rotate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbTopologyProxyRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double prm_1, global::System.IntPtr prm_2);

        ///<summary>
        ///<para>distance_to_point(...)</para>
        ///<para>Описание отсутствует.</para>
        ///</summary>
        [DllImport("capi", EntryPoint = @"mb_topology_proxy_distance_to_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern double MbTopologyProxyDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

        ///<summary>
        ///<para>Добавить объект в габарит.</para>
        ///<para>Вызывается извне, где нет функциональной связи.</para>
        ///<para>type_name - тип класса.</para>
        ///<para>a - куб габаритов.</para>
        ///</summary>
        ///<param name="prm_1">Куб, в который осуществляется добавление.</param>
        [DllImport("capi", EntryPoint = @"mb_topology_proxy_add_your_gabarit_to", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbTopologyProxyAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr prm_0);

        ///<summary>
        ///<para>Добавить свой габарит в куб (посчитать габарит, который потом можно использовать для отрисовки объекта).</para>
        ///<para>Вызывается извне, где нет функциональной связи.</para>
        ///<para>a - матрица трансформации всего жесткого тела, в составе которого объект.</para>
        ///<para>local_cube - куб габаритов (с внутренней системой координат).</para>
        ///</summary>
        ///<param name="prm_1">Матрица трансформации всего жесткого тела.</param>
        ///<param name="prm_2">Вычисленный куб габаритов (в локальной системе координат).</param>
        [DllImport("capi", EntryPoint = @"mb_topology_proxy_calculate_local_gabarit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbTopologyProxyCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

        ///<summary>
        ///<para>is_same(...)</para>
        ///<para>Описание отсутствует.</para>
        ///</summary>
        [DllImport("capi", EntryPoint = @"mb_topology_proxy_is_same", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbTopologyProxyIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double prm_1);

        ///<summary>
        ///<para>Построить меш (полигональный объект).</para>
        ///<para>type_name - тип класса.</para>
        ///<para>step - шаг триангуляции.</para>
        ///<para>same_thread - разрешить многопоточные вычисления.</para>
        ///<para>form_thread - многопоточный регион.</para>
        ///<para>realy - пробная конструкция объекта.</para>
        ///<para>mesh - сетка конструируемого объекта, в которую добавляется net.</para>
        ///</summary>
        ///<param name="prm_1">Окружение</param>
        ///<param name="prm_2">Регион с многопоточностью</param>
        ///<param name="prm_3">SimpleMesh</param>
        [DllImport("capi", EntryPoint = @"mb_topology_proxy_calculate_mesh", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbTopologyProxyCalculateMesh(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, global::System.IntPtr prm_2);

    };
    
    /// <summary>
    /// Called by NetBase with the pointer to release. The native destroy routine runs here, so it
    /// must be the only place this pointer is destroyed, or the object would be freed twice.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        // The argument n is used rather than NPtr because the base class hands over the exact
        // pointer it is giving up.
        global::Net.MbTopologyProxy.NStruct.MbTopologyProxyDestroy(n);
    }

    /// <summary>
    /// <para>Деструктор.</para>
    /// </summary>
    /// <remarks>
    ///  <para>Деструктор.</para>
    /// </remarks>
    public override global::System.Boolean HasDestroyImpl {
        // Returning true tells NetBase that RemoveNativePtr really destroys something, so owned
        // wrappers take part in native cleanup.
        get {
            return true;
        }
    }
    /// <summary>
    /// <para>Получить связанный с этим объект MbTopologyItem.</para>
    /// </summary>
    /// <remarks>
    ///  <para>Примечания:Переопределяется в подклассах для работы со ссылками на них.</para>
    /// </remarks>
    public global::Net.MbTopologyItem GetMbTopologyItem()
    {
        // The native call returns a view of the same object seen as a base type, not a new object.
        var __ret = global::Net.MbTopologyProxy.NStruct.MbTopologyProxyGetMbTopologyItem(this.NPtr);
        global::Net.MbTopologyItem __result0;
        // Wrapped with owner false and this as link, so the result never destroys the native
        // object and keeps this proxy reachable while the result is in use. Disposing the result
        // leaves this proxy untouched.
        __result0 = global::Net.MbTopologyItem.CreateByNative(__ret, this, false);
        return __result0;
    }

    /// <summary>
    /// Explicit cast doing the same as GetMbTopologyItem. A null arg throws NullReferenceException
    /// when arg.NPtr is read, before any native call.
    /// </summary>
    public static explicit operator global::Net.MbTopologyItem (global::Net.MbTopologyProxy arg)
    {
        var __ret = global::Net.MbTopologyProxy.NStruct.MbTopologyProxyGetMbTopologyItem(arg.NPtr);
        global::Net.MbTopologyItem __result0;
        // The cast result is linked to arg, so arg stays reachable as long as the returned wrapper
        // is.
        __result0 = global::Net.MbTopologyItem.CreateByNative(__ret, arg, false);
        return __result0;
    }

    /// <summary>
    /// <para>Получить связанный с этим объект MbTopItem.</para>
    /// </summary>
    /// <remarks>
    ///  <para>Примечания:Переопределяется в подклассах для работы со ссылками на них.</para>
    /// </remarks>
    public global::Net.MbTopItem GetMbTopItem()
    {
        // Same non-owning view pattern as GetMbTopologyItem, here for the MbTopItem base.
        var __ret = global::Net.MbTopologyProxy.NStruct.MbTopologyProxyGetMbTopItem(this.NPtr);
        global::Net.MbTopItem __result0;
        // Non-owning and linked to this, so the proxy outlives the view.
        __result0 = global::Net.MbTopItem.CreateByNative(__ret, this, false);
        return __result0;
    }

    /// <summary>
    /// Cast form of GetMbTopItem. Null arg fails on arg.NPtr.
    /// </summary>
    public static explicit operator global::Net.MbTopItem (global::Net.MbTopologyProxy arg)
    {
        var __ret = global::Net.MbTopologyProxy.NStruct.MbTopologyProxyGetMbTopItem(arg.NPtr);
        global::Net.MbTopItem __result0;
        __result0 = global::Net.MbTopItem.CreateByNative(__ret, arg, false);
        return __result0;
    }

    /// <summary>
    /// <para>Получить связанный с этим объект MbRefItem.</para>
    /// </summary>
    /// <remarks>
    ///  <para>Примечания:Переопределяется в подклассах для работы со ссылками на них.</para>
    /// </remarks>
    public global::Net.MbRefItem GetMbRefItem()
    {
        // RefCount, RefInc and RefDec below all go through this view, so each call builds a fresh
        // wrapper.
        var __ret = global::Net.MbTopologyProxy.NStruct.MbTopologyProxyGetMbRefItem(this.NPtr);
        global::Net.MbRefItem __result0;
        // Not owning, so dropping the wrapper leaves the native reference count unchanged; only
        // RefInc and RefDec change it.
        __result0 = global::Net.MbRefItem.CreateByNative(__ret, this, false);
        return __result0;
    }

    /// <summary>
    /// Cast form of GetMbRefItem with the same linking rule.
    /// </summary>
    public static explicit operator global::Net.MbRefItem (global::Net.MbTopologyProxy arg)
    {
        var __ret = global::Net.MbTopologyProxy.NStruct.MbTopologyProxyGetMbRefItem(arg.NPtr);
        global::Net.MbRefItem __result0;
        __result0 = global::Net.MbRefItem.CreateByNative(__ret, arg, false);
        return __result0;
    }

    /// <summary>
    /// <para>Получить связанный с этим объект C3DMemoryLeaksVerifiable.</para>
    /// </summary>
    /// <remarks>
    ///  <para>Примечания:Переопределяется в подклассах для работы со ссылками на них.</para>
    /// </remarks>
    public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
    {
        // View of the C3DMemoryLeaksVerifiable base of the same native object.
        var __ret = global::Net.MbTopologyProxy.NStruct.MbTopologyProxyGetC3DMemoryLeaksVerifiable(this.NPtr);
        global::Net.C3DMemoryLeaksVerifiable __result0;
        __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        return __result0;
    }

    /// <summary>
    /// Cast form of GetC3DMemoryLeaksVerifiable. Null arg fails on arg.NPtr.
    /// </summary>
    public static explicit operator global::Net.C3DMemoryLeaksVerifiable (global::Net.MbTopologyProxy arg)
    {
        var __ret = global::Net.MbTopologyProxy.NStruct.MbTopologyProxyGetC3DMemoryLeaksVerifiable(arg.NPtr);
        global::Net.C3DMemoryLeaksVerifiable __result0;
        __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        return __result0;
    }

    /// <summary>
    /// <para>Получить связанный с этим объект TapeBase.</para>
    /// </summary>
    /// <remarks>
    ///  <para>Примечания:Переопределяется в подклассах для работы со ссылками на них.</para>
    /// </remarks>
    public global::Net.TapeBase GetTapeBase()
    {
        // View of the TapeBase base of the same native object, not owned by the result.
        var __ret = global::Net.MbTopologyProxy.NStruct.MbTopologyProxyGetTapeBase(this.NPtr);
        global::Net.TapeBase __result0;
        __result0 = global::Net.TapeBase.CreateByNative(__ret, this, false);
        return __result0;
    }

    /// <summary>
    /// Cast form of GetTapeBase with the same linking rule.
    /// </summary>
    public static explicit operator global::Net.TapeBase (global::Net.MbTopologyProxy arg)
    {
        var __ret = global::Net.MbTopologyProxy.NStruct.MbTopologyProxyGetTapeBase(arg.NPtr);
        global::Net.TapeBase __result0;
        __result0 = global::Net.TapeBase.CreateByNative(__ret, arg, false);
        return __result0;
    }

    /// <summary>
    /// <para>Получить связанный с этим объект MbAttributeContainer.</para>
    /// </summary>
    /// <remarks>
    ///  <para>Примечания:Переопределяется в подклассах для работы со ссылками на них.</para>
    /// </remarks>
    public global::Net.MbAttributeContainer GetMbAttributeContainer()
    {
        // View of the attribute container of the same native object. Changes made through it
        // affect this proxy's object.
        var __ret = global::Net.MbTopologyProxy.NStruct.MbTopologyProxyGetMbAttributeContainer(this.NPtr);
        global::Net.MbAttributeContainer __result0;
        __result0 = global::Net.MbAttributeContainer.CreateByNative(__ret, this, false);
        return __result0;
    }

    /// <summary>
    /// Cast form of GetMbAttributeContainer. Null arg fails on arg.NPtr.
    /// </summary>
    public static explicit operator global::Net.MbAttributeContainer (global::Net.MbTopologyProxy arg)
    {
        var __ret = global::Net.MbTopologyProxy.NStruct.MbTopologyProxyGetMbAttributeContainer(arg.NPtr);
        global::Net.MbAttributeContainer __result0;
        __result0 = global::Net.MbAttributeContainer.CreateByNative(__ret, arg, false);
        return __result0;
    }

    /// <summary>
    /// <para>Запрос типа точного класса объекта в runtime.</para>
    /// <para>При использовании RTTI типом по умолчанию возвращается C3D_TYPE::RTTI_UNDEFINED. Для описания</para>
    /// <para>нестандартных типов объекта следует переопределить данный виртуальный метод.</para>
    /// <para>return - возвращённое значение перечислимого типа.</para>
    /// </summary>
    /// <returns>Перечислимое значение C3D_TYPE</returns>
    /// <remarks>
    ///  <para>Запрос типа точного класса объекта в runtime.</para>
    ///  <para>При использовании RTTI типом по умолчанию возвращается C3D_TYPE::RTTI_UNDEFINED. Для описания</para>
    ///  <para>нестандартных типов объекта следует переопределить данный виртуальный метод.</para>
    ///  <para>return - возвращённое значение перечислимого типа.</para>
    /// </remarks>
    public global::Net.MbeTopologyType IsA()
    {
        // The enum comes back by value, so no wrapper or ownership is involved.
        var __ret = global::Net.MbTopologyProxy.NStruct.MbTopologyProxyIsA(this.NPtr);
        global::Net.MbeTopologyType __result0 = __ret;
        return __result0;
    }

    /// <summary>
    /// <para>Преобразовать объект в соответствии с матрицей.</para>
    /// <para>Для совместного преаторования подобъктов вспомогательные объекты преобразуются один раз на нижнем уровне.</para>
    /// <para>Вызывается извне, где нет функциональной связи.</para>
    /// <para>type_name - тип класса.</para>
    /// <para>a - матрица размера 3x4.</para>
    /// </summary>
    /// <param name="prm_1">C3D матрица преобразования</param>
    /// <param name="prm_2">Объект для регенерации и индексации операций примитивных преобразований.</param>
    /// <remarks>
    ///  <para>Преобразовать объект в соответствии с матрицей.</para>
    ///  <para>Для совместного преаторования подобъктов вспомогательные объекты преобразуются один раз на нижнем уровне.</para>
    ///  <para>Вызывается извне, где нет функциональной связи.</para>
    ///  <param name="prm_1">C3D матрица преобразования</param>
    ///  <param name="prm_2">Объект для регенерации и индексации операций примитивных преобразований.</param>
    ///  <para>type_name - тем класса.</para>
    ///  <para>a - матрица размера 3x4.</para>
    /// </remarks>
    public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1)
    {
        // A null matrix is passed as a zero pointer and not rejected here; what the native side
        // does with it is decided there.
        var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
        // The MbRegTransform argument may be null and is passed as a zero pointer.
        var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_1;
        global::Net.MbTopologyProxy.NStruct.MbTopologyProxyTransform(this.NPtr, __arg0, __arg1);
        // KeepAlive after the call keeps both argument wrappers from being collected, and their
        // native objects freed, while native code still reads the raw pointers taken above.
        // Removing these lines lets the GC finalize them mid-call.
        global::System.GC.KeepAlive(prm_1);
        global::System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// <para>Перенести объект на вектор.</para>
    /// <para>Для совместного преаторования подобъктов вспомогательные объекты преобразуются один раз на нижнем уровне.</para>
    /// <para>Вызывается извне, где нет функциональной связи.</para>
    /// <para>type_name - тип класса.</para>
    /// <para>a - матрица размера 3x4.</para>
    /// </summary>
    /// <param name="prm_1">Вектор переноса</param>
    /// <param name="prm_2">Объект для регенерации и индексации операций примитивных преобразований.</param>
    /// <remarks>
    ///  <para>Перенести объект на вектор.</para>
    ///  <para>Для совместного преаторования подобъктов вспомогательные объекты преобразуются один раз на нижнем уровне.</para>
    ///  <para>Вызывается извне, где нет функциональной связи.</para>
    ///  <param name="prm_1">Вектор переноса</param>
    ///  <param name="prm_2">Объект для регенерации и индексации операций примитивных преобразований.</param>
    ///  <para>type_name - тем класса.</para>
    ///  <para>a - матрица размера 3x4.</para>
    /// </remarks>
    public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1)
    {
        // A null vector becomes a zero pointer, the same convention as Transform.
        var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
        var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_1;
        global::Net.MbTopologyProxy.NStruct.MbTopologyProxyMove(this.NPtr, __arg0, __arg1);
        // Keeps the vector and the MbRegTransform reachable until the native move has returned.
        global::System.GC.KeepAlive(prm_1);
        global::System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// <para>Повернуть объект вокруг оси на заданный угол.</para>
    /// <para>Для совместного преаторования подобъктов вспомогательные объекты преобразуются один раз на нижнем уровне.</para>
    /// <para>Вызывается извне, где нет функциональной связи.</para>
    /// <para>type_name - тип класса.</para>
    /// <para>a - матрица размера 3x4.</para>
    /// </summary>
    /// <param name="prm_1">Ось вращения</param>
    /// <param name="prm_2">Угол поворота в радианах</param>
    /// <param name="prm_3">Объект для регенерации и индексации операций примитивных преобразований.</param>
    /// <remarks>
    ///  <para>Повернуть объект вокруг оси на заданный угол.</para>
    ///  <para>Для совместного преаторования подобъктов вспомогательные объекты преобразуются один раз на нижнем уровне.</para>
    ///  <para>Вызывается извне, где нет функциональной связи.</para>
    ///  <param name="prm_1">Ось вращения</param>
    ///  <param name="prm_2">Угол поворота в радианах</param>
    ///  <param name="prm_3">Объект для регенерации и индексации операций примитивных преобразований.</param>
    ///  <para>type_name - тем класса.</para>
    ///  <para>a - матрица размера 3x4.</para>
    /// </remarks>
    public void Rotate(global::Net.MbAxis3D prm_0, global::System.Double prm_1, global::Net.MbRegTransform prm_2)
    {
        // prm_1 is a plain double passed by value, so only the axis and the MbRegTransform need
        // null mapping and KeepAlive.
        var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
        var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_2;
        global::Net.MbTopologyProxy.NStruct.MbTopologyProxyRotate(this.NPtr, __arg0, prm_1, __arg2);
        // Both pointer arguments stay reachable until the native rotate returns.
        global::System.GC.KeepAlive(prm_2);
        global::System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// <para>distance_to_point(...)</para>
    /// <para>Описание отсутствует.</para>
    /// </summary>
    /// <remarks>
    ///  <para>Расстояние до точки.</para>
    /// </remarks>
    public global::System.Double DistanceToPoint(global::Net.MbCartPoint3D prm_0)
    {
        // A null point is passed as a zero pointer, not checked here.
        var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
        var __ret = global::Net.MbTopologyProxy.NStruct.MbTopologyProxyDistanceToPoint(this.NPtr, __arg0);
        // KeepAlive comes after the call and before the return, so the point cannot be collected
        // while the distance is being computed.
        global::System.GC.KeepAlive(prm_0);
        return __ret;
    }

    /// <summary>
    /// <para>Добавить объект в габарит.</para>
    /// <para>Вызывается извне, где нет функциональной связи.</para>
    /// <para>type_name - тип класса.</para>
    /// <para>a - куб габаритов.</para>
    /// </summary>
    /// <param name="prm_1">Куб, в который осуществляется добавление.</param>
    /// <remarks>
    ///  <para>Добавить объект в габарит.</para>
    ///  <para>Вызывается извне, где нет функциональной связи.</para>
    ///  <para>type_name - тем класса.</para>
    ///  <para>a - куб габаритов.</para>
    /// </remarks>
    public void AddYourGabaritTo(global::Net.MbCube prm_0)
    {
        // The cube is changed in place by the native call; the same MbCube instance must be passed
        // in to see the result.
        var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
        global::Net.MbTopologyProxy.NStruct.MbTopologyProxyAddYourGabaritTo(this.NPtr, __arg0);
        // Keeps the cube and its native storage alive until the native call has written into it.
        global::System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// <para>Добавить свой габарит в куб (посчитать габарит, который потом можно использовать для отрисовки объекта).</para>
    /// <para>Вызывается извне, где нет функциональной связи.</para>
    /// <para>a - матрица трансформации всего жесткого тела, в составе которого объект.</para>
    /// <para>local_cube - куб габаритов (с внутренней системой координат).</para>
    /// </summary>
    /// <param name="prm_1">Матрица трансформации всего жесткого тела.</param>
    /// <param name="prm_2">Вычисленный куб габаритов (в локальной системе координат).</param>
    /// <remarks>
    ///  <para>Добавить свой габарит в куб (посчитать габарит, который потом можно использовать для отрисовки объекта).</para>
    ///  <para>Вызывается извне, где нет функциональной связи.</para>
    ///  <param name="prm_1">Матрица трансформации всего жесткого тела.</param>
    ///  <param name="prm_2">Вычисленный куб габаритов (в локальной системе координат).</param>
    ///  <para>type_name - тем класса.</para>
    ///  <para>a - куб габаритов.</para>
    ///  <para>local_cube - куб габаритов (с внутренней системой координат).</para>
    /// </remarks>
    public void CalculateLocalGabarit(global::Net.MbMatrix3D prm_0, global::Net.MbCube prm_1)
    {
        // prm_1 receives the computed box, so passing null means there is nowhere for the result
        // to go.
        var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
        var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_1;
        global::Net.MbTopologyProxy.NStruct.MbTopologyProxyCalculateLocalGabarit(this.NPtr, __arg0, __arg1);
        // Both the matrix and the output cube are kept alive until native code has finished with
        // their pointers.
        global::System.GC.KeepAlive(prm_1);
        global::System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// <para>is_same(...)</para>
    /// <para>Описание отсутствует.</para>
    /// </summary>
    /// <remarks>
    ///  <para>Определить подобие объектов.</para>
    /// </remarks>
    public global::System.Boolean IsSame(global::Net.MbTopologyItem prm_0, global::System.Double prm_1)
    {
        // prm_1 is a double handed to native unchanged; its meaning is settled by the native
        // comparison. A null prm_0 becomes a zero pointer.
        var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
        // The bool result is marshalled from a single byte, matching MarshalAs I1 on the import.
        var __ret = global::Net.MbTopologyProxy.NStruct.MbTopologyProxyIsSame(this.NPtr, __arg0, prm_1);
        global::System.GC.KeepAlive(prm_0);
        return __ret;
    }

    /// <summary>
    /// <para>Построить меш (полигональный объект).</para>
    /// <para>type_name - тип класса.</para>
    /// <para>step - шаг триангуляции.</para>
    /// <para>same_thread - разрешить многопоточные вычисления.</para>
    /// <para>form_thread - многопоточный регион.</para>
    /// <para>realy - пробная конструкция объекта.</para>
    /// <para>mesh - сетка конструируемого объекта, в которую добавляется net.</para>
    /// </summary>
    /// <param name="prm_1">Окружение</param>
    /// <param name="prm_2">Регион с многопоточностью</param>
    /// <param name="prm_3">SimpleMesh</param>
    /// <remarks>
    ///  <para>Построить меш (полигональный объект).</para>
    ///  <param name="prm_1">Окружение</param>
    ///  <param name="prm_2">Регион с многопоточностью</param>
    ///  <param name="prm_3">SimpleMesh</param>
    ///  <para>type_name - тим класса.</para>
    ///  <para>step - шаг триангуляции.</para>
    ///  <para>same_thread - разрешить многопоточные вычисления.</para>
    ///  <para>form_thread - многопоточный регион.</para>
    ///  <para>realy - пробная конструкция объекта.</para>
    ///  <para>mesh - сетка конструируемого объекта, в которую добавляется net.</para>
    /// </remarks>
    public void CalculateMesh(global::Net.MbStepData prm_0, global::Net.MbFormNote prm_1, global::Net.MbMesh prm_2)
    {
        // All three arguments follow the same null-to-zero mapping. The mesh in prm_2 is filled by
        // native code.
        var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
        var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_1;
        var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_2;
        global::Net.MbTopologyProxy.NStruct.MbTopologyProxyCalculateMesh(this.NPtr, __arg0, __arg1, __arg2);
        // KeepAlive on all three, in reverse order, holds them until the native meshing call
        // returns.
        global::System.GC.KeepAlive(prm_2);
        global::System.GC.KeepAlive(prm_1);
        global::System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Reads the native use count through a fresh MbRefItem view on each access, so the value can
    /// change between reads if other holders add or drop references.
    /// </summary>
    public long RefCount 
    {
        get
        {
            // A proxy whose native object is already gone reads freed memory here.
            return GetMbRefItem().GetUseCount();
        }
    }

/// <summary>
/// <para>Увеличить ссылку.</para>
/// </summary>
    public void RefInc()
    {
        // Adds a native reference. Each RefInc needs a matching RefDec, or the native object is
        // never released.
        GetMbRefItem().AddRef();
    }

/// <summary>
/// <para>Уменьшить ссылку.</para>
/// </summary>
    public void RefDec()
    {
        // Drops a native reference. Calling it more often than RefInc could let native code free
        // the object while this wrapper still holds NPtr.
        GetMbRefItem().DecRef();
    }
}
}
