/*
 * Wraps a native item handle from the "capi" library in a managed class whose methods all follow
 * one pattern. A method turns each managed argument into a raw pointer, with null becoming
 * IntPtr.Zero. It then calls the matching cdecl entry point in NStruct with this wrapper's NPtr
 * and calls GC.KeepAlive on the arguments afterwards. Native results come back through
 * CreateByNative: views of the same object as one of its base types get owner false and this as
 * link, while created or found items get owner true. Reference counting goes through the MbRefItem
 * view, and destruction goes through RemoveNativePtr to mb_item__destroy.
 */
namespace Net {
    using global::System;
    using global::System.Runtime.InteropServices;
    
    public class MbItem : NetBase, IRefItem {
        /// <summary>
        /// The constructor is private, so instances come only from CreateByNative. The native
        /// pointer, link and owner flag go straight to the NetBase constructor unchanged.
        /// </summary>
        private MbItem(IntPtr native, NetBase? _link, bool owner) : base(native, _link, owner) {
        }
        
        /// <summary>
        /// This is the single factory for wrapping an existing native pointer; it allocates nothing
        /// on the native side. Callers in this class pass this as the link, with owner set to true
        /// for created or found items and false for base-type views.
        /// </summary>
        public static MbItem CreateByNative(IntPtr native, NetBase? _link, bool owner) {
            return new MbItem(native, _link, owner);
        }
        
        /// <summary>
        /// Sends the given pointer to the native mb_item__destroy export. The pointer comes in as a
        /// parameter rather than being read from NPtr, so the method acts on whatever handle the
        /// caller hands it.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) {
            NStruct.MbItemDestroy(n);
        }
        
