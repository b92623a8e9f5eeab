#pragma warning disable CS0108

namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Derives from NetBase for native pointer handling. Implements IRefItem by delegating to the
    /// native reference counter that GetMbRefItem returns.
    /// </summary>
    public class MbClosedCornerSolid : global::Net.NetBase, global::Net.IRefItem
    {
        #region Constructors

        /// <summary>
        /// Private, so wrappers around existing native pointers can only be made through
        /// CreateByNative. All three values pass unchanged to the NetBase constructor.
        /// </summary>
        private MbClosedCornerSolid(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for a native pointer that already exists, such as one returned by another native
        /// call. _link and owner pass through as given, and no native object is created or copied
        /// here.
        /// </summary>
        public static global::Net.MbClosedCornerSolid CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MbClosedCornerSolid(native, _link, owner);
        }
        #endregion

        /// <summary>
        /// Overrides the NetBase release hook so that a pointer handed back for removal is released
        /// with this type's own native destroy function.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbClosedCornerSolidDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that this type supplies its own native destroy in RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Asks native code for the MbCreator view of this object and wraps the pointer with this
        /// object as the link and owner set to false. Each call builds a new wrapper.
        /// </summary>
        public global::Net.MbCreator GetMbCreator()
        {
            global::System.IntPtr __ret = NStruct.MbClosedCornerSolidGetMbCreator(this.NPtr);
            var ptr = (global::Net.MbCreator) global::Net.MbCreator.CreateByNative(__ret, this, false);
            return ptr;
        }

        /// <summary>
        /// Makes the same native call and wrapping as GetMbCreator, but links the result to arg. A
        /// null arg throws NullReferenceException when NPtr is read.
        /// </summary>
        public static explicit operator Net.MbCreator(Net.MbClosedCornerSolid arg)
        {
            global::System.IntPtr __ret = NStruct.MbClosedCornerSolidGetMbCreator(arg.NPtr);
            var ptr = (global::Net.MbCreator) global::Net.MbCreator.CreateByNative(__ret, arg, false);
            return ptr;
        }

        /// <summary>
        /// Returns the native reference-count view, built the same way as GetMbCreator. RefCount,
        /// RefInc and RefDec each call this again.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            global::System.IntPtr __ret = NStruct.MbClosedCornerSolidGetMbRefItem(this.NPtr);
            var ptr = (global::Net.MbRefItem) global::Net.MbRefItem.CreateByNative(__ret, this, false);
            return ptr;
        }

        public static explicit operator Net.MbRefItem(Net.MbClosedCornerSolid arg)
        {
            global::System.IntPtr __ret = NStruct.MbClosedCornerSolidGetMbRefItem(arg.NPtr);
            var ptr = (global::Net.MbRefItem) global::Net.MbRefItem.CreateByNative(__ret, arg, false);
            return ptr;
        }

        /// <summary>
        /// Built the same way as GetMbCreator, but for the C3DMemoryLeaksVerifiable view.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            global::System.IntPtr __ret = NStruct.MbClosedCornerSolidGetC3DMemoryLeaksVerifiable(this.NPtr);
            var ptr = (global::Net.C3DMemoryLeaksVerifiable) global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return ptr;
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbClosedCornerSolid arg)
        {
            global::System.IntPtr __ret = NStruct.MbClosedCornerSolidGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var ptr = (global::Net.C3DMemoryLeaksVerifiable) global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return ptr;
        }

        /// <summary>
        /// Built the same way as GetMbCreator, but for the TapeBase view. The explicit operator
        /// below repeats it with arg as the link.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            global::System.IntPtr __ret = NStruct.MbClosedCornerSolidGetTapeBase(this.NPtr);
            var ptr = (global::Net.TapeBase) global::Net.TapeBase.CreateByNative(__ret, this, false);
            return ptr;
        }

        public static explicit operator Net.TapeBase(Net.MbClosedCornerSolid arg)
        {
            global::System.IntPtr __ret = NStruct.MbClosedCornerSolidGetTapeBase(arg.NPtr);
            var ptr = (global::Net.TapeBase) global::Net.TapeBase.CreateByNative(__ret, arg, false);
            return ptr;
        }

        /// <summary>
        /// <para>Параметризованный конструктор.</para>
        /// </summary>
        /// <param name="edgeIndexPlus">Индексы граней, примыкающих к ребру выпуклости с положительными внешними нормалями.</param>
        /// <param name="edgeIndexMinus">Индексы граней, примыкающих к ребру выпуклости с отрицательными внешними нормалями.</param>
        /// <param name="params">Входные параметры системы оперативных размеров.</param>
        /// <param name="nameMaker">Система формирования системных имен.</param>
        public MbClosedCornerSolid(global::Net.MbEdgeFacesIndexes edgeIndexPlus, global::Net.MbEdgeFacesIndexes edgeIndexMinus, global::Net.MbClosedCornerValues @params, global::Net.MbSnameMaker nameMaker)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // Each argument becomes its native pointer through the NetBase cast, or IntPtr.Zero
            // when null. The base constructor ran with IntPtr.Zero, so this wrapper holds no
            // native object until SetNative.
            global::System.IntPtr _arg0 = edgeIndexPlus == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)edgeIndexPlus;
            global::System.IntPtr _arg1 = edgeIndexMinus == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)edgeIndexMinus;
            global::System.IntPtr _arg2 = @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)@params;
            global::System.IntPtr _arg3 = nameMaker == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)nameMaker;

            // Creates the native object from the four pointers. The long entry name encodes the
            // parameter types to tell this overload apart.
            var __ptr = NStruct.MbClosedCornerSolidCreatePrmsMbEdgeFacesIndexesMbEdgeFacesIndexesMbClosedCornerValuesMbSnameMaker(_arg0, _arg1, _arg2, _arg3);
            // Stores the new pointer. Every later method passes NPtr to native code, so no method
            // works on a real object before this line runs.
            this.SetNative(__ptr);
            // Each argument is linked to this wrapper, in reverse parameter order. It is also kept
            // alive up to its KeepAlive call, so it cannot be collected while the native
            // constructor may still use its pointer.
            AddLink(nameMaker);

            global::System.GC.KeepAlive(nameMaker);
            AddLink(@params);

            global::System.GC.KeepAlive(@params);
            AddLink(edgeIndexMinus);

            global::System.GC.KeepAlive(edgeIndexMinus);
            AddLink(edgeIndexPlus);

            global::System.GC.KeepAlive(edgeIndexPlus);
        }

        /// <summary>
        /// Returns the creator type code from native code unchanged; the enum is marshalled by
        /// value.
        /// </summary>
        public global::Net.MbeCreatorType IsA()
        {
            global::Net.MbeCreatorType __ret = NStruct.MbClosedCornerSolidIsA(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Дублирование объекта в динамической памяти.</para>
        /// </summary>
        public global::Net.MbCreator Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            // prm_0 is copied into a local and converted like the other arguments, so a null prm_0
            // goes to native code as IntPtr.Zero.
            global::System.IntPtr __arg0;
            global::Net.MbRegDuplicate native__arg0 = prm_0;
            __arg0 = native__arg0 != null ? (global::System.IntPtr)(global::Net.NetBase)native__arg0 : global::System.IntPtr.Zero;
            global::System.IntPtr __ret = NStruct.MbClosedCornerSolidDuplicate(this.NPtr, __arg0);
            // The pointer returned by the native copy is wrapped with owner set to true and linked
            // to this object, unlike the view getters, which use false.
            var __result0 = (global::Net.MbCreator) global::Net.MbCreator.CreateByNative(__ret, this, true);
            // prm_0 is kept alive until after the result is wrapped, so it stays reachable across
            // the whole native call.
            global::System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// <para>Проверка эквивалентности объекта другому объекту.</para>
        /// </summary>
        /// <param name="other">Объект, с которым сравнивается текущий объект.</param>
        /// <param name="accuracy">Используемая точность.</param>
        /// <returns>
        /// <para>Возвращает true, если текущий объект эквивалентен другому с точностью accuracy.</para>
        /// <para>Возвращает false, если текущий объект не эквивалентен другому.</para>
        /// </returns>
        public bool IsSame(global::Net.MbCreator other, double accuracy)
        {
            // A null other is sent as IntPtr.Zero. The result comes back as a one-byte bool, as
            // the MarshalAs attribute on the import declares.
            global::System.IntPtr __arg0 = other == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)other;
            bool __ret = NStruct.MbClosedCornerSolidIsSame(this.NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// <para>Проверка совпадения типа и размерности объекта другому объекту.</para>
        /// </summary>
        /// <param name="item">Сравниваемый объект.</param>
        /// <returns>
        /// <para>Возвращает true, если совпадают типы объектов, а также их размерности.</para>
        /// <para>Иначе возвращается false.</para>
        /// </returns>
        public bool IsSimilar(global::Net.MbCreator item)
        {
            global::System.IntPtr __arg0 = item == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)item;
            bool __ret = NStruct.MbClosedCornerSolidIsSimilar(this.NPtr, __arg0);
            global::System.GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// <para>Полное присваивание объекта.</para>
        /// </summary>
        /// <param name="prm_0">Присваиваемый объект.</param>
        public bool SetEqual(global::Net.MbCreator prm_0)
        {
            global::System.IntPtr __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            // The native flag is returned as is and nothing here throws, so the caller must check
            // it to learn whether assignment succeeded. This object is the first native argument
            // and prm_0 the second.
            bool __ret = NStruct.MbClosedCornerSolidSetEqual(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Аффинное преобразование объекта в трехмерном пространстве.</para>
        /// </summary>
        /// <param name="prm_0">Матрица преобразования.</param>
        /// <param name="prm_1">Способ дублирования вложенных объектов.</param>
        public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1)
        {
            // Uses the is null pattern, which ignores any user-defined equality operator, while
            // prm_1 below is tested with !=. Either way a null argument becomes IntPtr.Zero.
            global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            global::System.IntPtr __arg1;
            global::Net.MbRegTransform native__arg1 = prm_1;
            __arg1 = native__arg1 != null ? (global::System.IntPtr)(global::Net.NetBase)native__arg1 : global::System.IntPtr.Zero;
            NStruct.MbClosedCornerSolidTransform(this.NPtr, __arg0, __arg1);
            // Both KeepAlive calls come after the native call, so neither wrapper can be finalized
            // during the transform.
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <param name="prm_0">-</param>
        public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1)
        {
            global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            global::System.IntPtr __arg1;
            global::Net.MbRegTransform native__arg1 = prm_1;
            __arg1 = native__arg1 != null ? (global::System.IntPtr)(global::Net.NetBase)native__arg1 : global::System.IntPtr.Zero;
            // Converts its arguments the same way as Transform: prm_0 carries the MbVector3D
            // pointer and prm_1 the MbRegTransform pointer, and each is IntPtr.Zero when null.
            NStruct.MbClosedCornerSolidMove(this.NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Получить свойства объекта.</para>
        /// </summary>
        /// <param name="properties">Свойства объекта.</param>
        public void GetProperties(global::Net.MbProperties properties)
        {
            global::System.IntPtr __arg0 = properties == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)properties;
            // The properties object is passed as a pointer and written in place by native code.
            // The method itself returns nothing.
            NStruct.MbClosedCornerSolidGetProperties(this.NPtr, __arg0);
            global::System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// <para>Задать свойства объекта.</para>
        /// </summary>
        /// <param name="properties">Свойства объекта.</param>
        public void SetProperties(global::Net.MbProperties properties)
        {
            global::System.IntPtr __arg0 = properties == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)properties;
            NStruct.MbClosedCornerSolidSetProperties(this.NPtr, __arg0);
            global::System.GC.KeepAlive(properties);
        }

        /// <param name="prm_0">-</param>
        /// <param name="angle">-</param>
        /// <param name="prm_2">-</param>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2)
        {
            // angle goes to native code as a plain double between the axis and mode pointers. No
            // unit conversion or range check happens here.
            global::System.IntPtr __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            global::System.IntPtr __arg2;
            global::Net.MbRegTransform native__arg2 = prm_2;
            __arg2 = native__arg2 != null ? (global::System.IntPtr)(global::Net.NetBase)native__arg2 : global::System.IntPtr.Zero;
            NStruct.MbClosedCornerSolidRotate(this.NPtr, __arg0, angle, __arg2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Имя функции свойств (атрибутов) объекта.</para>
        /// </summary>
        public global::Net.MbePrompt GetPropertyName()
        {
            // Returns the prompt code from native code unchanged.
            global::Net.MbePrompt __ret = NStruct.MbClosedCornerSolidGetPropertyName(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Создание оболочки тела.</para>
        /// </summary>
        /// <param name="shell">Сохраняет созданную оболочку.</param>
        /// <param name="sameShell">Способ копирования граней.</param>
        /// <param name="items">Дополнительные объекты (может быть null).</param>
        public unsafe bool CreateShell(ref global::Net.MbFaceShell shell, global::Net.MbeCopyMode sameShell, global::Net.RparrayMbSpaceItem items)
        {
            // __shell starts as IntPtr.Zero. Its address is passed so that native code can write
            // the created shell pointer into it.
            global::System.IntPtr __shell = global::System.IntPtr.Zero;

            global::System.IntPtr __arg2;
            global::Net.RparrayMbSpaceItem native__arg2 = items;
            __arg2 = native__arg2 != null ? (global::System.IntPtr)(global::Net.NetBase)native__arg2 : global::System.IntPtr.Zero;
            bool __ret;
            // Taking &__shell is why the method is unsafe. __shell is a stack local, so its
            // address needs no pinning.
            __ret = NStruct.MbClosedCornerSolidCreateShell(this.NPtr, &__shell, sameShell, __arg2);
            global::System.GC.KeepAlive(items);
            // shell is assigned only when the native call returns true. On false the caller's
            // variable keeps its earlier value. The new shell wrapper has no link and owner set to
            // true.
            if(__ret) shell = global::Net.MbFaceShell.CreateByNative(__shell, null, true);
            return __ret;
        }

        /// <summary>
        /// <para>Получить параметры системы оперативных размеров объекта.</para>
        /// </summary>
        /// <param name="params">Параметры системы оперативных размеров объекта.</param>
        public void GetParameters(global::Net.MbClosedCornerValues @params)
        {
            // Fills the MbClosedCornerValues instance that the caller supplies with this object's
            // values.
            global::System.IntPtr __arg0 = @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)@params;
            NStruct.MbClosedCornerSolidGetParameters(this.NPtr, __arg0);
            global::System.GC.KeepAlive(@params);
        }

        /// <summary>
        /// <para> Задать параметры системы оперативных размеров объекта. </para>
        /// </summary>
        /// <param name="params">Параметры системы оперативных размеров объекта.</param>
        public void SetParameters(global::Net.MbClosedCornerValues @params)
        {
            // Sends the given values to native code. As in the getter, a null argument is passed
            // as IntPtr.Zero.
            global::System.IntPtr __arg0 = @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)@params;
            NStruct.MbClosedCornerSolidSetParameters(this.NPtr, __arg0);
            global::System.GC.KeepAlive(@params);
        }

        #region IRefItem Members

        /// <summary>
        /// Each read creates a fresh MbRefItem wrapper and asks it for the native use count.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Increments the native reference count through a new MbRefItem view.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements the native count through a new MbRefItem view. What happens when the count
        /// reaches zero is left to native code.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        #endregion

        /// <summary>
        /// Holds the extern declarations. Each imports from the capi library with the Cdecl
        /// convention and uses SuppressUnmanagedCodeSecurity to skip the runtime security stack
        /// walk on every call.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_closed_corner_solid__destroy")]
            internal static extern void MbClosedCornerSolidDestroy(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_closed_corner_solid__get_mb_creator")]
            internal static extern global::System.IntPtr MbClosedCornerSolidGetMbCreator(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_closed_corner_solid__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbClosedCornerSolidGetMbRefItem(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_closed_corner_solid__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbClosedCornerSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_closed_corner_solid__get_tape_base")]
            internal static extern global::System.IntPtr MbClosedCornerSolidGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Constructor entry point. It returns the pointer that the public constructor stores
            /// through SetNative.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_closed_corner_solid__create_prms_mb_edge_faces_indexes_mb_edge_faces_indexes_mb_closed_corner_values_mb_sname_maker")]
            internal static extern global::System.IntPtr MbClosedCornerSolidCreatePrmsMbEdgeFacesIndexesMbEdgeFacesIndexesMbClosedCornerValuesMbSnameMaker(global::System.IntPtr edgeIndexPlus, global::System.IntPtr edgeIndexMinus, global::System.IntPtr @params, global::System.IntPtr nameMaker);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_closed_corner_solid_is_a")]
            internal static extern global::Net.MbeCreatorType MbClosedCornerSolidIsA(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_closed_corner_solid_duplicate")]
            internal static extern global::System.IntPtr MbClosedCornerSolidDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// MarshalAs I1 reads the native return as a single byte. Without it, default bool
            /// marshalling would read a four-byte value.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_closed_corner_solid_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbClosedCornerSolidIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_closed_corner_solid_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbClosedCornerSolidIsSimilar(global::System.IntPtr self, global::System.IntPtr item);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_closed_corner_solid_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbClosedCornerSolidSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_closed_corner_solid_transform")]
            internal static extern void MbClosedCornerSolidTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_closed_corner_solid_move")]
            internal static extern void MbClosedCornerSolidMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_closed_corner_solid_rotate")]
            internal static extern void MbClosedCornerSolidRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_closed_corner_solid_get_properties")]
            internal static extern void MbClosedCornerSolidGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_closed_corner_solid_set_properties")]
            internal static extern void MbClosedCornerSolidSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_closed_corner_solid_get_property_name")]
            internal static extern global::Net.MbePrompt MbClosedCornerSolidGetPropertyName(global::System.IntPtr self);

            /// <summary>
            /// shell is a pointer to a pointer so that native code can hand back the new shell.
            /// MbeCopyMode is passed as its enum value.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_closed_corner_solid_create_shell")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            unsafe internal static extern bool MbClosedCornerSolidCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, MbeCopyMode sameShell, global::System.IntPtr items);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_closed_corner_solid_get_parameters")]
            internal static extern void MbClosedCornerSolidGetParameters(global::System.IntPtr self, global::System.IntPtr @params);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_closed_corner_solid_set_parameters")]
            internal static extern void MbClosedCornerSolidSetParameters(global::System.IntPtr self, global::System.IntPtr @params);
        }
    }
}
