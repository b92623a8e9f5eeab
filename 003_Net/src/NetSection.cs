/*
 * Wraps a native section map object from the capi library and also exposes one static native
 * function for section planes. MbSectionMap holds shells, an index, an emptiness mark, an
 * operation result, annotation and symbol stores, and space points or space curves as the section
 * result. Every member reads or writes that state in the native object through this.NPtr, since
 * the class declares no fields of its own. Getters that return objects wrap the pointer with this
 * map as link and owner set to true. Setters pass argument handles and keep the argument wrappers
 * alive across the call. map_section_complex_c forwards FormFirstSectionPlane to its native
 * function.
 */
using System;

namespace Net
{
    /// <summary>
    /// Карта секций.
    /// </summary>
    public unsafe class MbSectionMap : NetBase
    {
        /// <summary>
        /// Private, so a map wrapper only comes from CreateByNative or the parameterless public
        /// constructor; all three values go to NetBase unchanged.
        /// </summary>
        private MbSectionMap(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native map pointer; the caller picks the link wrapper and whether the
        /// new wrapper owns the pointer.
        /// </summary>
        public static MbSectionMap CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbSectionMap(native, _link, owner);
        }

        /// <summary>
        /// Override of the NetBase hook that frees a pointer; it calls the section map destroy
        /// entry point, so it only suits pointers to native section maps.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbSectionMapDestroy(n);
        }

