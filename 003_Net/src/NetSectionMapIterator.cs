/*
 * Wraps two kinds of native section map iterator from the capi library as NetBase handles.
 * MbSectionMapIteratorAbs can only be built around an existing native pointer. It forwards
 * release, reset, the check for more sections, retrieval of the next MbSectionMap, the last
 * result, and the setting of the annotation store, symbol array and store, space points and space
 * curves, all through this.NPtr. Every map it returns is wrapped with the iterator as link and
 * owner set to true. MbSectionMapIterator is a separate NetBase class, not derived from the
 * abstract one, with a parameterless constructor and two static contour checks that need no
 * instance.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// Абстрактный итератор для построения карт секций.
    /// </summary>
    public class MbSectionMapIteratorAbs : NetBase
    {
        /// <summary>
        /// Private, and this class has no public constructor, so an instance can only come from
        /// CreateByNative around a pointer produced elsewhere.
        /// </summary>
        private MbSectionMapIteratorAbs(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Sole way to get this wrapper; the caller picks the link and whether the wrapper owns the
        /// iterator pointer.
        /// </summary>
        public static MbSectionMapIteratorAbs CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbSectionMapIteratorAbs(native, _link, owner);
        }

        /// <summary>
        /// Override of the NetBase hook that frees a pointer through the abstract iterator's
        /// destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbSectionMapIteratorAbsDestroy(n);
        }

        /// <summary>
        /// Reports true, matching the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        /// <summary>
        /// Освобождение ресурсов.
        /// </summary>
        public void Release()
        {
            // Calls the native release entry point, which differs from the destroy entry point
            // used by RemoveNativePtr; the managed wrapper itself is left unchanged.
            NStruct.MbSectionMapIteratorAbsRelease(this.NPtr);
        }
        /// <summary>
        /// Установить начальным первое тело.
        /// </summary>
        public void Reset()
        {
            // Resets position inside the native iterator; no managed field tracks the position.
            NStruct.MbSectionMapIteratorAbsReset(this.NPtr);
        }
        /// <summary>
        /// Проверка наличия секций.
        /// </summary>
        public bool More()
        {
            // Asked of the native iterator on every call; the one-byte result is converted through
            // I1 marshaling.
            var ____result = NStruct.MbSectionMapIteratorAbsMore(this.NPtr);
            return ____result;
        }
        /// <summary>
        /// Функция выдачи очередной секции.
        /// </summary>
        public Net.MbSectionMap Next()
        {
            // The returned pointer is wrapped with no check on the managed side.
            var __ret = NStruct.MbSectionMapIteratorAbsNext(this.NPtr);
            // Owner set to true with the iterator as link, the same pattern the MbSectionMap
            // getters use.
            var ____result = Net.MbSectionMap.CreateByNative(__ret, this, true);
            return ____result;
        }
        /// <summary>
        /// Результат выполнения последней операции.
        /// </summary>
        public Net.MbResultType GetLastResult()
        {
            // Returned by value from the native iterator, so it reflects the native state at the
            // time of this call.
            var __ret = NStruct.MbSectionMapIteratorAbsGetLastResult(this.NPtr);
            var ____result = __ret;
            return ____result;
        }
        /// <summary>
        /// Задание объекта для вычисления проекционных 2D-сегментов.
        /// </summary>
        public void SetAnnObjectStore(Net.ItAnnObjectStore prm_0)
        {
            // A null store is sent as IntPtr.Zero; otherwise the wrapper's handle is taken through
            // the explicit NetBase conversion.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbSectionMapIteratorAbsSetAnnObjectStore(this.NPtr, __arg0);
            // Keeps the argument wrapper reachable until the native call returns, so its native
            // object cannot be reclaimed while native code holds the handle.
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Установить указатель на массив проекционных символов.
        /// </summary>
        public void SetSymbolObjects(Net.RparrayMbSymbol prm_0)
        {
            // Sends the symbol array handle, or IntPtr.Zero for null, to the native iterator.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbSectionMapIteratorAbsSetSymbolObjects(this.NPtr, __arg0);
            // Same reachability guard for the array wrapper.
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Установить указатель на контейнер проекционных символов.
        /// </summary>
        public void SetSymbolObjectStore(Net.ItSymbolObjectStore prm_0)
        {
            // Sends the container handle, or IntPtr.Zero for null, and keeps the wrapper alive
            // across the call.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbSectionMapIteratorAbsSetSymbolObjectStore(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Добавить указатель на массив точек.
        /// </summary>
        public void SetSpacePoints(Net.RparrayMbSpacePoints prm_0)
        {
            // Sends the points array handle, or IntPtr.Zero for null, to the native iterator.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbSectionMapIteratorAbsSetSpacePoints(this.NPtr, __arg0);
            // Keeps the points wrapper reachable until the native setter returns.
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Добавить указатель на массив кривых.
        /// </summary>
        public void SetSpaceCurves(Net.RparrayMbSpaceCurves prm_0)
        {
            // Sends the curves array handle, or IntPtr.Zero for null, and keeps the wrapper alive
            // across the call.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbSectionMapIteratorAbsSetSpaceCurves(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Private P/Invoke holder for the abstract iterator; it is never instantiated because
        /// every member is static extern.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Every entry point is in the capi library with the Cdecl convention;
            /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk on .NET
            /// Framework.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_iterator_abs__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionMapIteratorAbsDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_iterator_abs_release", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionMapIteratorAbsRelease(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_iterator_abs_reset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionMapIteratorAbsReset(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 reads a one-byte native bool instead of the default four-byte BOOL.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_iterator_abs_more", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionMapIteratorAbsMore(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_iterator_abs_next", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionMapIteratorAbsNext(global::System.IntPtr self);

            /// <summary>
            /// Returns the result type by value; the managed enum must match the native layout.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_iterator_abs_get_last_result", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbResultType MbSectionMapIteratorAbsGetLastResult(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_iterator_abs_set_ann_object_store", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionMapIteratorAbsSetAnnObjectStore(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_iterator_abs_set_symbol_objects", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionMapIteratorAbsSetSymbolObjects(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_iterator_abs_set_symbol_object_store", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionMapIteratorAbsSetSymbolObjectStore(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_iterator_abs_set_space_points", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionMapIteratorAbsSetSpacePoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_iterator_abs_set_space_curves", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionMapIteratorAbsSetSpaceCurves(global::System.IntPtr self, global::System.IntPtr prm_0);
        }
    }
    /// <summary>
    /// Итератор для построения карт секций.
    /// </summary>
    public class MbSectionMapIterator : NetBase
    {
        /// <summary>
        /// Private; callers use the public parameterless constructor or CreateByNative.
        /// </summary>
        private MbSectionMapIterator(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing iterator pointer with the link and owner flag the caller chooses.
        /// </summary>
        public static MbSectionMapIterator CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbSectionMapIterator(native, _link, owner);
        }

        /// <summary>
        /// Override of the NetBase hook that frees a pointer through this iterator's own destroy
        /// entry point, not the abstract iterator's.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbSectionMapIteratorDestroy(n);
        }

        /// <summary>
        /// Reports true, matching the RemoveNativePtr override.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        /// <summary>
        /// Конструктор.
        /// </summary>
        public MbSectionMapIterator() : this
                    (NStruct.MbSectionMapIteratorCreateImplicit(), null, true)
        {
        }
        /// <summary>
        /// Проверка контура сечения.
        /// </summary>
        public static Net.MbResultType ContourValidityCheck(Net.MbContour contour)
        {
            // Static, so no iterator instance is needed; the null test and handle conversion are
            // done inline in the call argument, with null sent as IntPtr.Zero.
            var __ret = NStruct.MbSectionMapIteratorContourValidityCheck(ReferenceEquals(contour, null) ? IntPtr.Zero : (IntPtr)(NetBase)contour);
            var ____result = __ret;
            // Keeps the contour wrapper reachable until the native check has finished with its
            // handle.
            global::System.GC.KeepAlive(contour);
            return ____result;
        }
        /// <summary>
        /// Является ли контур ортонормированным сечением.
        /// </summary>
        public static bool IsOrthonormalSectionContour(Net.MbContour contour)
        {
            // Same inline conversion as ContourValidityCheck; the result is a bool instead of a
            // result type.
            var __ret = NStruct.MbSectionMapIteratorIsOrthonormalSectionContour(ReferenceEquals(contour, null) ? IntPtr.Zero : (IntPtr)(NetBase)contour);
            var ____result = __ret;
            // Reachability guard for the contour across the native call.
            global::System.GC.KeepAlive(contour);
            return ____result;
        }
        /// <summary>
        /// Private P/Invoke holder for this iterator; it is never instantiated.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Native parameterless constructor; the public constructor wraps its pointer with no
            /// link and owner set to true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_iterator__create_implicit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSectionMapIteratorCreateImplicit();

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_iterator__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSectionMapIteratorDestroy(global::System.IntPtr self);

            /// <summary>
            /// Takes only a contour handle and no iterator pointer, which is why the managed method
            /// is static.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_iterator_contour_validity_check", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbResultType MbSectionMapIteratorContourValidityCheck(global::System.IntPtr contour);

            /// <summary>
            /// One-byte native bool read through I1 marshaling.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_section_map_iterator_is_orthonormal_section_contour", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSectionMapIteratorIsOrthonormalSectionContour(global::System.IntPtr contour);
        }
    }
}
