/*
 * Wraps a native collection of MbPartSolidIndex entries in a NetBase proxy. A collection can be
 * created empty, copied natively from another collection, or wrapped around an existing pointer.
 * Each public method passes NPtr and its arguments to one Cdecl export of the capi library and
 * returns the native result without changing it. Entries move between collections through the add,
 * detach and absorb calls. Selection is kept per entry by external number and also as a summary
 * SelectionState, and CheckSelectionState checks the summary against the per-entry flags. Wrapper
 * arguments become pointers, with null becoming IntPtr.Zero, and are kept alive until their call
 * returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// мББМ индексов граней составных тел.
    /// </summary>
    public class MbPartSolidIndices : NetBase
    {
        /// <summary>
        /// Reachable only through CreateByNative; all three values go to NetBase unchanged.
        /// </summary>
        private MbPartSolidIndices(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        // Create C# proxy for existing native class
        public static new MbPartSolidIndices CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            // Hides the base factory with new so callers get a typed proxy. No native call is
            // made, so any pointer, zero included, is wrapped as given.
            return new MbPartSolidIndices(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // Releases the native collection through the destroy export, using the pointer
            // supplied rather than NPtr.
            NStruct.MbPartSolidIndicesDestroy(n);
        }

        /// <summary>
        /// Pairs with the RemoveNativePtr override above to signal that a destroy export exists.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        /// <summary>
        /// The members are numbered from zero in declaration order as a uint: SsUndefined is 0,
        /// SsNoSelection 1, SsAllSelection 2 and SsAllMaxSizeSelection 3. These numbers cross the
        /// native boundary unchanged, so reordering or inserting members changes the value the
        /// native side receives.
        /// </summary>
        public enum SelectionState : uint
        {
            SsUndefined,
            SsNoSelection,
            SsAllSelection,
            SsAllMaxSizeSelection
        }

        /// <summary>
        /// The native collection is created inside the base constructor call, so the proxy holds
        /// its pointer from the start and needs no SetNative step.
        /// </summary>
        public MbPartSolidIndices()
            : base(NStruct.MbPartSolidIndicesCreate(), null, true)
        {
        }

        public MbPartSolidIndices(MbPartSolidIndices prm_0)
            : base(System.IntPtr.Zero, null, true)
        {
            // Makes the copy on the native side. The base first holds a zero pointer, and
            // SetNative attaches the copy afterwards. A null source is passed as IntPtr.Zero.
            // KeepAlive keeps prm_0 reachable until the copy call has returned.
            var __ret = NStruct.MbPartSolidIndicesCreatePrmsMbPartSolidIndices(prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_0);
            SetNative(__ret);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Составное тело не определено.
        /// </summary>
        public bool IsEmpty()
        {
            var __ret = NStruct.MbPartSolidIndicesIsEmpty(NPtr);
            return __ret;
        }

        /// <summary>
        /// Все граней действительны.
        /// </summary>
        public bool IsAllValid()
        {
            var __ret = NStruct.MbPartSolidIndicesIsAllValid(NPtr);
            return __ret;
        }

        /// <summary>
        /// Проверка наличия грани для нумерации составного тела.
        /// </summary>
        /// <param name="k">Грань составного тела.</param>
        public bool IsValidIndex(ulong k)
        {
            // k is the external number as an unsigned 64-bit value. No range check is done here,
            // so every value, zero included, goes straight to the export.
            var __ret = NStruct.MbPartSolidIndicesIsValidIndex(NPtr, k);
            return __ret;
        }

        /// <summary>
        /// Проверка уникальности ссылки на грань для нумерации составного тела.
        /// </summary>
        /// <param name="k">Грань составного тела.</param>
        public bool IsExistIndex(ulong k)
        {
            // Uses the same external number k as IsValidIndex. The two answers come from separate
            // exports and can differ for the same k.
            var __ret = NStruct.MbPartSolidIndicesIsExistIndex(NPtr, k);
            return __ret;
        }

        /// <summary>
        /// Все грани составного тела выделены.
        /// </summary>
        public bool IsAllSelected()
        {
            var __ret = NStruct.MbPartSolidIndicesIsAllSelected(NPtr);
            return __ret;
        }

        /// <summary>
        /// Выделить или снять выделение со всех граней составного тела.
        /// </summary>
        /// <param name="s">Признак выделения.</param>
        public bool SetAllSelected(bool s)
        {
            // Returns the native success flag. The wrapper makes only this one call and keeps no
            // selection state of its own.
            var __ret = NStruct.MbPartSolidIndicesSetAllSelected(NPtr, s);
            return __ret;
        }

        /// <summary>
        /// Выделена ли грань составного тела.
        /// </summary>
        /// <param name="k">Индивидуальная нумерация грани составного тела.</param>
        public bool IsSelected(ulong k)
        {
            // Selection is looked up by the same external number k that the validity checks use.
            var __ret = NStruct.MbPartSolidIndicesIsSelected(NPtr, k);
            return __ret;
        }

        /// <summary>
        /// Выделить или снять выделение грани составного тела.
        /// </summary>
        /// <param name="k">Индивидуальная нумерация грани составного тела.</param>
        /// <param name="s">Признак выделения.</param>
        public bool SetSelected(ulong k, bool s)
        {
            // Changes one entry, addressed by k, and returns the native success flag. Call
            // CheckSelectionState to check whether the summary state still matches the per-entry
            // flags.
            var __ret = NStruct.MbPartSolidIndicesSetSelected(NPtr, k, s);
            return __ret;
        }

        /// <summary>
        /// Получить состояние выделения.
        /// </summary>
        public SelectionState GetSelectionState()
        {
            // The enum is returned directly from the native call. A number outside the four
            // declared members is therefore returned as it is, not rejected.
            var __ret = NStruct.MbPartSolidIndicesGetSelectionState(NPtr);
            return __ret;
        }

        /// <summary>
        /// Привести состояние выделения к общему знаменателю.
        /// </summary>
        /// <param name="selState">Состояние выделения.</param>
        public bool SetSelectionState(MbPartSolidIndices.SelectionState selState)
        {
            // selState is passed by its numeric value, for example 2 for SsAllSelection.
            var __ret = NStruct.MbPartSolidIndicesSetSelectionState(NPtr, selState);
            return __ret;
        }

        /// <summary>
        /// Состояние выделения не противоречит выделению отдельных граней.
        /// </summary>
        public bool CheckSelectionState()
        {
            var __ret = NStruct.MbPartSolidIndicesCheckSelectionState(NPtr);
            return __ret;
        }

        /// <summary>
        /// Взаимно-однозначное соответствие.
        /// Найти внутреннюю нумерацию тела по внешней.
        /// </summary>
        /// <param name="k">Нумерация, применяемая в составном теле.</param>
        public long GetOwnIndex(ulong k)
        {
            // Returns the signed 64-bit internal index that the native side maps the unsigned
            // external number k to.
            var __ret = NStruct.MbPartSolidIndicesGetOwnIndex(NPtr, k);
            return __ret;
        }

        /// <summary>
        /// Наибольший действительный индекс. Если есть хотя бы одна внешняя нумерация, то ненулевой. Если ни одной внешней нумерации нет, то пока что выдаём -1.
        /// </summary>
        public long GetMaxOwnIndex()
        {
            var __ret = NStruct.MbPartSolidIndicesGetMaxOwnIndex(NPtr);
            return __ret;
        }

        /// <summary>
        /// Взаимно-однозначное соответствие. Найти модель грани по внешней идентификации.
        /// </summary>
        /// <param name="k">k.</param>
        /// <param name="partIndex">partIndex.</param>
        public bool GetPartIndex(ulong k, MbPartSolidIndex partIndex)
        {
            // The caller supplies the partIndex wrapper, and its native object is handed to the
            // export. A null wrapper becomes IntPtr.Zero. KeepAlive keeps the wrapper reachable
            // until the export returns.
            var __ret = NStruct.MbPartSolidIndicesGetPartIndex(NPtr, k, partIndex == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) partIndex);
            System.GC.KeepAlive(partIndex);
            return __ret;
        }

        /// <summary>
        /// Добавить модель грани в составное тело.
        /// </summary>
        /// <param name="partIndex">partIndex.</param>
        public bool AddPartIndex(MbPartSolidIndex partIndex)
        {
            // The entry's pointer is handed to the native collection. The managed wrapper stays
            // with the caller and is kept alive only until the call returns.
            var __ret = NStruct.MbPartSolidIndicesAddPartIndex(NPtr, partIndex == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) partIndex);
            System.GC.KeepAlive(partIndex);
            return __ret;
        }

        /// <summary>
        /// Вырезать информацию о грани с необходимостью утилизации индекса.
        /// </summary>
        /// <param name="k">k.</param>
        public MbPartSolidIndex DetachPartIndex(ulong k)
        {
            // The detached entry is wrapped with this collection as its link and the owner flag
            // set to true. The result is not checked, so a zero pointer from the export is wrapped
            // as well.
            var __ret = MbPartSolidIndex.CreateByNative(NStruct.MbPartSolidIndicesDetachPartIndex(NPtr, k), this, true);
            return __ret;
        }

        /// <summary>
        /// Забрать информацию о грани с правом полного использования.
        /// </summary>
        /// <param name="prm_0">prm_0.</param>
        unsafe public bool AbsorbPartIndex(ref MbPartSolidIndex prm_0)
        {
            // The out slot starts at zero and only its address goes to the export, so whatever
            // prm_0 held on entry is never read.
            System.IntPtr __out_prm_0 = System.IntPtr.Zero;
            var __ret = NStruct.MbPartSolidIndicesAbsorbPartIndex(NPtr, &__out_prm_0);
            // prm_0 is replaced only when the result is true, by a new wrapper with no link and
            // the owner flag set to true. When the result is false the caller's reference is left
            // unchanged, so a null stays null.
            if (__ret)
            {
                prm_0 = MbPartSolidIndex.CreateByNative(__out_prm_0, null, true);
            }
            return __ret;
        }

        /// <summary>
        /// Вырезать индексы по id и path из данного составного тела в prm_2. Существующие в prm_2 индексы не очищаются. Вырезанные индексы получают другую нумерацию.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="path">path.</param>
        /// <param name="prm_2">prm_2.</param>
        public bool DetachPartIndices(uint id, MbPath path, MbPartSolidIndices prm_2)
        {
            // Both the path and the target collection prm_2 are turned into pointers before the
            // call and kept alive after it. A null path or target is sent as IntPtr.Zero.
            var __ret = NStruct.MbPartSolidIndicesDetachPartIndices(NPtr, id, path == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) path, prm_2 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_2);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(path);
            return __ret;
        }

        /// <summary>
        /// Удалить одну индексацию.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="path">path.</param>
        public bool DeletePartIndices(uint id, MbPath path)
        {
            // The entries to delete are chosen by id together with path, the same pair
            // DetachPartIndices uses. The bool is the native result.
            var __ret = NStruct.MbPartSolidIndicesDeletePartIndices(NPtr, id, path == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) path);
            System.GC.KeepAlive(path);
            return __ret;
        }

        /// <summary>
        /// Добавить к данному составному телу нумерацию из prm_0. Нумерация prm_0 не изменяется.
        /// </summary>
        /// <param name="prm_0">prm_0.</param>
        public bool AddPartIndices(MbPartSolidIndices prm_0)
        {
            // prm_0 is only read through its pointer. KeepAlive keeps it reachable until the
            // native merge returns.
            var __ret = NStruct.MbPartSolidIndicesAddPartIndices(NPtr, prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Забрать информацию.
        /// </summary>
        /// <param name="prm_0">prm_0.</param>
        public bool AbsorbPartIndices(MbPartSolidIndices prm_0)
        {
            // Uses the same pointer conversion and keep-alive as AddPartIndices but calls a
            // separate export. What happens to prm_0's contents is decided natively.
            var __ret = NStruct.MbPartSolidIndicesAbsorbPartIndices(NPtr, prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Найти индекс грани.
        /// </summary>
        /// <param name="prm_0">prm_0.</param>
        public ulong Find(MbPartSolidIndex prm_0)
        {
            // Both Find overloads return an unsigned 64-bit number. They bind to different exports
            // whose names spell out their parameter lists, and this one takes an existing entry.
            var __ret = NStruct.MbPartSolidIndicesFindPrmsMbPartSolidIndexConst(NPtr, prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Найти индекс грани по нумерации path из id.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="path">path.</param>
        /// <param name="index">index.</param>
        public ulong Find(uint id, MbPath path, long index)
        {
            // index is a signed 64-bit value, unlike the unsigned numbers this method returns. A
            // null path is sent as IntPtr.Zero.
            var __ret = NStruct.MbPartSolidIndicesFindPrmsUintMbPathPtrdiffTConst(NPtr, id, path == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) path, index);
            System.GC.KeepAlive(path);
            return __ret;
        }

        /// <summary>
        /// Вычищает плохие индексы.
        /// </summary>
        public void RemoveBadIndices()
        {
            // Returns nothing, so the caller cannot see from here how many entries were removed.
            NStruct.MbPartSolidIndicesRemoveBadIndices(NPtr);
        }

        /// <summary>
        /// Удалить все индексы.
        /// </summary>
        public void RemoveAllIndices()
        {
            // Like RemoveBadIndices, this makes one void native call with no result to check.
            NStruct.MbPartSolidIndicesRemoveAllIndices(NPtr);
        }

        /// <summary>
        /// Признак многосоставной грани присутствует.
        /// </summary>
        public bool IsAnyMultiSolid()
        {
            var __ret = NStruct.MbPartSolidIndicesIsAnyMultiSolid(NPtr);
            return __ret;
        }

        /// <summary>
        /// Установить признак многосоставной грани.
        /// </summary>
        /// <param name="anyMulit">anyMulit.</param>
        /// <param name="setAny">setAny.</param>
        public void SetAnyMultiSolid(bool anyMulit, bool setAny)
        {
            // Both flags go straight to the export, and what they mean is decided natively.
            NStruct.MbPartSolidIndicesSetAnyMultiSolid(NPtr, anyMulit, setAny);
        }

        /// <summary>
        /// Загружено в редактор.
        /// </summary>
        public bool IsEditState()
        {
            var __ret = NStruct.MbPartSolidIndicesIsEditState(NPtr);
            return __ret;
        }

        /// <summary>
        /// Признак загрузки в редактор.
        /// </summary>
        public void SetEditState(bool b)
        {
            // A void setter: the flag is passed without any check, and the new value can be read
            // back only through IsEditState.
            NStruct.MbPartSolidIndicesSetEditState(NPtr, b);
        }
        /// <summary>
        /// Holds the Cdecl P/Invoke bindings to capi. SuppressUnmanagedCodeSecurity skips the
        /// runtime security stack walk on each call. The entry point strings must match the
        /// exported names exactly, including the double underscore in the destroy and create names.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_part_solid_indices__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPartSolidIndicesDestroy(System.IntPtr self);

            /// <summary>
            /// Takes no arguments and returns the new native collection, which the default
            /// constructor hands to the base.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_part_solid_indices__create", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPartSolidIndicesCreate();

            [DllImport("capi", EntryPoint = "mb_part_solid_indices__create_prms_mb_part_solid_indices", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPartSolidIndicesCreatePrmsMbPartSolidIndices(System.IntPtr prm_0);

            /// <summary>
            /// Boolean results in this struct that carry the I1 attribute are read as single bytes.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_part_solid_indices_is_empty", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPartSolidIndicesIsEmpty(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_is_all_valid", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPartSolidIndicesIsAllValid(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_is_valid_index", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPartSolidIndicesIsValidIndex(System.IntPtr self, ulong k);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_is_exist_index", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPartSolidIndicesIsExistIndex(System.IntPtr self, ulong k);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_is_all_selected", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPartSolidIndicesIsAllSelected(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_set_all_selected", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPartSolidIndicesSetAllSelected(System.IntPtr self, bool s);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_is_selected", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPartSolidIndicesIsSelected(System.IntPtr self, ulong k);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_set_selected", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPartSolidIndicesSetSelected(System.IntPtr self, ulong k, bool s);

            /// <summary>
            /// Declared to return the nested enum directly, so the native number is read as a
            /// SelectionState without conversion.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_part_solid_indices_get_selection_state", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbPartSolidIndices.SelectionState MbPartSolidIndicesGetSelectionState(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_set_selection_state", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPartSolidIndicesSetSelectionState(System.IntPtr self, MbPartSolidIndices.SelectionState selState);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_check_selection_state", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPartSolidIndicesCheckSelectionState(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_get_own_index", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern long MbPartSolidIndicesGetOwnIndex(System.IntPtr self, ulong k);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_get_max_own_index", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern long MbPartSolidIndicesGetMaxOwnIndex(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_get_id_path", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            unsafe internal static extern bool MbPartSolidIndicesGetIdPath(System.IntPtr self, ulong k, uint* id, System.IntPtr path);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_get_part_index", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPartSolidIndicesGetPartIndex(System.IntPtr self, ulong k, System.IntPtr partIndex);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_add_part_index", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPartSolidIndicesAddPartIndex(System.IntPtr self, System.IntPtr partIndex);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_detach_part_index", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPartSolidIndicesDetachPartIndex(System.IntPtr self, ulong k);

            /// <summary>
            /// Receives the address of an IntPtr. This pointer parameter is why both this
            /// declaration and AbsorbPartIndex are marked unsafe.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_part_solid_indices_absorb_part_index", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            unsafe internal static extern bool MbPartSolidIndicesAbsorbPartIndex(System.IntPtr self, System.IntPtr* prm_0);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_detach_part_indices", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPartSolidIndicesDetachPartIndices(System.IntPtr self, uint id, System.IntPtr path, System.IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_delete_part_indices", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPartSolidIndicesDeletePartIndices(System.IntPtr self, uint id, System.IntPtr path);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_add_part_indices", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPartSolidIndicesAddPartIndices(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_absorb_part_indices", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPartSolidIndicesAbsorbPartIndices(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// The const suffix in this export name and in the next one is part of the exported
            /// name and must match exactly.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_part_solid_indices_find_prms_mb_part_solid_index_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbPartSolidIndicesFindPrmsMbPartSolidIndexConst(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_find_prms_uint_mb_path_ptrdiff_t_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbPartSolidIndicesFindPrmsUintMbPathPtrdiffTConst(System.IntPtr self, uint id, System.IntPtr path, long index);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_remove_bad_indices", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPartSolidIndicesRemoveBadIndices(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_remove_all_indices", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPartSolidIndicesRemoveAllIndices(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_is_any_multi_solid", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPartSolidIndicesIsAnyMultiSolid(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_set_any_multi_solid", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPartSolidIndicesSetAnyMultiSolid(System.IntPtr self, bool anyMulit, bool setAny);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_is_edit_state", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPartSolidIndicesIsEditState(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_part_solid_indices_set_edit_state", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPartSolidIndicesSetEditState(System.IntPtr self, bool b);
        }
    }
}