        /// <summary>
        /// Reports true, matching the RemoveNativePtr override that supplies the destroy routine.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        /// <summary>
        /// Конструктор.
        /// </summary>
        public MbSectionMap() : this
                    (NStruct.MbSectionMapCreate(), null, true)
        {
        }
        /// <summary>
        /// Резервировать память под кол-во оболочек секционной карты.
        /// </summary>
        public void ReserveShell(ulong count)
        {
            // The count goes to native code unchanged as ulong; the managed side neither checks
            // nor records it, so AddShell works the same whether or not this was called.
            NStruct.MbSectionMapReserveShell(this.NPtr, count);
        }
        /// <summary>
        /// Добавить оболочку.
        /// </summary>
        public void AddShell(MbFaceShell secShell)
        {
            // A null shell becomes IntPtr.Zero; otherwise the wrapper's native handle is taken
            // through the explicit NetBase conversion.
            var __arg0 = ReferenceEquals(secShell, null) ? IntPtr.Zero : (IntPtr)(NetBase)secShell;
            NStruct.MbSectionMapAddShell(this.NPtr, __arg0);
            // Keeps the shell wrapper reachable until the native call returns, so its native
            // object cannot be reclaimed while native code holds the raw handle.
            global::System.GC.KeepAlive(secShell);
        }
        /// <summary>
        /// Проверка на пустоту.
        /// </summary>
        public bool IsEmpty()
        {
            // Reads the state from the native object each time; the one-byte result is converted
            // by the I1 marshaling on the declaration.
            var ____result = NStruct.MbSectionMapIsEmpty(this.NPtr);
            return ____result;
        }
        /// <summary>
        /// Установить индекс карты.
        /// </summary>
        public void SetIndex(long i)
        {
            // No range check here, so a negative index reaches the native object unchanged.
            NStruct.MbSectionMapSetIndex(this.NPtr, i);
        }
        /// <summary>
        /// Выдать массив контуров сечения на указанной секционной карте.
        /// </summary>
        public void GetContoursArray(Net.ParrayMbContour arCont)
        {
            // The caller supplies the array that receives the contours; a null array is sent as
            // IntPtr.Zero.
            var __arg0 = ReferenceEquals(arCont, null) ? IntPtr.Zero : (IntPtr)(NetBase)arCont;
            NStruct.MbSectionMapGetContoursArray(this.NPtr, __arg0);
            // Same reachability guard as in AddShell, here for the caller's array.
            global::System.GC.KeepAlive(arCont);
        }
        /// <summary>
        /// Выдать индекс карты.
        /// </summary>
        public long GetIndex()
        {
            // Read back from the native object on each call, so it reflects the latest SetIndex or
            // any native change.
            var ____result = NStruct.MbSectionMapGetIndex(this.NPtr);
            return ____result;
        }
        /// <summary>
        /// Выдать векторы соответствия.
        /// </summary>
        public Net.MbVefvestiges GetSectionMap()
        {
            // Raw pointer to the correspondence vectors held by the map.
            var __ret = NStruct.MbSectionMapGetSectionMap(this.NPtr);
            // Wrapped with owner set to true and this map as link; the same pattern is used by
            // every getter below that returns an object.
            var ____result = Net.MbVefvestiges.CreateByNative(__ret, this, true);
            return ____result;
        }
        /// <summary>
        /// Установить признак пустоты.
        /// </summary>
        public void SetEmpty()
        {
            // Marks the map as empty in native code; IsEmpty reads the same native state.
            NStruct.MbSectionMapSetEmpty(this.NPtr);
        }
        /// <summary>
        /// Задать результат выполнения операции сечения.
        /// </summary>
        public void SetMessage(Net.MbResultType type)
        {
            // &type takes the address of the by-value parameter copy, which lives on the stack, so
            // no fixed statement is needed; the pointer is valid only until this call returns.
            NStruct.MbSectionMapSetMessage(this.NPtr, &type);
        }
        /// <summary>
        /// Выдать результат выполнения операции сечения.
        /// </summary>
        public Net.MbResultType GetMessage()
        {
            // Returned by value straight from the native call; there is no managed copy of the
            // last message.
            var ____result = NStruct.MbSectionMapGetMessage(this.NPtr);
            return ____result;
        }
        /// <summary>
        /// Преобразовать секционную карту матрицей.
        /// </summary>
        public void Transform(Net.MbMatrix matr)
        {
            // A null matrix is sent as IntPtr.Zero; the transformation itself is done entirely in
            // native code.
            var __arg0 = ReferenceEquals(matr, null) ? IntPtr.Zero : (IntPtr)(NetBase)matr;
            NStruct.MbSectionMapTransform(this.NPtr, __arg0);
            // Keeps the matrix wrapper alive until the native transform has finished reading it.
            global::System.GC.KeepAlive(matr);
        }
        /// <summary>
        /// Установить/выдать объект хранения аннотационных плоских сегментов.
        /// </summary>
        public void SetAnnObjectStore(Net.ItAnnObjectStore objStore)
        {
            // Sends the store's handle, or IntPtr.Zero for null, to the native map.
            var __arg0 = ReferenceEquals(objStore, null) ? IntPtr.Zero : (IntPtr)(NetBase)objStore;
            NStruct.MbSectionMapSetAnnObjectStore(this.NPtr, __arg0);
            // Reachability guard for the store wrapper across the native call.
            global::System.GC.KeepAlive(objStore);
        }
        /// <summary>
        /// Установить/выдать объект хранения аннотационных плоских сегментов.
        /// </summary>
        public Net.ItAnnObjectStore GetAnnObjectStore()
        {
            // Raw pointer to the annotation store held by the native map.
            var __ret = NStruct.MbSectionMapGetAnnObjectStore(this.NPtr);
            // Wrapped with owner true and this map as link, like the other object getters here.
            var ____result = Net.ItAnnObjectStore.CreateByNative(__ret, this, true);
            return ____result;
        }
        /// <summary>
        /// Установить/выдать массив проекционных символов.
        /// </summary>
        public Net.RparrayMbSymbol GetSymbolObjects()
        {
            // Raw pointer to the projection symbol array in the native map.
            var __ret = NStruct.MbSectionMapGetSymbolObjects(this.NPtr);
            var ____result = Net.RparrayMbSymbol.CreateByNative(__ret, this, true);
            return ____result;
        }
        /// <summary>
        /// Установить/выдать массив проекционных символов.
        /// </summary>
        public void SetSymbolObjects(Net.RparrayMbSymbol arInit)
        {
            // Sends the array handle, or IntPtr.Zero for null, and keeps the wrapper alive until
            // the call returns.
            var __arg0 = ReferenceEquals(arInit, null) ? IntPtr.Zero : (IntPtr)(NetBase)arInit;
            NStruct.MbSectionMapSetSymbolObjects(this.NPtr, __arg0);
            global::System.GC.KeepAlive(arInit);
        }
        /// <summary>
        /// Установить/выдать объект хранения проекционных символов.
        /// </summary>
        public Net.ItSymbolObjectStore GetSymbolObjectStore()
        {
            // Raw pointer to the symbol store in the native map, wrapped as owning with this map
            // as link.
            var __ret = NStruct.MbSectionMapGetSymbolObjectStore(this.NPtr);
            var ____result = Net.ItSymbolObjectStore.CreateByNative(__ret, this, true);
            return ____result;
        }
        /// <summary>
        /// Установить/выдать объект хранения проекционных символов.
        /// </summary>
        public void SetSymbolObjectStore(Net.ItSymbolObjectStore objStore)
        {
            // Null becomes IntPtr.Zero; the store wrapper is kept reachable until the native
            // setter returns.
            var __arg0 = ReferenceEquals(objStore, null) ? IntPtr.Zero : (IntPtr)(NetBase)objStore;
            NStruct.MbSectionMapSetSymbolObjectStore(this.NPtr, __arg0);
            global::System.GC.KeepAlive(objStore);
        }
        /// <summary>
        /// Установить результат сечения пространственного объекта точками.
        /// </summary>
        public void SetSpacePoints(Net.RparrayMbSpacePoints points)
        {
            // Hands the points array to the native map; IsSpacePoints and GetSpacePoints query the
            // same native state afterwards.
            var __arg0 = ReferenceEquals(points, null) ? IntPtr.Zero : (IntPtr)(NetBase)points;
            NStruct.MbSectionMapSetSpacePoints(this.NPtr, __arg0);
            global::System.GC.KeepAlive(points);
        }
        /// <summary>
        /// Установить результат сечения пространственного объекта кривыми.
        /// </summary>
        public void SetSpaceCurves(Net.RparrayMbSpaceCurves curves)
        {
            // Hands the curves array to the native map; IsSpaceCurves and GetSpaceCurves read it
            // back.
            var __arg0 = ReferenceEquals(curves, null) ? IntPtr.Zero : (IntPtr)(NetBase)curves;
            NStruct.MbSectionMapSetSpaceCurves(this.NPtr, __arg0);
            global::System.GC.KeepAlive(curves);
        }
        /// <summary>
        /// Проверить, является ли результат сечения пространственного объекта точками.
        /// </summary>
        public bool IsSpacePoints()
        {
            // Native check converted from a one-byte bool through the I1 marshaling on the
            // declaration.
            var ____result = NStruct.MbSectionMapIsSpacePoints(this.NPtr);
            return ____result;
        }
        /// <summary>
        /// Проверить, является ли результат сечения пространственного объекта кривыми.
        /// </summary>
        public bool IsSpaceCurves()
        {
            // Native check converted from a one-byte bool, as in IsSpacePoints.
            var ____result = NStruct.MbSectionMapIsSpaceCurves(this.NPtr);
            return ____result;
        }
        /// <summary>
        /// Выдать точки, являющиеся результатом сечения пространственного объекта.
        /// </summary>
        public Net.RparrayMbSpacePoints GetSpacePoints()
        {
            // Raw pointer to the points result in the native map.
            var __ret = NStruct.MbSectionMapGetSpacePoints(this.NPtr);
            // Wrapped as owning with this map as link.
            var ____result = Net.RparrayMbSpacePoints.CreateByNative(__ret, this, true);
            return ____result;
        }
        /// <summary>
        /// Выдать кривые, являющиеся результатом сечения пространственного объекта.
        /// </summary>
        public Net.RparrayMbSpaceCurves GetSpaceCurves()
        {
            // Raw pointer to the curves result in the native map.
            var __ret = NStruct.MbSectionMapGetSpaceCurves(this.NPtr);
            // Wrapped as owning with this map as link, the same pattern as GetSpacePoints.
            var ____result = Net.RparrayMbSpaceCurves.CreateByNative(__ret, this, true);
            return ____result;
        }
        /// <summary>
        /// Private holder of the P/Invoke declarations; only MbSectionMap calls them, and it is
        /// never instantiated because every member is static extern.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Every entry point is in the capi library with the Cdecl convention;
            /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk on .NET
            /// Framework.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionMapDestroy(global::System.IntPtr self);