        /// <summary>
        /// Always true for this class. It reports that RemoveNativePtr has a real native destroy
        /// call behind it.
        /// </summary>
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }
        
        /// <summary>
        /// Пространственный элемент
        /// </summary>
        public Net.MbSpaceItem GetMbSpaceItem() {
            // Wraps the pointer that __mb_item__get_mb_space_item returns with owner false and
            // this as link. The result is a base-type view of the same native object, not a
            // separate copy that this call creates.
            return Net.MbSpaceItem.CreateByNative(NStruct.MbItemGetMbSpaceItem(this.NPtr), this, false);
        }
        
        /// <summary>
        /// Does the same native call as GetMbSpaceItem, so an explicit cast and the getter give
        /// equivalent views. The argument is read as arg.NPtr with no null check, so casting a null
        /// MbItem throws NullReferenceException before any native call.
        /// </summary>
        public static explicit operator Net.MbSpaceItem(MbItem arg) {
            return Net.MbSpaceItem.CreateByNative(NStruct.MbItemGetMbSpaceItem(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Фасетная модель
        /// </summary>
        public Net.TapeBase GetTapeBase() {
            // Builds a TapeBase view of this item with owner false, in the same way as the other
            // base-type getters.
            return Net.TapeBase.CreateByNative(NStruct.MbItemGetTapeBase(this.NPtr), this, false);
        }
        
        /// <summary>
        /// Works like GetTapeBase through an explicit cast, and a null argument fails on arg.NPtr.
        /// </summary>
        public static explicit operator Net.TapeBase(MbItem arg) {
            return Net.TapeBase.CreateByNative(NStruct.MbItemGetTapeBase(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Отладочный класс для проверки утечек памяти
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() {
            // Builds a C3DMemoryLeaksVerifiable view with owner false and this as link. Each call
            // makes a new wrapper object around the pointer that the native accessor returns.
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbItemGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
        }
        
        /// <summary>
        /// Works like GetC3DMemoryLeaksVerifiable through an explicit cast.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(MbItem arg) {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbItemGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Блокировка с подсчетом ссылок
        /// </summary>
        public Net.MbRefItem GetMbRefItem() {
            // Builds the MbRefItem view that RefCount, RefInc and RefDec depend on. The wrapper
            // gets owner false, so it is not marked as owning the native object it points into.
            return Net.MbRefItem.CreateByNative(NStruct.MbItemGetMbRefItem(this.NPtr), this, false);
        }
        
        /// <summary>
        /// Works like GetMbRefItem through an explicit cast.
        /// </summary>
        public static explicit operator Net.MbRefItem(MbItem arg) {
            return Net.MbRefItem.CreateByNative(NStruct.MbItemGetMbRefItem(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Транзакции и копирование объекта для отката транзакции
        /// </summary>
        public Net.MbTransactions GetMbTransactions() {
            // Builds an MbTransactions view of this item with owner false and this as link.
            return Net.MbTransactions.CreateByNative(NStruct.MbItemGetMbTransactions(this.NPtr), this, false);
        }
        
        /// <summary>
        /// Works like GetMbTransactions through an explicit cast.
        /// </summary>
        public static explicit operator Net.MbTransactions(MbItem arg) {
            return Net.MbTransactions.CreateByNative(NStruct.MbItemGetMbTransactions(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Экземпляр класса содержит только атрибуты
        /// </summary>
        public Net.MbAttributeContainer GetMbAttributeContainer() {
            // Builds an MbAttributeContainer view of this item with owner false and this as link.
            return Net.MbAttributeContainer.CreateByNative(NStruct.MbItemGetMbAttributeContainer(this.NPtr), this, false);
        }
        
        /// <summary>
        /// Works like GetMbAttributeContainer through an explicit cast.
        /// </summary>
        public static explicit operator Net.MbAttributeContainer(MbItem arg) {
            return Net.MbAttributeContainer.CreateByNative(NStruct.MbItemGetMbAttributeContainer(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Синхронизация данных в объекте
        /// </summary>
        public Net.MbSyncItem GetMbSyncItem() {
            // Builds an MbSyncItem view of this item with owner false and this as link.
            return Net.MbSyncItem.CreateByNative(NStruct.MbItemGetMbSyncItem(this.NPtr), this, false);
        }
        
        /// <summary>
        /// Works like GetMbSyncItem through an explicit cast.
        /// </summary>
        public static explicit operator Net.MbSyncItem(MbItem arg) {
            return Net.MbSyncItem.CreateByNative(NStruct.MbItemGetMbSyncItem(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Приведение к базовым типам C3D через intptr_t
        /// </summary>
        public System.IntPtr Downcast(Net.CstTypes downcast_type) {
            // Unlike the typed getters, this returns the raw pointer without wrapping it. The
            // caller must read it according to the requested CstTypes value and decide for itself
            // whether and how to wrap it.
            System.IntPtr ret = NStruct.MbItemDowncast(this.NPtr, downcast_type);
            return ret;
        }
        
        /// <summary>
        /// Принять посетителя
        /// </summary>
        public void Accept(Net.Visitor visitor) {
            // A null visitor is passed to native code as IntPtr.Zero instead of raising a managed
            // exception. A non-null visitor is turned into its pointer through the type's implicit
            // conversion to IntPtr.
            System.IntPtr arg0 = visitor is null ? System.IntPtr.Zero : visitor;
            NStruct.MbItemAccept(this.NPtr, arg0);
            // Keeps the visitor wrapper reachable until the native call has returned, so the
            // garbage collector cannot collect it while native code may still be using its
            // pointer.
            GC.KeepAlive(visitor);
        }
        
        /// <summary>
        /// Тип элемента
        /// </summary>
        public Net.MbeSpaceType Type() {
            // Returns the enum that the native side gives back directly, with no further mapping
            // in managed code.
            Net.MbeSpaceType ret = NStruct.MbItemType(this.NPtr);
            return ret;
        }
        
        /// <summary>
        /// Семейство элемента
        /// </summary>
        public Net.MbeSpaceType Family() {
            // Returns the same enum type as Type(), filled in by a separate native query,
            // mb_item_family.
            Net.MbeSpaceType ret = NStruct.MbItemFamily(this.NPtr);
            return ret;
        }
        
        /// <summary>
        /// Тип характеристической точки
        /// </summary>
        public Net.MbeImplicationType ImplicationType() {
            // Returns the native enum value unchanged.
            Net.MbeImplicationType ret = NStruct.MbItemImplicationType(this.NPtr);
            return ret;
        }
        
        /// <summary>
        /// Создать дубликат свойства по его типу
        /// </summary>
        public Net.MbProperty CreateProperty(Net.MbePrompt n) {
            // The property comes back wrapped with owner true, unlike the base-type views. This
            // marks the wrapper as owner of the native property that mb_item_create_property
            // returns.
            Net.MbProperty ret = Net.MbProperty.CreateByNative(NStruct.MbItemCreateProperty(this.NPtr, n), this, true);
            return ret;
        }
        
        /// <summary>
        /// Сообщить свойства объекта
        /// </summary>
        public void GetProperties(Net.MbProperties properties) {
            // The native side fills the caller-supplied properties object, so the caller must
            // create it first. A null argument is passed on as IntPtr.Zero.
            System.IntPtr arg0 = properties is null ? System.IntPtr.Zero : properties;
            NStruct.MbItemGetProperties(this.NPtr, arg0);
            GC.KeepAlive(properties);
        }
        
        /// <summary>
        /// Присвоить существующие свойства объекта
        /// </summary>
        public void SetProperties(Net.MbProperties properties) {
            // Passes the caller's properties to the native item. The managed wrapper is kept alive
            // only until the call returns.
            System.IntPtr arg0 = properties is null ? System.IntPtr.Zero : properties;
            NStruct.MbItemSetProperties(this.NPtr, arg0);
            GC.KeepAlive(properties);
        }
        
        /// <summary>
        /// Получить контрольные точки
        /// </summary>
        public void GetBasisPoints(Net.MbControlData3D prm_0) {
            // This overload takes MbControlData3D and maps to its own "_3d_const" entry point. C#
            // overload resolution picks it from the argument's static type, so it never uses the
            // MbControlData variant below.
            System.IntPtr arg0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            NStruct.MbItemGetBasisPointsPrmsMbControlData3DConst(this.NPtr, arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Установить контрольные точки
        /// </summary>
        public void SetBasisPoints(Net.MbControlData3D prm_0) {
            // Sends three-dimensional control data to the native item, with null passed on as
            // IntPtr.Zero.
            System.IntPtr arg0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            NStruct.MbItemSetBasisPointsPrmsMbControlData3D(this.NPtr, arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Получить контрольные точки
        /// </summary>
        public void GetBasisPoints(Net.MbControlData prm_0) {
            // The MbControlData overload of GetBasisPoints, bound to a different native export
            // than the 3D version.
            System.IntPtr arg0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            NStruct.MbItemGetBasisPointsPrmsMbControlDataConst(this.NPtr, arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Установить контрольные точки
        /// </summary>
        public void SetBasisPoints(Net.MbControlData prm_0) {
            // The MbControlData overload of SetBasisPoints, bound to a different native export
            // than the 3D version.
            System.IntPtr arg0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            NStruct.MbItemSetBasisPointsPrmsMbControlData(this.NPtr, arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Сообщить локальную систему координат
        /// </summary>
        public bool GetPlacement(Net.MbPlacement3D place, Net.PlanarCheckParams prm_1) {
            // Both arguments may be null and are then passed as IntPtr.Zero. The native side
            // writes the result into the place object the caller supplies.
            System.IntPtr arg0 = place is null ? System.IntPtr.Zero : place;
            System.IntPtr arg1 = prm_1 is null ? System.IntPtr.Zero : prm_1;
            // The native bool is marshalled as one byte because of the I1 attribute on the import.
            bool ret = NStruct.MbItemGetPlacement(this.NPtr, arg0, arg1);
            GC.KeepAlive(place);
            // Both argument wrappers stay reachable until after the native call, because either
            // pointer may still be in use during it.
            GC.KeepAlive(prm_1);
            return ret;
        }
        
        /// <summary>
        /// Установить локальную систему координат
        /// </summary>
        public bool SetPlacement(Net.MbPlacement3D prm_0) {
            // Returns the native success flag unchanged.
            System.IntPtr arg0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            bool ret = NStruct.MbItemSetPlacement(this.NPtr, arg0);
            GC.KeepAlive(prm_0);
            return ret;
        }
        
        /// <summary>
        /// Перестраивание объекта с измененными условиями построения
        /// </summary>
        public bool RebuildItem(Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem items, Net.IprogressIndicator progInd) {
            // sameShell is an enum passed by value, so it needs no pointer conversion or
            // KeepAlive. Only items and progInd are converted and kept alive.
            System.IntPtr arg1 = items is null ? System.IntPtr.Zero : items;
            System.IntPtr arg2 = progInd is null ? System.IntPtr.Zero : progInd;
            // The native call receives the items array and progress indicator as raw pointers, so
            // their wrappers must outlive it. The KeepAlive calls that follow make sure of that.
            bool ret = NStruct.MbItemRebuildItem(this.NPtr, sameShell, arg1, arg2);
            GC.KeepAlive(progInd);
            GC.KeepAlive(items);
            return ret;
        }
        
        /// <summary>
        /// Построить фасеты для исходного объекта
        /// </summary>
        public Net.MbItem? CreateMesh(Net.MbStepData stepData, Net.MbFormNote note, Net.MbRegDuplicate? iReg) {
            // stepData and note may be null and are then sent as IntPtr.Zero. iReg is declared
            // nullable and is handled the same way.
            System.IntPtr arg0 = stepData is null ? System.IntPtr.Zero : stepData;
            System.IntPtr arg1 = note is null ? System.IntPtr.Zero : note;
            System.IntPtr arg2 = iReg is null ? System.IntPtr.Zero : iReg;
            // The mesh that the native side returns is wrapped with owner true and this as link,
            // so the new MbItem is treated as an owned result rather than a view of this item.
            Net.MbItem ret = CreateByNative(NStruct.MbItemCreateMesh(this.NPtr, arg0, arg1, arg2), this, true);
            GC.KeepAlive(iReg);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
            // The return type is nullable, but the value is always whatever CreateByNative
            // produced for the returned pointer.
            return ret;
        }
        
        /// <summary>
        /// Присвоить собственные фасеты для исходного объекта
        /// </summary>
        public bool AddYourMesh(Net.MbStepData stepData, Net.MbFormNote note, Net.MbMesh mesh) {
            // Hands the caller's mesh to the native item together with stepData and note. Each
            // null argument becomes IntPtr.Zero.
            System.IntPtr arg0 = stepData is null ? System.IntPtr.Zero : stepData;
            System.IntPtr arg1 = note is null ? System.IntPtr.Zero : note;
            System.IntPtr arg2 = mesh is null ? System.IntPtr.Zero : mesh;
            // Returns the native one-byte bool. The three argument wrappers are kept alive after
            // the call.
            bool ret = NStruct.MbItemAddYourMesh(this.NPtr, arg0, arg1, arg2);
            GC.KeepAlive(mesh);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
            return ret;
        }
        
        /// <summary>
        /// Returns a new item wrapped with owner true. cutPlace may be null, and distance is passed
        /// by value as a double.
        /// </summary>
        public Net.MbItem? CutMesh(Net.MbPlacement3D? cutPlace, double distance, Net.MbSnameMaker names) {
            System.IntPtr arg0 = cutPlace is null ? System.IntPtr.Zero : cutPlace;
            System.IntPtr arg2;
            Net.MbSnameMaker tmp0 = names;
            // The explicit if/else gives the same result as the ternary used elsewhere: names
            // becomes its pointer when non-null and IntPtr.Zero when null.
            if ((tmp0 is not null)) {
                arg2 = tmp0;
            }
            else {
                arg2 = System.IntPtr.Zero;
            }
            // The native result is wrapped with owner true and this as link, in the same way as
            // CreateMesh.
            Net.MbItem ret = CreateByNative(NStruct.MbItemCutMesh(this.NPtr, arg0, distance, arg2), this, true);
            GC.KeepAlive(names);
            GC.KeepAlive(cutPlace);
            return ret;
        }
        
        /// <summary>
        /// Выбрать вложенные элементы указанного типа
        /// </summary>
        public bool GetItems(Net.MbeSpaceType type, Net.MbMatrix3D from, Net.StdVectorSptrMbItem items, Net.StdVectorMbMatrix3D? matrs) {
            // type is passed by value, while from, items and matrs are passed as pointers. matrs
            // is nullable, and a null value is sent as IntPtr.Zero.
            System.IntPtr arg1 = from is null ? System.IntPtr.Zero : from;
            System.IntPtr arg2 = items is null ? System.IntPtr.Zero : items;
            System.IntPtr arg3 = matrs is null ? System.IntPtr.Zero : matrs;
            // The long entry point name spells out the parameter types, which tells this export
            // apart on the flat C side where overloads cannot share a name.
            bool ret = NStruct.MbItemGetItemsPrmsMbeSpaceTypeMbMatrix3DStdVectorSptrMbItemStdVectorMbMatrix3D(this.NPtr, type, arg1, arg2, arg3);
            GC.KeepAlive(matrs);
            // items is the output collection that the native call fills, so it must stay reachable
            // until the call returns.
            GC.KeepAlive(items);
            GC.KeepAlive(from);
            return ret;
        }
        
        /// <summary>
        /// Выбрать из вложенного состава элемент по имени пути
        /// </summary>
        public Net.MbItem? GetItemByPath(Net.MbPath path, ulong ind, Net.MbMatrix3D from, ulong currInd) {
            // ind and currInd are ulong values passed through unchanged, so callers cannot pass
            // negative indices.
            System.IntPtr arg0 = path is null ? System.IntPtr.Zero : path;
            System.IntPtr arg2 = from is null ? System.IntPtr.Zero : from;
            // A found item is wrapped with owner true and this as link, in the same way as the
            // other lookups.
            Net.MbItem ret = CreateByNative(NStruct.MbItemGetItemByPath(this.NPtr, arg0, ind, arg2, currInd), this, true);
            GC.KeepAlive(from);
            GC.KeepAlive(path);
            return ret;
        }
        
        /// <summary>
        /// Поиск объекта с указанными характеристиками (сначала в этом объекте, потом во вложенных однократно)
        /// </summary>
        public Net.MbItem? FindItem(Net.MbSpaceItem s, Net.MbPath? path, Net.MbMatrix3D from) {
            // This FindItem overload searches by MbSpaceItem. The next two search by MbPlaneItem
            // and MbItem, and each goes to its own native export.
            System.IntPtr arg0 = s is null ? System.IntPtr.Zero : s;
            System.IntPtr arg1 = path is null ? System.IntPtr.Zero : path;
            System.IntPtr arg2 = from is null ? System.IntPtr.Zero : from;
            // All three FindItem overloads share the same wrapping rule: owner true and this as
            // link.
            Net.MbItem ret = CreateByNative(NStruct.MbItemFindItemPrmsMbSpaceItemMbPathMbMatrix3DConst(this.NPtr, arg0, arg1, arg2), this, true);
            GC.KeepAlive(from);
            GC.KeepAlive(path);
            GC.KeepAlive(s);
            return ret;
        }
        
        /// <summary>
        /// Поиск объекта с указанными характеристиками (сначала в этом объекте, потом во вложенных однократно)
        /// </summary>
        public Net.MbItem? FindItem(Net.MbPlaneItem s, Net.MbPath? path, Net.MbMatrix3D from) {
            // The MbPlaneItem overload of FindItem, whose native export name carries the
            // plane-item parameter types.
            System.IntPtr arg0 = s is null ? System.IntPtr.Zero : s;
            System.IntPtr arg1 = path is null ? System.IntPtr.Zero : path;
            System.IntPtr arg2 = from is null ? System.IntPtr.Zero : from;
            Net.MbItem ret = CreateByNative(NStruct.MbItemFindItemPrmsMbPlaneItemMbPathMbMatrix3DConst(this.NPtr, arg0, arg1, arg2), this, true);
            GC.KeepAlive(from);
            GC.KeepAlive(path);
            GC.KeepAlive(s);
            return ret;
        }
        
        /// <summary>
        /// Поиск объекта с указанными характеристиками (сначала в этом объекте, потом во вложенных однократно)
        /// </summary>
        public Net.MbItem? FindItem(Net.MbItem s, Net.MbPath? path, Net.MbMatrix3D from) {
            // The MbItem overload of FindItem. Its s argument is an MbItem, so an item can be
            // searched for using another wrapper of the same type.
            System.IntPtr arg0 = s is null ? System.IntPtr.Zero : s;
            System.IntPtr arg1 = path is null ? System.IntPtr.Zero : path;
            System.IntPtr arg2 = from is null ? System.IntPtr.Zero : from;
            Net.MbItem ret = CreateByNative(NStruct.MbItemFindItemPrmsMbItemMbPathMbMatrix3DConst(this.NPtr, arg0, arg1, arg2), this, true);
            GC.KeepAlive(from);
            GC.KeepAlive(path);
            GC.KeepAlive(s);
            return ret;
        }
        
        /// <summary>
        /// Выбрать элемент по имени
        /// </summary>
        public Net.MbItem? GetItemByName(uint n, Net.MbPath? path, Net.MbMatrix3D from) {
            // n is a uint name value, matching the type of GetItemName and SetItemName. path may
            // be null and is then sent as IntPtr.Zero.
            System.IntPtr arg1 = path is null ? System.IntPtr.Zero : path;
            System.IntPtr arg2 = from is null ? System.IntPtr.Zero : from;
            // A found item is wrapped with owner true and this as link.
            Net.MbItem ret = CreateByNative(NStruct.MbItemGetItemByName(this.NPtr, n, arg1, arg2), this, true);
            GC.KeepAlive(from);
            GC.KeepAlive(path);
            return ret;
        }
        
        /// <summary>
        /// Преобразовать выбранные элементы согласно матрице
        /// </summary>
        public void TransformSelected(Net.MbMatrix3D matr, Net.MbRegTransform? iReg) {
            // matr is converted with the usual ternary. iReg is converted with an explicit
            // if/else, which gives the same null-to-IntPtr.Zero result.
            System.IntPtr arg0 = matr is null ? System.IntPtr.Zero : matr;
            System.IntPtr arg1;
            Net.MbRegTransform tmp1 = iReg;
            if ((tmp1 is not null)) {
                arg1 = tmp1;
            }
            else {
                arg1 = System.IntPtr.Zero;
            }
            // Returns nothing, so the managed caller gets no success flag from the transform.
            NStruct.MbItemTransformSelected(this.NPtr, arg0, arg1);
            GC.KeepAlive(iReg);
            GC.KeepAlive(matr);
        }
        
        /// <summary>
        /// Сдвинуть выбранные элементы вдоль вектора
        /// </summary>
        public void MoveSelected(Net.MbVector3D to, Net.MbRegTransform? iReg) {
            // The move vector and the optional iReg are converted to pointers. A null iReg is sent
            // as IntPtr.Zero.
            System.IntPtr arg0 = to is null ? System.IntPtr.Zero : to;
            System.IntPtr arg1;
            Net.MbRegTransform tmp2 = iReg;
            if ((tmp2 is not null)) {
                arg1 = tmp2;
            }
            else {
                arg1 = System.IntPtr.Zero;
            }
            // No result is returned, and both wrappers are kept alive until after the call.
            NStruct.MbItemMoveSelected(this.NPtr, arg0, arg1);
            GC.KeepAlive(iReg);
            GC.KeepAlive(to);
        }
        
        /// <summary>
        /// Повернуть выбранные элементы вокруг оси
        /// </summary>
        public void RotateSelected(Net.MbAxis3D axis, double angle, Net.MbRegTransform? iReg) {
            // angle is a double passed by value between the axis and iReg pointers, matching the
            // native parameter order.
            System.IntPtr arg0 = axis is null ? System.IntPtr.Zero : axis;
            System.IntPtr arg2;
            Net.MbRegTransform tmp3 = iReg;
            if ((tmp3 is not null)) {
                arg2 = tmp3;
            }
            else {
                arg2 = System.IntPtr.Zero;
            }
            // The argument order must match the NStruct declaration (self, axis, angle, iReg),
            // because the managed side does no reordering.
            NStruct.MbItemRotateSelected(this.NPtr, arg0, angle, arg2);
            GC.KeepAlive(iReg);
            GC.KeepAlive(axis);
        }
        
        /// <summary>
        /// Перевод из глобальных координат в локальные
        /// </summary>
        public bool GetMatrixFrom(Net.MbMatrix3D from) {
            // The native side writes into the caller's from matrix and returns a success flag.
            System.IntPtr arg0 = from is null ? System.IntPtr.Zero : from;
            bool ret = NStruct.MbItemGetMatrixFrom(this.NPtr, arg0);
            GC.KeepAlive(from);
            return ret;
        }
        
        /// <summary>
        /// Перевод из локальных координат в глобальные
        /// </summary>
        public bool GetMatrixInto(Net.MbMatrix3D into) {
            // The native side writes into the caller's into matrix and returns a success flag,
            // mirroring GetMatrixFrom.
            System.IntPtr arg0 = into is null ? System.IntPtr.Zero : into;
            bool ret = NStruct.MbItemGetMatrixInto(this.NPtr, arg0);
            GC.KeepAlive(into);
            return ret;
        }
        
        /// <summary>
        /// Сделать объект равным другому
        /// </summary>
        public void Assign(Net.MbItem other) {
            // other is copied into this native item by mb_item_assign. A null other is passed on
            // as IntPtr.Zero.
            System.IntPtr arg0 = other is null ? System.IntPtr.Zero : other;
            NStruct.MbItemAssign(this.NPtr, arg0);
            GC.KeepAlive(other);
        }
        
        /// <summary>
        /// Скопировать имя элемента
        /// </summary>
        public void CopyItemName(Net.MbItem other) {
            // Only the name is copied from other, through its own export rather than through
            // Assign.
            System.IntPtr arg0 = other is null ? System.IntPtr.Zero : other;
            NStruct.MbItemCopyItemName(this.NPtr, arg0);
            GC.KeepAlive(other);
        }
        
        /// <summary>
        /// Запросить имя элемента
        /// </summary>
        public uint GetItemName() {
            // Returns the native uint name. SetItemName takes a value of the same type.
            uint ret = NStruct.MbItemGetItemName(this.NPtr);
            return ret;
        }
        
        /// <summary>
        /// Дать имя элементу
        /// </summary>
        public void SetItemName(uint n) {
            // Passes the uint name straight to the native setter.
            NStruct.MbItemSetItemName(this.NPtr, n);
        }
        
        /// <summary>
        /// Проверки атрибутов
        /// </summary>
        public bool IsAttributeEqual(int attribute) {
            // Passes attribute by value as an int and returns the native one-byte bool.
            bool ret = NStruct.MbItemIsAttributeEqual(this.NPtr, attribute);
            return ret;
        }
        
        /// <summary>
        /// Each read builds a new MbRefItem view through GetMbRefItem and returns its GetUseCount
        /// result as a long.
        /// </summary>
        public long RefCount {
            get {
                return GetMbRefItem().GetUseCount();
            }
        }
        
        /// <summary>
        /// Increments through a new MbRefItem view, so every call changes the shared native count
        /// rather than any state on this wrapper.
        /// </summary>
        public void RefInc() {
            GetMbRefItem().AddRef();
        }
        
        /// <summary>
        /// Decrements through a new MbRefItem view, using the same native count that RefInc and
        /// RefCount use.
        /// </summary>
        public void RefDec() {
            GetMbRefItem().DecRef();
        }
        
        /// <summary>
        /// A private struct that only holds the static P/Invoke declarations. Every entry binds to
        /// the "capi" library with the Cdecl calling convention.
        /// </summary>
        private struct NStruct {
            /// <summary>
            /// The destroy export called by RemoveNativePtr. It takes only the item pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbItemDestroy(IntPtr self);
            
            /// <summary>
            /// The base-type accessors take the item pointer and return a pointer that the public
            /// getters wrap with owner false.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_item__get_mb_space_item")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern IntPtr MbItemGetMbSpaceItem(IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_item__get_tape_base")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern IntPtr MbItemGetTapeBase(IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_item__get_c_3d_memory_leaks_verifiable")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern IntPtr MbItemGetC3DMemoryLeaksVerifiable(IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_item__get_mb_ref_item")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern IntPtr MbItemGetMbRefItem(IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_item__get_mb_transactions")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern IntPtr MbItemGetMbTransactions(IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_item__get_mb_attribute_container")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern IntPtr MbItemGetMbAttributeContainer(IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_item__get_mb_sync_item")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern IntPtr MbItemGetMbSyncItem(IntPtr self);
            
            /// <summary>
            /// CstTypes is passed by value, and the raw IntPtr result goes back to Downcast
            /// unchanged.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_item__downcast")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern IntPtr MbItemDowncast(IntPtr self, Net.CstTypes downcast_type);
            
            /// <summary>
            /// The visitor is received as a raw pointer, which the public Accept method supplies as
            /// IntPtr.Zero when the visitor is null.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_accept")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbItemAccept(IntPtr self, IntPtr visitor);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_type")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern Net.MbeSpaceType MbItemType(IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_family")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern Net.MbeSpaceType MbItemFamily(IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_implication_type")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern Net.MbeImplicationType MbItemImplicationType(IntPtr self);
            
            /// <summary>
            /// Returns a pointer that CreateProperty wraps with owner true.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_create_property")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern IntPtr MbItemCreateProperty(IntPtr self, Net.MbePrompt n);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_get_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbItemGetProperties(IntPtr self, IntPtr properties);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_set_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbItemSetProperties(IntPtr self, IntPtr properties);
            
            /// <summary>
            /// The four basis-point exports use separate names for the const getter and non-const
            /// setter of each control-data type.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_get_basis_points_prms_mb_control_data_3d_const")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbItemGetBasisPointsPrmsMbControlData3DConst(IntPtr self, IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_set_basis_points_prms_mb_control_data_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbItemSetBasisPointsPrmsMbControlData3D(IntPtr self, IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_get_basis_points_prms_mb_control_data_const")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbItemGetBasisPointsPrmsMbControlDataConst(IntPtr self, IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_set_basis_points_prms_mb_control_data")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbItemSetBasisPointsPrmsMbControlData(IntPtr self, IntPtr prm_0);
            
            /// <summary>
            /// UnmanagedType.I1 reads the return value as a one-byte bool instead of the default
            /// four-byte Win32 BOOL, matching a one-byte native result.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_get_placement")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbItemGetPlacement(IntPtr self, IntPtr place, IntPtr prm_1);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_set_placement")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbItemSetPlacement(IntPtr self, IntPtr prm_0);
            
            /// <summary>
            /// sameShell crosses as the enum's underlying integer value, and items and progInd
            /// cross as raw pointers.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_rebuild_item")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbItemRebuildItem(IntPtr self, Net.MbeCopyMode sameShell, IntPtr items, IntPtr progInd);
            
            /// <summary>
            /// CreateMesh wraps the returned pointer as an owned MbItem.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_create_mesh")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern IntPtr MbItemCreateMesh(IntPtr self, IntPtr stepData, IntPtr note, IntPtr iReg);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_add_your_mesh")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbItemAddYourMesh(IntPtr self, IntPtr stepData, IntPtr note, IntPtr mesh);
            
            /// <summary>
            /// distance crosses as a double, between the cutPlace and names pointers.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_cut_mesh")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern IntPtr MbItemCutMesh(IntPtr self, IntPtr cutPlace, double distance, IntPtr names);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_nearest_mesh")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbItemNearestMesh(IntPtr self, Net.MbeSpaceType sType, Net.MbeTopologyType tType, Net.MbePlaneType pType, IntPtr axis, double maxDistance, bool gridPriority, double* t, double* dMin, IntPtr* find, uint* findName, IntPtr* element, uint* elementName, IntPtr path, IntPtr from);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_get_items_prms_mbe_space_type_mb_matrix_3d_std_vector_sptr_mb_item_std_vector_mb_matrix_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbItemGetItemsPrmsMbeSpaceTypeMbMatrix3DStdVectorSptrMbItemStdVectorMbMatrix3D(IntPtr self, Net.MbeSpaceType type, IntPtr from, IntPtr items, IntPtr matrs);
            
            /// <summary>
            /// ind and currInd are 64-bit unsigned integers on the native signature.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_get_item_by_path")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern IntPtr MbItemGetItemByPath(IntPtr self, IntPtr path, ulong ind, IntPtr from, ulong currInd);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_find_item_prms_mb_space_item_mb_path_mb_matrix_3d_const")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern IntPtr MbItemFindItemPrmsMbSpaceItemMbPathMbMatrix3DConst(IntPtr self, IntPtr s, IntPtr path, IntPtr from);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_find_item_prms_mb_plane_item_mb_path_mb_matrix_3d_const")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern IntPtr MbItemFindItemPrmsMbPlaneItemMbPathMbMatrix3DConst(IntPtr self, IntPtr s, IntPtr path, IntPtr from);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_find_item_prms_mb_item_mb_path_mb_matrix_3d_const")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern IntPtr MbItemFindItemPrmsMbItemMbPathMbMatrix3DConst(IntPtr self, IntPtr s, IntPtr path, IntPtr from);
            
            /// <summary>
            /// The item name is passed as an unsigned 32-bit value.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_get_item_by_name")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern IntPtr MbItemGetItemByName(IntPtr self, uint n, IntPtr path, IntPtr from);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_transform_selected")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbItemTransformSelected(IntPtr self, IntPtr matr, IntPtr iReg);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_move_selected")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbItemMoveSelected(IntPtr self, IntPtr to, IntPtr iReg);
            
            /// <summary>
            /// angle is passed as a double between the two pointer arguments.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_rotate_selected")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbItemRotateSelected(IntPtr self, IntPtr axis, double angle, IntPtr iReg);
            
            /// <summary>
            /// Both matrix exports return a one-byte bool and write into the matrix pointer the
            /// caller passes.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_get_matrix_from")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbItemGetMatrixFrom(IntPtr self, IntPtr from);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_get_matrix_into")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbItemGetMatrixInto(IntPtr self, IntPtr into);
            
            /// <summary>
            /// Assign and CopyItemName both take the other item as a raw pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_assign")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbItemAssign(IntPtr self, IntPtr other);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_copy_item_name")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbItemCopyItemName(IntPtr self, IntPtr other);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_get_item_name")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern uint MbItemGetItemName(IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_set_item_name")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbItemSetItemName(IntPtr self, uint n);
            
            /// <summary>
            /// attribute crosses as a 32-bit int, and the result uses one-byte bool marshalling.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_item_is_attribute_equal")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbItemIsAttributeEqual(IntPtr self, int attribute);
        }
    }
}
