/*
 * Wraps objects from the native "capi" library as managed classes derived from NetBase, and adds
 * two static multiline operations. Each wrapper holds one native pointer: public constructors get
 * it from a native create function, CreateByNative adopts an existing one, and RemoveNativePtr
 * passes it to the matching native destroy function. Accessors and queries pass NPtr to a P/Invoke
 * entry point in the class's private NStruct. Wrapper arguments are converted to IntPtr, with null
 * becoming IntPtr.Zero, and GC.KeepAlive is called on them after the native call. Getters that
 * return wrapper objects pass the current wrapper as the link and mark the result as owning.
 */
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using CppSharp.Runtime;
    using Net;

    /// <summary>
    /// Пользовательские данные с ключами в виде строк
    /// </summary>
    public unsafe class C3DUserDataMap : NetBase
    {
        /// <summary>
        /// Adopts a pointer that already exists, without calling any native create function. The
        /// pointer, _link and owner all go to NetBase unchanged.
        /// </summary>
        private C3DUserDataMap(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// This is the public way to wrap a pointer obtained elsewhere, because the constructor it
        /// calls is private. C3DMbItemData.GetProperties uses it and passes the owning item as
        /// _link.
        /// </summary>
        public static C3DUserDataMap CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // Each call builds a new wrapper. Two calls with the same pointer give two distinct
            // managed objects around one native map.
            return new C3DUserDataMap(native, _link, owner);
        }

        /// <summary>
        /// This override pairs with HasDestroyImpl below. The pointer to release arrives as n, not
        /// through NPtr, so the method does not depend on the wrapper's current state.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Hands the pointer to c_3d_user_data_map__destroy. Nothing on the managed side is
            // cleared here.
            NStruct.C3DUserDataMapDestroy(n);
        }

        /// <summary>
        /// Reports true together with the RemoveNativePtr override above. MtSystemHolder, further
        /// down, overrides neither member.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// Конструктор по умолчанию
        /// </summary>
        public C3DUserDataMap() : base(NStruct.C3DUserDataMapCreate(), null, true)
        {
        }

        /// <param name="other">
        /// Копируемый объект
        /// </param>
        public C3DUserDataMap(global::Net.C3DUserDataMap other) : base(global::System.IntPtr.Zero, null, true)
        {
            // The base constructor was given IntPtr.Zero, so the native copy is made here. A null
            // source is sent to native code as IntPtr.Zero rather than rejected in managed code.
            var __ret = NStruct.C3DUserDataMapCreatePrmsC3DUserDataMap(other == null ? global::System.IntPtr.Zero : (global::System.IntPtr)other);
            // The copy's pointer is installed only after the native call returns. Until this line,
            // the new wrapper holds IntPtr.Zero.
            this.SetNative(__ret);
            // Keeps the source wrapper reachable until the create call that reads its pointer has
            // finished. Without this, the collector could reclaim the source right after its
            // pointer was extracted.
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Groups the cdecl P/Invoke declarations for this class and holds no data.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call unmanaged-code permission
        /// check on .NET Framework.
        /// </summary>
        private struct NStruct
        {
            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_user_data_map__destroy")]
            internal static extern void C3DUserDataMapDestroy(
                global::System.IntPtr self);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_user_data_map__create")]
            internal static extern global::System.IntPtr C3DUserDataMapCreate();

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_user_data_map__create_prms_c_3d_user_data_map")]
            internal static extern global::System.IntPtr C3DUserDataMapCreatePrmsC3DUserDataMap(
                global::System.IntPtr other);
        }
    }

    /// <summary>
    /// Пользовательские данные
    /// </summary>
    public unsafe class C3DMbItemData : NetBase
    {
        /// <summary>
        /// Like C3DUserDataMap, this wrapper adopts an existing pointer and forwards _link and
        /// owner to NetBase unchanged.
        /// </summary>
        private C3DMbItemData(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Used by callers that already have a native item pointer. Each call returns a new
        /// wrapper, even for a pointer that is already wrapped.
        /// </summary>
        public static C3DMbItemData CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new C3DMbItemData(native, _link, owner);
        }

        /// <summary>
        /// Releases the native item through c_3d_mb_item_data__destroy. The cube, placement and map
        /// wrappers obtained from the getters are separate objects with their own pointers.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.C3DMbItemDataDestroy(n);
        }

        /// <summary>
        /// Paired with the RemoveNativePtr override just above.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// The values start at 1, so a zero-initialized variable of this type holds no named
        /// member. The uint base type fixes the size of the stored value.
        /// </summary>
        public enum PlacementPresenceToken : uint
        {
            /// <summary>
            /// Of object NetC3D_PInv.MbItem there is no placement (as last parameter)
            /// </summary>
            PptNo = 1,
            /// <summary>
            /// Of object NetC3D_PInv.MbItem there is a placement (as last parameter)
            /// </summary>
            PptYes = 2,
        }

        /// <summary>
        /// Идентифкатор
        /// </summary>
        public ulong GetId()
        {
            // The id is read from the native item on every call and not cached in the wrapper. A
            // change made through another wrapper of the same pointer is therefore seen here.
            var __ret = NStruct.C3DMbItemDataGetId(NPtr);
            // The full 64-bit value is returned without conversion.
            return __ret;
        }

        /// <summary>
        /// Идентифкатор
        /// </summary>
        public void SetId(ulong prm)
        {
            // Writes the id to the native item at once. The managed side does no range check, so
            // any ulong, including 0, is sent as is.
            NStruct.C3DMbItemDataSetId(NPtr, prm);
        }

        /// <summary>
        /// Имя (id строки в локализуемом storage)
        /// </summary>
        public uint GetName()
        {
            // The value is a numeric key, not text. This class does not resolve it to a string.
            var __ret = NStruct.C3DMbItemDataGetName(NPtr);
            // Returned unchanged as a 32-bit unsigned value.
            return __ret;
        }

        /// <summary>
        /// Имя (id строки в локализуемом storage)
        /// </summary>
        public void SetName(uint prm)
        {
            // Stored in the native item immediately; no range check is done here.
            NStruct.C3DMbItemDataSetName(NPtr, prm);
        }

        /// <summary>
        /// Габарит
        /// </summary>
        public global::Net.MbCube GetGabarit()
        {
            // Wraps the returned cube with this item as _link and owner set to true. Each call
            // produces a new MbCube wrapper, even when the native pointer is the same.
            var __ret = global::Net.MbCube.CreateByNative(NStruct.C3DMbItemDataGetGabarit(NPtr), this, true);
            // Callers holding several results from repeated calls hold several wrappers.
            return __ret;
        }

        /// <summary>
        /// Габарит
        /// </summary>
        public void SetGabarit(global::Net.MbCube prm)
        {
            // A null cube becomes IntPtr.Zero and is still forwarded. What a zero pointer means is
            // decided by the native setter.
            var __arg0 = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm;
            // The pointer is passed to native code; this wrapper keeps no reference to prm.
            NStruct.C3DMbItemDataSetGabarit(NPtr, __arg0);
            // Keeps prm reachable until the native setter has read its pointer.
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Размещение (положение и ориентация в простраснстве)
        /// </summary>
        public global::Net.MbPlacement3D GetPlacement()
        {
            // Same pattern as GetGabarit: a fresh MbPlacement3D wrapper on each call, linked to
            // this item and marked as owning.
            var __ret = global::Net.MbPlacement3D.CreateByNative(NStruct.C3DMbItemDataGetPlacement(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Размещение (положение и ориентация в простраснстве)
        /// </summary>
        public void SetPlacement(global::Net.MbPlacement3D prm)
        {
            // A null placement is passed through as IntPtr.Zero instead of raising an exception in
            // managed code.
            var __arg0 = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm;
            // Hands both pointers to the native setter. The managed prm object is not stored in
            // this wrapper.
            NStruct.C3DMbItemDataSetPlacement(NPtr, __arg0);
            // Keeps prm alive until the setter has returned, so its pointer stays valid during the
            // call.
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Свойства
        /// </summary>
        public global::Net.C3DUserDataMap GetProperties()
        {
            // The map is built through C3DUserDataMap.CreateByNative, the factory defined earlier
            // in this file, with this item as its link.
            var __ret = global::Net.C3DUserDataMap.CreateByNative(NStruct.C3DMbItemDataGetProperties(NPtr), this, true);
            // Each call returns a distinct C3DUserDataMap wrapper.
            return __ret;
        }

        /// <summary>
        /// Свойства
        /// </summary>
        public void SetProperties(global::Net.C3DUserDataMap prm)
        {
            // A null map is forwarded as IntPtr.Zero, in the same way as the other setters here.
            var __arg0 = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm;
            // The native setter receives the map's pointer. No link to prm is added on the managed
            // side.
            NStruct.C3DMbItemDataSetProperties(NPtr, __arg0);
            // Keeps the map wrapper reachable across the native call.
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Default constructor. The base receives the pointer from c_3d_mb_item_data__create
        /// directly, so no SetNative step is needed, unlike the copy constructor.
        /// </summary>
        public C3DMbItemData() : base(NStruct.C3DMbItemDataCreate(), null, true)
        {
        }

        /// <param name="data">
        /// Объект-источник
        /// </param>
        public C3DMbItemData(global::Net.C3DMbItemData data) : base(global::System.IntPtr.Zero, null, true)
        {
            // The copy is created from the source's pointer. A null source is sent as IntPtr.Zero,
            // and native code handles that case.
            var __ret = NStruct.C3DMbItemDataCreatePrmsC3DMbItemData(data == null ? global::System.IntPtr.Zero : (global::System.IntPtr)data);
            // Until this line the wrapper holds IntPtr.Zero, because the base constructor was
            // given Zero.
            this.SetNative(__ret);
            // Keeps the source alive until its pointer has been read by the native copy function.
            GC.KeepAlive(data);
        }

        /// <summary>
        /// The answer comes from native code. The managed wrapper keeps no flags of its own.
        /// </summary>
        public unsafe bool IsEmpty()
        {
            // The extern declares a one-byte (I1) return, which turns the native boolean into a
            // managed bool.
            var __ret = NStruct.C3DMbItemDataIsEmpty(NPtr);
            return __ret;
        }

        /// <summary>
        /// Сравнать два габарита
        /// <para>True - габариты равны</para>
        /// </summary>
        /// <param name="a">
        /// Габарит 1
        /// </param>
        /// <param name="b">
        /// Габарит 2
        /// </param>
        public static unsafe bool CompareGabarits(global::Net.MbCube a, global::Net.MbCube b)
        {
            // Both cubes are converted before the call, and each null becomes IntPtr.Zero.
            // Comparing a cube with null therefore reaches the native comparison instead of
            // failing here.
            var __arg0 = a == null ? global::System.IntPtr.Zero : (global::System.IntPtr)a;
            var __arg1 = b == null ? global::System.IntPtr.Zero : (global::System.IntPtr)b;
            // Static call: no NPtr is involved, so no C3DMbItemData instance is needed.
            var __ret = NStruct.C3DMbItemDataCompareGabarits(__arg0, __arg1);
            // KeepAlive runs for both arguments after the call. Their order does not matter; what
            // matters is that both come after the native comparison.
            GC.KeepAlive(b);
            GC.KeepAlive(a);
            return __ret;
        }

        /// <summary>
        /// Entry points for the item. IsEmpty and CompareGabarits declare a one-byte (I1) return,
        /// so their native results are read as a single byte.
        /// </summary>
        private struct NStruct
        {
            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_item_data__destroy")]
            internal static extern void C3DMbItemDataDestroy(
                global::System.IntPtr self);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_item_data__get_id")]
            internal static extern ulong C3DMbItemDataGetId(
                global::System.IntPtr self);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_item_data__set_id")]
            internal static extern void C3DMbItemDataSetId(
                global::System.IntPtr self, ulong prm);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_item_data__get_name")]
            internal static extern uint C3DMbItemDataGetName(
                global::System.IntPtr self);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_item_data__set_name")]
            internal static extern void C3DMbItemDataSetName(
                global::System.IntPtr self, uint prm);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_item_data__get_gabarit")]
            internal static extern global::System.IntPtr C3DMbItemDataGetGabarit(
                global::System.IntPtr self);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_item_data__set_gabarit")]
            internal static extern void C3DMbItemDataSetGabarit(
                global::System.IntPtr self, global::System.IntPtr prm);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_item_data__get_placement")]
            internal static extern global::System.IntPtr C3DMbItemDataGetPlacement(
                global::System.IntPtr self);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_item_data__set_placement")]
            internal static extern void C3DMbItemDataSetPlacement(
                global::System.IntPtr self, global::System.IntPtr prm);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_item_data__get_properties")]
            internal static extern global::System.IntPtr C3DMbItemDataGetProperties(
                global::System.IntPtr self);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_item_data__set_properties")]
            internal static extern void C3DMbItemDataSetProperties(
                global::System.IntPtr self, global::System.IntPtr prm);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_item_data__create")]
            internal static extern global::System.IntPtr C3DMbItemDataCreate();

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_item_data__create_prms_c_3d_mb_item_data")]
            internal static extern global::System.IntPtr C3DMbItemDataCreatePrmsC3DMbItemData(
                global::System.IntPtr data);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_item_data_is_empty")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool C3DMbItemDataIsEmpty(
                global::System.IntPtr self);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_item_data_compare_gabarits")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool C3DMbItemDataCompareGabarits(
                global::System.IntPtr a, global::System.IntPtr b);
        }
    }

    /// <summary>
    /// Интерфейс менеджера потоков
    /// </summary>
    public unsafe class MtSystemHolder : NetBase
    {
        /// <summary>
        /// This class can only adopt an existing pointer. It has no public constructor, no
        /// RemoveNativePtr override and no NStruct.
        /// </summary>
        private MtSystemHolder(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Without a public constructor, this factory is the only way to get an MtSystemHolder from
        /// managed code.
        /// </summary>
        public static MtSystemHolder CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // Returns a new wrapper around the given pointer, with _link and owner forwarded
            // unchanged.
            return new MtSystemHolder(native, _link, owner);
        }
    }

    /// <summary>
    /// Holds two static operations and no state. It does not derive from NetBase and owns no native
    /// pointer.
    /// </summary>
    public unsafe class multiline_c
    {
        /// <summary>
        /// Сгенерировать скругление отрезков полилинии в указанной точке (на пересечении отрезков или в серединной точке)
        /// <para>Возвращает true, если скругление построено</para>
        /// </summary>
        /// <param name="multiline">
        /// Полилиния
        /// </param>
        /// <param name="rad">
        /// Радиус скругления
        /// </param>
        /// <param name="nodeFlag">
        /// Тип требуемых узлов полилинии
        /// </param>
        /// <param name="pnt">
        /// Указанная точка
        /// </param>
        /// <param name="vertInfo">
        /// Доп. информация для полилинии
        /// </param>
        public static unsafe bool FilletMultiline(global::Net.MbMultiline multiline, double rad, bool nodeFlag, global::Net.MbCartPoint pnt, global::Net.StVertexOfMultilineInfo vertInfo)
        {
            // A null multiline becomes IntPtr.Zero and is passed on; no managed exception is
            // raised.
            var __arg0 = multiline == null ? global::System.IntPtr.Zero : (global::System.IntPtr)multiline;
            // Casting to object forces a reference null check. This bypasses any == operator
            // MbCartPoint may define, so only a real null reference becomes IntPtr.Zero.
            var __arg3 = (object)pnt == null ? global::System.IntPtr.Zero : (global::System.IntPtr)pnt;
            // The extra vertex information is optional on the managed side; null is sent as
            // IntPtr.Zero.
            var __arg4 = vertInfo == null ? global::System.IntPtr.Zero : (global::System.IntPtr)vertInfo;
            // rad is forwarded without validation, so zero or negative radii reach native code as
            // given. The native boolean is the result.
            var __ret = NStruct.MultilineFilletMultiline(__arg0, rad, nodeFlag, __arg3, __arg4);
            // All three wrapper arguments are kept alive until after the native call, so none is
            // collected while its pointer is in use.
            GC.KeepAlive(vertInfo);
            GC.KeepAlive(pnt);
            GC.KeepAlive(multiline);
            // Returns exactly what native code reported; there is no managed post-processing.
            return __ret;
        }

        /// <summary>
        /// Сгенерировать снятие фаски с отрезков полилинии в указанной точке (на пересечении отрезков или в серединной точке)
        /// <para>Возвращает true, если снятие фаски построено</para>
        /// </summary>
        /// <param name="multiline">
        /// Полилиния
        /// </param>
        /// <param name="len">
        /// Требуемая длина фаски
        /// </param>
        /// <param name="par">
        /// Угол наклона (в радианах) или отношение длин фаски
        /// </param>
        /// <param name="type">
        /// Тип: true - длина фаски, false - длина/угол
        /// </param>
        /// <param name="nodeFlag">
        /// Тип требуемых узлов полилинии
        /// </param>
        /// <param name="pnt">
        /// Указанная точка
        /// </param>
        /// <param name="vertInfo">
        /// Доп. параметры
        /// </param>
        public static unsafe bool ChamferMultiline(global::Net.MbMultiline multiline, double len, double par, bool type, bool nodeFlag, global::Net.MbCartPoint pnt, global::Net.StVertexOfMultilineInfo vertInfo)
        {
            // Converted in the same way as in FilletMultiline: null becomes IntPtr.Zero.
            var __arg0 = multiline == null ? global::System.IntPtr.Zero : (global::System.IntPtr)multiline;
            // Uses the object cast again, so the null test is a plain reference comparison.
            var __arg5 = (object)pnt == null ? global::System.IntPtr.Zero : (global::System.IntPtr)pnt;
            // A null vertInfo is forwarded as IntPtr.Zero.
            var __arg6 = vertInfo == null ? global::System.IntPtr.Zero : (global::System.IntPtr)vertInfo;
            // len and par are forwarded without checks. Whether par is read as an angle or as a
            // ratio depends on type, which is passed right after them. For example, type false
            // with len 5 and par 0.5 sends exactly those three values.
            var __ret = NStruct.MultilineChamferMultiline(__arg0, len, par, type, nodeFlag, __arg5, __arg6);
            // Keeps vertInfo, pnt and multiline reachable until the native chamfer call has
            // returned.
            GC.KeepAlive(vertInfo);
            GC.KeepAlive(pnt);
            GC.KeepAlive(multiline);
            // The native boolean is returned unchanged.
            return __ret;
        }

        /// <summary>
        /// Free functions of the capi library, with no self pointer. Both return a one-byte (I1)
        /// boolean.
        /// </summary>
        private struct NStruct
        {
            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="multiline_fillet_multiline")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MultilineFilletMultiline(
                global::System.IntPtr multiline, double rad, bool nodeFlag, global::System.IntPtr pnt, global::System.IntPtr vertInfo);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="multiline_chamfer_multiline")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MultilineChamferMultiline(
                global::System.IntPtr multiline, double len, double par, bool type, bool nodeFlag, global::System.IntPtr pnt, global::System.IntPtr vertInfo);
        }
    }

    /// <summary>
    /// Требуемый наконечник полилинии
    /// </summary>
    public unsafe class StMltipParams : NetBase
    {
        /// <summary>
        /// Adopts an existing native pointer; _link and owner are passed to NetBase unchanged.
        /// </summary>
        private StMltipParams(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Public factory for wrapping a pointer obtained elsewhere; it returns a new wrapper on
        /// every call.
        /// </summary>
        public static StMltipParams CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new StMltipParams(native, _link, owner);
        }

        /// <summary>
        /// Releases the pointer through st_mltip_params__destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.StMltipParamsDestroy(n);
        }

        /// <summary>
        /// Paired with the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// Конструктор по умолчанию
        /// </summary>
        public StMltipParams() : base(NStruct.StMltipParamsCreate(), null, true)
        {
        }

        /// <param name="other">
        /// Объект-источник
        /// </param>
        public StMltipParams(global::Net.StMltipParams other) : base(global::System.IntPtr.Zero, null, true)
        {
            // The copy is made from the source's pointer, with null forwarded as IntPtr.Zero.
            var __ret = NStruct.StMltipParamsCreatePrmsStMltipParams(other == null ? global::System.IntPtr.Zero : (global::System.IntPtr)other);
            // Sets the pointer that the base constructor left as IntPtr.Zero.
            this.SetNative(__ret);
            // Keeps the source alive until the native copy has been made.
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Конструктор по типу и параметру
        /// </summary>
        /// <param name="_tipType">
        /// Требуемый тип
        /// </param>
        /// <param name="_tipParam">
        /// Параметр типа
        /// </param>
        public StMltipParams(global::Net.EnMltipType _tipType, double _tipParam) : base(NStruct.StMltipParamsCreatePrmsEnMltipTypeDouble(_tipType, _tipParam), null, true)
        {
        }

        /// <summary>
        /// Требуемый тип
        /// </summary>
        public unsafe global::Net.EnMltipType GetTipType()
        {
            // Returns the enum exactly as native code reports it. A number with no named
            // EnMltipType member is not filtered here.
            var __ret = NStruct.StMltipParamsGetTipType(NPtr);
            // Read from native code on every call; there is no managed cache.
            return __ret;
        }

        /// <summary>
        /// Параметр типа
        /// </summary>
        public unsafe double GetTipParam()
        {
            // The parameter that goes with the tip type is read from the native object as a
            // double.
            var __ret = NStruct.StMltipParamsGetTipParam(NPtr);
            // Returned unchanged, with no managed range check.
            return __ret;
        }

        /// <summary>
        /// Entry points for the tip parameters. The typed constructor passes the enum and the
        /// double by value.
        /// </summary>
        private struct NStruct
        {
            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="st_mltip_params__destroy")]
            internal static extern void StMltipParamsDestroy(
                global::System.IntPtr self);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="st_mltip_params__create")]
            internal static extern global::System.IntPtr StMltipParamsCreate();

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="st_mltip_params__create_prms_st_mltip_params")]
            internal static extern global::System.IntPtr StMltipParamsCreatePrmsStMltipParams(
                global::System.IntPtr other);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="st_mltip_params__create_prms_en_mltip_type_double")]
            internal static extern global::System.IntPtr StMltipParamsCreatePrmsEnMltipTypeDouble(
                global::Net.EnMltipType _tipType, double _tipParam);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="st_mltip_params_get_tip_type")]
            internal static extern global::Net.EnMltipType StMltipParamsGetTipType(
                global::System.IntPtr self);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="st_mltip_params_get_tip_param")]
            internal static extern double StMltipParamsGetTipParam(
                global::System.IntPtr self);
        }
    }

    /// <summary>
    /// Доп. информация для полилинии
    /// </summary>
    public unsafe class StVertexOfMultilineInfo : NetBase
    {
        /// <summary>
        /// Adopts an existing pointer; nothing is allocated here.
        /// </summary>
        private StVertexOfMultilineInfo(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Public factory for wrapping a pointer obtained elsewhere; each call creates a new
        /// wrapper.
        /// </summary>
        public static StVertexOfMultilineInfo CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // Forwards _link and owner unchanged to the private constructor.
            return new StVertexOfMultilineInfo(native, _link, owner);
        }

        /// <summary>
        /// Releases the native object through st_vertex_of_multiline_info__destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.StVertexOfMultilineInfoDestroy(n);
        }

        /// <summary>
        /// Paired with the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// Конструктор по умолчанию
        /// </summary>
        public StVertexOfMultilineInfo() : base(NStruct.StVertexOfMultilineInfoCreate(), null, true)
        {
        }

        /// <param name="other">
        /// Объект-источник
        /// </param>
        public StVertexOfMultilineInfo(global::Net.StVertexOfMultilineInfo other) : base(global::System.IntPtr.Zero, null, true)
        {
            // The copy is created from the source's pointer; a null source is sent as IntPtr.Zero.
            var __ret = NStruct.StVertexOfMultilineInfoCreatePrmsStVertexOfMultilineInfo(other == null ? global::System.IntPtr.Zero : (global::System.IntPtr)other);
            // The wrapper holds IntPtr.Zero until this line sets the copy's pointer.
            this.SetNative(__ret);
            // Keeps the source reachable until the copy call has returned.
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Конструктор по способам построения
        /// </summary>
        /// <param name="_smoothJoint">
        /// Необходимо ли сглаживание вершин (true - сгладить)
        /// </param>
        /// <param name="_tracingType">
        /// Способ построения внутренних фасок
        /// </param>
        /// <param name="_specFilletRad">
        /// Радиус скругления в вершине (для мелких вершин)
        /// <para>0 - неважно</para>
        /// </param>
        /// <param name="_tipType">
        /// Тип требуемого наконечника полилинии
        /// </param>
        /// <param name="_firstSegTip">
        /// Для какого конца полилини требуется построить наконечник (для TrPlusFixed)
        /// <para>true - для первого, false - для последнего</para>
        /// </param>
        public StVertexOfMultilineInfo(bool _smoothJoint, global::Net.EnMlvertexTracingType _tracingType, double _specFilletRad, global::Net.EnMlinnerTipType _tipType, bool _firstSegTip) : base(NStruct.StVertexOfMultilineInfoCreatePrmsBoolEnMlvertexTracingTypeDoubleEnMlinnerTipTypeBool(_smoothJoint, _tracingType, _specFilletRad, _tipType, _firstSegTip), null, true)
        {
        }

        /// <summary>
        /// Способ построения внутренних фасок
        /// </summary>
        public unsafe global::Net.EnMlvertexTracingType GetTracingType()
        {
            // Returns the tracing type reported by native code, without checking that it is a
            // defined enum value.
            var __ret = NStruct.StVertexOfMultilineInfoGetTracingType(NPtr);
            return __ret;
        }

        /// <summary>
        /// Необходимо ли сглаживание вершин (true - сгладить)
        /// </summary>
        public unsafe bool IsSmoothJoint()
        {
            // The extern uses a one-byte (I1) return, so the native flag arrives as a managed
            // bool.
            var __ret = NStruct.StVertexOfMultilineInfoIsSmoothJoint(NPtr);
            return __ret;
        }

        /// <summary>
        /// Радиус скругления в вершине (для мелких вершин)
        /// <para>0 - неважно</para>
        /// </summary>
        public unsafe double GetSpecFilletRad()
        {
            // Returns the stored radius as a double. A value of 0 is returned as is, not replaced
            // with a default.
            var __ret = NStruct.StVertexOfMultilineInfoGetSpecFilletRad(NPtr);
            return __ret;
        }

        /// <summary>
        /// Тип требуемого наконечника полилинии
        /// </summary>
        public unsafe global::Net.EnMlinnerTipType GetTipType()
        {
            // Returns the EnMlinnerTipType reported by native code, without filtering.
            var __ret = NStruct.StVertexOfMultilineInfoGetTipType(NPtr);
            return __ret;
        }

        /// <summary>
        /// Для какого конца полилини требуется построить наконечник (для TrPlusFixed)
        /// <para>true - для первого, false - для последнего</para>
        /// </summary>
        public unsafe bool IsFirstSegTip()
        {
            // Read from native code on each call, like the other getters here.
            var __ret = NStruct.StVertexOfMultilineInfoIsFirstSegTip(NPtr);
            return __ret;
        }

        /// <summary>
        /// Разрешено ли построение скругления
        /// </summary>
        public unsafe bool IsFilletTracing()
        {
            // No constructor parameter sets this flag directly. Its answer comes from native code,
            // not from a value stored in this wrapper.
            var __ret = NStruct.StVertexOfMultilineInfoIsFilletTracing(NPtr);
            // Returned unchanged.
            return __ret;
        }

        /// <summary>
        /// The three bool-returning entry points use one-byte (I1) return marshaling. The
        /// five-argument create passes both bools and both enums by value.
        /// </summary>
        private struct NStruct
        {
            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="st_vertex_of_multiline_info__destroy")]
            internal static extern void StVertexOfMultilineInfoDestroy(
                global::System.IntPtr self);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="st_vertex_of_multiline_info__create")]
            internal static extern global::System.IntPtr StVertexOfMultilineInfoCreate();

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="st_vertex_of_multiline_info__create_prms_st_vertex_of_multiline_info")]
            internal static extern global::System.IntPtr StVertexOfMultilineInfoCreatePrmsStVertexOfMultilineInfo(
                global::System.IntPtr other);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="st_vertex_of_multiline_info__create_prms_bool_en_mlvertex_tracing_type_double_en_mlinner_tip_type_bool")]
            internal static extern global::System.IntPtr StVertexOfMultilineInfoCreatePrmsBoolEnMlvertexTracingTypeDoubleEnMlinnerTipTypeBool(
                bool _smoothJoint, global::Net.EnMlvertexTracingType _tracingType, double _specFilletRad, global::Net.EnMlinnerTipType _tipType, bool _firstSegTip);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="st_vertex_of_multiline_info_get_tracing_type")]
            internal static extern global::Net.EnMlvertexTracingType StVertexOfMultilineInfoGetTracingType(
                global::System.IntPtr self);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="st_vertex_of_multiline_info_is_smooth_joint")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool StVertexOfMultilineInfoIsSmoothJoint(
                global::System.IntPtr self);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="st_vertex_of_multiline_info_get_spec_fillet_rad")]
            internal static extern double StVertexOfMultilineInfoGetSpecFilletRad(
                global::System.IntPtr self);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="st_vertex_of_multiline_info_get_tip_type")]
            internal static extern global::Net.EnMlinnerTipType StVertexOfMultilineInfoGetTipType(
                global::System.IntPtr self);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="st_vertex_of_multiline_info_is_first_seg_tip")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool StVertexOfMultilineInfoIsFirstSegTip(
                global::System.IntPtr self);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="st_vertex_of_multiline_info_is_fillet_tracing")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool StVertexOfMultilineInfoIsFilletTracing(
                global::System.IntPtr self);
        }
    }

    /// <summary>
    /// Список базовых номера сегментов контура при перестроении маски на перегибах
    /// </summary>
    public unsafe class MbBreaksRebuild : NetBase
    {
        /// <summary>
        /// Adopts an existing pointer; _link and owner go to NetBase unchanged.
        /// </summary>
        private MbBreaksRebuild(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Public factory; each call returns a new wrapper, even for a pointer that is already
        /// wrapped.
        /// </summary>
        public static MbBreaksRebuild CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new MbBreaksRebuild(native, _link, owner);
        }

        /// <summary>
        /// Releases the pointer through mb_breaks_rebuild__destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbBreaksRebuildDestroy(n);
        }

        /// <summary>
        /// Paired with the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// Список базовых номера сегментов контура
        /// </summary>
        public unsafe global::Net.SarraySizeT GetBasenumbers()
        {
            // Returns a new SarraySizeT wrapper on each call, linked to this object and marked as
            // owning.
            var __ret = global::Net.SarraySizeT.CreateByNative(NStruct.MbBreaksRebuildGetBasenumbers(NPtr), this, true);
            // Callers that call repeatedly receive distinct wrapper objects.
            return __ret;
        }

        /// <summary>
        /// Список базовых номера сегментов контура
        /// </summary>
        public unsafe void SetBasenumbers(global::Net.SarraySizeT prm)
        {
            // A null list is forwarded as IntPtr.Zero.
            var __arg0 = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm;
            // Hands the list's pointer to the native setter. Unlike the constructor, no AddLink is
            // made here.
            NStruct.MbBreaksRebuildSetBasenumbers(NPtr, __arg0);
            // Keeps prm reachable until the setter has read its pointer.
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Конструктор по списку номеров
        /// </summary>
        /// <param name="bNumbers">
        /// Список базовых номера сегментов контура
        /// </param>
        public MbBreaksRebuild(global::Net.SarraySizeT bNumbers) : base(global::System.IntPtr.Zero, null, true)
        {
            // Creates the native object from the number list, with a null list sent as
            // IntPtr.Zero. This is the only constructor in the class.
            var __ret = NStruct.MbBreaksRebuildCreate(bNumbers == null ? global::System.IntPtr.Zero : (global::System.IntPtr)bNumbers);
            // Installs the pointer that the base constructor left as IntPtr.Zero.
            this.SetNative(__ret);
            // Adds bNumbers to this wrapper's links after SetNative. No other constructor in this
            // file does this, and it is done in addition to the KeepAlive below.
            this.AddLink(bNumbers);
            // Keeps bNumbers reachable until the native create call has returned.
            GC.KeepAlive(bNumbers);
        }

        /// <summary>
        /// Entry points for the breaks list. Create takes the number list pointer as its only
        /// argument.
        /// </summary>
        private struct NStruct
        {
            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_breaks_rebuild__destroy")]
            internal static extern void MbBreaksRebuildDestroy(
                global::System.IntPtr self);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_breaks_rebuild__get_basenumbers")]
            internal static extern global::System.IntPtr MbBreaksRebuildGetBasenumbers(
                global::System.IntPtr self);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_breaks_rebuild__set_basenumbers")]
            internal static extern void MbBreaksRebuildSetBasenumbers(
                global::System.IntPtr self, global::System.IntPtr prm);

            /// __Internal
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_breaks_rebuild__create")]
            internal static extern global::System.IntPtr MbBreaksRebuildCreate(
                global::System.IntPtr bNumbers);
        }
    }
}