            /// <summary>
            /// Native parameterless constructor; the public constructor wraps its pointer with no
            /// link and owner set to true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionMapCreate();

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_reserve_shell", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionMapReserveShell(global::System.IntPtr self, ulong count);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_add_shell", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionMapAddShell(global::System.IntPtr self, global::System.IntPtr secShell);

            /// <summary>
            /// MarshalAs I1 reads the native return as a one-byte bool instead of the default
            /// four-byte Win32 BOOL, which could take in unrelated bytes.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_is_empty", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionMapIsEmpty(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_set_index", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionMapSetIndex(global::System.IntPtr self, long i);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_get_contours_array", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionMapGetContoursArray(global::System.IntPtr self, global::System.IntPtr arCont);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_get_index", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long MbSectionMapGetIndex(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_get_section_map", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionMapGetSectionMap(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_set_empty", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionMapSetEmpty(global::System.IntPtr self);

            /// <summary>
            /// Takes the result type by pointer, which is why SetMessage passes an address and the
            /// class is unsafe.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_set_message", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbSectionMapSetMessage(global::System.IntPtr self, Net.MbResultType* type);

            /// <summary>
            /// Returns the result type by value, so the managed enum must match the native layout.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_get_message", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbResultType MbSectionMapGetMessage(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_transform", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionMapTransform(global::System.IntPtr self, global::System.IntPtr matr);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_set_ann_object_store", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionMapSetAnnObjectStore(global::System.IntPtr self, global::System.IntPtr objStore);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_get_ann_object_store", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionMapGetAnnObjectStore(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_get_symbol_objects", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionMapGetSymbolObjects(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_set_symbol_objects", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionMapSetSymbolObjects(global::System.IntPtr self, global::System.IntPtr arInit);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_get_symbol_object_store", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionMapGetSymbolObjectStore(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_set_symbol_object_store", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionMapSetSymbolObjectStore(global::System.IntPtr self, global::System.IntPtr objStore);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_set_space_points", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionMapSetSpacePoints(global::System.IntPtr self, global::System.IntPtr points);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_set_space_curves", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionMapSetSpaceCurves(global::System.IntPtr self, global::System.IntPtr curves);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_is_space_points", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionMapIsSpacePoints(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_is_space_curves", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionMapIsSpaceCurves(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_get_space_points", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionMapGetSpacePoints(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_get_space_curves", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionMapGetSpaceCurves(global::System.IntPtr self);
        }
    }
    /// <summary>
    /// Holder for one static native function; it keeps no native handle and does not derive from
    /// NetBase.
    /// </summary>
    public unsafe class map_section_complex_c
    {
        /// <summary>
        /// Turns the three wrapper arguments into raw handles, with null becoming IntPtr.Zero,
        /// passes m_left as a plain bool and returns the native bool result.
        /// </summary>
        public static bool FormFirstSectionPlane(Net.MbPlacement3D m_place, Net.MbCurve m_segment, bool m_left, Net.MbPlacement3D secPlace)
        {
            var __arg0 = ReferenceEquals(m_place, null) ? IntPtr.Zero : (IntPtr)(NetBase)m_place;
            var __arg1 = ReferenceEquals(m_segment, null) ? IntPtr.Zero : (IntPtr)(NetBase)m_segment;
            var __arg3 = ReferenceEquals(secPlace, null) ? IntPtr.Zero : (IntPtr)(NetBase)secPlace;
            var __ret = NStruct.MapSectionComplexFormFirstSectionPlane(__arg0, __arg1, m_left, __arg3);
            var ____result = __ret;
            // The result is stored first; then all three wrappers are kept reachable until after
            // the native call, and the order of these KeepAlive calls does not matter.
            global::System.GC.KeepAlive(secPlace);
            global::System.GC.KeepAlive(m_segment);
            global::System.GC.KeepAlive(m_place);
            return ____result;
        }
        private struct NStruct
        {
            /// <summary>
            /// The return value is marshaled as a one-byte bool through I1.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "map_section_complex_form_first_section_plane", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MapSectionComplexFormFirstSectionPlane(global::System.IntPtr m_place, global::System.IntPtr m_segment, bool m_left, global::System.IntPtr secPlace);
        }
    }
}
