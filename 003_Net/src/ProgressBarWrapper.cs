/*
 * Wraps a native progress bar built around an IprogressIndicator, which can create child bars that
 * form a parent chain up to a top-level indicator. All state, including value, name, cancel flag
 * and reference count, lives in the native object, and each method forwards NPtr to one capi
 * export. Child bars are returned as owning wrappers, while GetParent, GetCommonProgress and the
 * interface accessors return non-owning ones linked to this wrapper. The IRefItem members work
 * through a new MbRefItem wrapper on every call.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <para>объекты класса создают и разрушают объекты библиотеки (нативной части)</para>
    /// <para>имена строго соответствуют именам объекта библиотеки </para>
    /// <para>информацию о значениях членов класса можно почерпнуть из </para>
    /// <para>документации к класcу </para>
    /// <para>Интерфейс для работы Внешнего кода с индикатором прогресса.</para>
    public class ProgressBarWrapper : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so the public constructor, CreateByNative and the child-creating methods are
        /// the only ways to get an instance.
        /// </summary>
        private ProgressBarWrapper(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}
        /// <summary>
        /// Hides the base factory with new to return this type. It adopts an existing pointer
        /// without creating anything and takes ownership only as the owner argument says.
        /// </summary>
        public static new ProgressBarWrapper CreateByNative(IntPtr native, NetBase _link, bool owner) {return new ProgressBarWrapper(native, _link, owner);}

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="progress_bar_wrapper__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ProgressBarWrapperDestroy(IntPtr self);
        }
        /// <summary>
        /// Passes the pointer to the native destroy export. The IprogressIndicator linked in the
        /// constructor is not destroyed by this call.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.ProgressBarWrapperDestroy(n);

        public override bool HasDestroyImpl => true;

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__progress_bar_wrapper__get_mb_ref_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ProgressBarWrapperGetMbRefItem(IntPtr self);
        }

        /// <summary>
        /// <para>Интерфейс IprogressIndicator NetDLLCORE.DLL backward compitble с C3Dnet.dll</para>
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            // The pointer returned here backs the reference counting used by RefCount, RefInc and
            // RefDec. It is wrapped with owner set to false and this bar as link, so disposing the
            // result does not destroy this bar.
            var __ret = NStruct.ProgressBarWrapperGetMbRefItem(NPtr);
            var ____result = Net.MbRefItem.CreateByNative(__ret, this, false);
            return ____result;
        }
        
        /// <summary>
        /// Same work as GetMbRefItem. A null arg throws NullReferenceException at arg.NPtr before
        /// reaching native code.
        /// </summary>
        public static explicit operator Net.MbRefItem(ProgressBarWrapper arg)
        {
            var __ret = NStruct.ProgressBarWrapperGetMbRefItem(arg.NPtr);
            var ____result = Net.MbRefItem.CreateByNative(__ret, arg, false);
            return ____result;
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__progress_bar_wrapper__get_c_3d_memory_leaks_verifiable")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ProgressBarWrapperGetC3DMemoryLeaksVerifiable(IntPtr self);
        }
        
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Wrapped non-owning and linked to this bar, like the MbRefItem accessor. Each call
            // makes a new managed wrapper around the returned pointer.
            var __ret = NStruct.ProgressBarWrapperGetC3DMemoryLeaksVerifiable(NPtr);
            var ____result = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return ____result;
        }
        
        /// <summary>
        /// Same as GetC3DMemoryLeaksVerifiable, and a null arg fails at arg.NPtr before any native
        /// call.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(ProgressBarWrapper arg)
        {
            var __ret = NStruct.ProgressBarWrapperGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var ____result = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return ____result;
        }

        partial struct NStruct
        {
            /// <summary>
            /// Takes the indicator's pointer; a null indicator arrives as a zero pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="progress_bar_wrapper__create_prms_iprogress_indicator")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ProgressBarWrapperCreatePrmsIprogressIndicator(IntPtr pBar);
        }

        /// <summary>
        /// <para>Конструктор.</para>
        /// </summary>
        public ProgressBarWrapper(Net.IprogressIndicator pBar) : base(IntPtr.Zero, null, true)
        {
            // The base was given a zero pointer, so the native bar is created here and attached
            // with SetNative before anything else uses NPtr.
            var __ret = NStruct.ProgressBarWrapperCreatePrmsIprogressIndicator(pBar == null ? IntPtr.Zero : pBar.NPtr);
            SetNative(__ret);
            // Records pBar as a link of this wrapper once the native bar exists, since that bar
            // was built from pBar's native pointer.
            AddLink(pBar);
            // Keeps pBar reachable until both the native create call and AddLink have run.
            GC.KeepAlive(pBar);
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="progress_bar_wrapper_is_cancel")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ProgressBarWrapperIsCancel(IntPtr self);
        }

        /// <summary>
        /// <para>Прерывание операции.</para>
        /// </summary>
        public bool IsCancel()
        {
            // Asks the native bar on every call; the managed wrapper caches nothing.
            var __ret = NStruct.ProgressBarWrapperIsCancel(NPtr);
            return __ret;
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="progress_bar_wrapper_success")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ProgressBarWrapperSuccess(IntPtr self);
        }

        /// <summary>
        /// <para>Операция успешно завершена.</para>
        /// </summary>
        public void Success()
        {
            // Returns nothing, so the caller gets no confirmation that the native bar accepted the
            // completion.
            NStruct.ProgressBarWrapperSuccess(NPtr);
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="progress_bar_wrapper_stop")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ProgressBarWrapperStop(IntPtr self);
        }

        /// <summary>
        /// <para>Операция закончена.</para>
        /// </summary>
        public void Stop()
        {
            // Like Success, this export gives no status back to the caller.
            NStruct.ProgressBarWrapperStop(NPtr);
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="progress_bar_wrapper_reset")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ProgressBarWrapperReset(IntPtr self);
        }

        /// <summary>
        /// <para>Сброс индикатора прогресса.</para>
        /// </summary>
        public bool Reset()
        {
            // Returns the native bool unchanged, read as one byte because of MarshalAs I1.
            var __ret = NStruct.ProgressBarWrapperReset(NPtr);
            return __ret;
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="progress_bar_wrapper_init_prms_size_t_size_t_size_t_istr_data")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ProgressBarWrapperInitPrmsSizeTSizeTSizeTIstrData(IntPtr self, ulong range, ulong delta, ulong value, IntPtr msg);
        }

        /// <summary>
        /// <para>Инициализация в новой интерпретации.</para>
        /// </summary>
        /// <param name="range">
        /// <para>Параметры индикатора прогресса.</para>
        /// </param>
        /// <param name="delta">
        /// <para>Параметры индикатора прогресса.</para>
        /// </param>
        /// <param name="value">
        /// <para>Параметры индикатора прогресса.</para>
        /// </param>
        /// <param name="msg">
        /// <para>Параметры индикатора прогресса.</para>
        /// </param>
        public bool Init(ulong range, ulong delta, ulong value, Net.IstrData msg)
        {
            // msg may be null, in which case it is sent as a zero pointer. The three-argument
            // overload below leaves out msg entirely and calls a separate export.
            var __arg3 = msg == null ? IntPtr.Zero : msg.NPtr;
            // range, delta and value are passed as unsigned 64-bit values. For example, Init(100,
            // 10, 0, msg) passes 100, 10 and 0 unchanged, with no check on the managed side that
            // value lies within range.
            var __ret = NStruct.ProgressBarWrapperInitPrmsSizeTSizeTSizeTIstrData(NPtr, range, delta, value, __arg3);
            GC.KeepAlive(msg);
            return __ret;
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="progress_bar_wrapper_init_prms_size_t_size_t_size_t")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ProgressBarWrapperInitPrmsSizeTSizeTSizeT(IntPtr self, ulong range, ulong delta, ulong value);
        }
        
        public bool Init(ulong range, ulong delta, ulong value)
        {
            // Same as the four-argument Init, but it goes through a separate export that takes no
            // message.
            var __ret = NStruct.ProgressBarWrapperInitPrmsSizeTSizeTSizeT(NPtr, range, delta, value);
            return __ret;
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="progress_bar_wrapper_get_value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong ProgressBarWrapperGetValue(IntPtr self);
        }

        /// <summary>
        /// <para>Возвращение текущего состояния.</para>
        /// </summary>
        public ulong GetValue()
        {
            // Reads the current value from the native object on every call, so it reflects any
            // change made through SetProgress or another wrapper.
            var __ret = NStruct.ProgressBarWrapperGetValue(NPtr);
            return __ret;
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="progress_bar_wrapper_set_name")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ProgressBarWrapperSetName(IntPtr self, IntPtr msg);
        }

        /// <summary>
        /// <para>Задать имя.</para>
        /// </summary>
        public bool SetName(Net.IstrData msg)
        {
            // A null msg becomes a zero pointer. msg is kept alive until the native call returns,
            // and the bool result comes back unchanged.
            var __arg0 = msg == null ? IntPtr.Zero : msg.NPtr;
            var __ret = NStruct.ProgressBarWrapperSetName(NPtr, __arg0);
            GC.KeepAlive(msg);
            return __ret;
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="progress_bar_wrapper_set_progress")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ProgressBarWrapperSetProgress(IntPtr self, ulong v);
        }

        /// <summary>
        /// <para>если false - рисуем задёр, true - рисуем ПБ</para>
        /// </summary>
        public bool SetProgress(ulong v)
        {
            // v is passed unchanged, and the one-byte bool result is returned as is.
            var __ret = NStruct.ProgressBarWrapperSetProgress(NPtr, v);
            return __ret;
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="progress_bar_wrapper_create_child_add_ref")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ProgressBarWrapperCreateChildAddRef(IntPtr self, IntPtr msg);
        }

        /// <summary>
        /// <para>Создание дочернего индикатора прогресса с добавлением ссылки на этот объект.</para>
        /// </summary>
        public Net.ProgressBarWrapper CreateChildAddRef(Net.IstrData msg)
        {
            // A null msg is sent as a zero pointer, and msg is kept alive through GC.KeepAlive
            // below.
            var __arg0 = msg == null ? IntPtr.Zero : msg.NPtr;
            var __ret = NStruct.ProgressBarWrapperCreateChildAddRef(NPtr, __arg0);
            // The child is wrapped with owner set to true and this bar as link, so the new wrapper
            // is responsible for destroying the child's native object.
            var ____result = Net.ProgressBarWrapper.CreateByNative(__ret, this, true);
            GC.KeepAlive(msg);
            return ____result;
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="progress_bar_wrapper_create_child")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ProgressBarWrapperCreateChild(IntPtr self, IntPtr msg);
        }

        /// <summary>
        /// <para>Создание дочернего индикатора прогресса без добавления ссылки на этот объект. Используем этот аксессор для Kompas API 7 и 5.</para>
        /// </summary>
        public Net.ProgressBarWrapper CreateChild(Net.IstrData msg)
        {
            var __arg0 = msg == null ? IntPtr.Zero : msg.NPtr;
            var __ret = NStruct.ProgressBarWrapperCreateChild(NPtr, __arg0);
            // Wrapped exactly like the CreateChildAddRef result, owning and linked to this bar.
            // The two methods differ only in the native export they call.
            var ____result = Net.ProgressBarWrapper.CreateByNative(__ret, this, true);
            GC.KeepAlive(msg);
            return ____result;
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="progress_bar_wrapper_use_parent_name")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ProgressBarWrapperUseParentName(IntPtr self, bool s);
        }

        /// <summary>
        /// <para>Включить режим использования имени родительского индикатора.</para>
        /// </summary>
        public void UseParentName(bool s)
        {
            // The flag is stored in the native object; this wrapper keeps no copy of it.
            NStruct.ProgressBarWrapperUseParentName(NPtr, s);
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="progress_bar_wrapper_is_parent_name_used")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ProgressBarWrapperIsParentNameUsed(IntPtr self);
        }

        /// <summary>
        /// <para>флаг использует ли текущий индикатор прогресса в своем режиме работы имя родительского. Для кнопок имя не используется.</para>
        /// </summary>
        public bool IsParentNameUsed()
        {
            // Returned as a one-byte bool because of MarshalAs I1.
            var __ret = NStruct.ProgressBarWrapperIsParentNameUsed(NPtr);
            return __ret;
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="progress_bar_wrapper_get_parent")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ProgressBarWrapperGetParent(IntPtr self);
        }

        /// <summary>
        /// <para>Получение родителя.</para>
        /// </summary>
        public Net.ProgressBarWrapper GetParent()
        {
            // Each call builds a new managed wrapper, so two calls give distinct managed objects
            // around the same returned pointer.
            var __ret = NStruct.ProgressBarWrapperGetParent(NPtr);
            // Marked as non-owning, so disposing the returned parent wrapper leaves the native
            // parent handle alone.
            var ____result = Net.ProgressBarWrapper.CreateByNative(__ret, this, false);
            return ____result;
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="progress_bar_wrapper_get_common_progress")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ProgressBarWrapperGetCommonProgress(IntPtr self);
        }

        /// <summary>
        /// <para>Получить индикатор самого верхнего уровня.</para>
        /// </summary>
        public Net.IprogressIndicator GetCommonProgress()
        {
            // As with GetParent, every call creates a separate managed wrapper, so compare native
            // pointers rather than wrapper objects.
            var __ret = NStruct.ProgressBarWrapperGetCommonProgress(NPtr);
            // Marked as non-owning and linked to this wrapper, so disposing the result leaves the
            // top-level native indicator alone.
            var ____result = Net.IprogressIndicator.CreateByNative(__ret, this, false);
            return ____result;
        }
        
        /// <summary>
        /// Each read makes a native call, wraps the reference-counting interface again and asks it
        /// for the use count. The value is not cached, so it can change between reads.
        /// </summary>
        public long RefCount => this.GetMbRefItem().GetUseCount();
        
        /// <summary>
        /// Increments the native count through a fresh non-owning MbRefItem wrapper. Pair each call
        /// with RefDec so the count returns to its earlier value.
        /// </summary>
        public void RefInc() { this.GetMbRefItem().AddRef(); }
        
        /// <summary>
        /// Decrements the native count through a fresh MbRefItem wrapper, mirroring RefInc.
        /// </summary>
        public void RefDec() { this.GetMbRefItem().DecRef(); }
    }
}
