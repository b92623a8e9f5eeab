/*
 * Holds the native result container for stamping or part removal, which keeps one part to add and
 * one part to subtract. The parameterless constructor calls the native create function in its base
 * initializer and passes owner true with no link. SetAddPart and SetRemovePart wrap the solid
 * pointers the native side returns, linked to this container. InitAddPart and InitRemovePart pass
 * caller-supplied solids into the native container.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    // <summary>
    // <para>Результат штамповки или удаления деталей.</para>
    // </summary>
    public unsafe class MbStampPartsResult : NetBase
    {
        /// <summary>
        /// Forwards an existing pointer and its flags to the private constructor without calling
        /// native code.
        /// </summary>
        public static MbStampPartsResult CreateByNative(IntPtr native, NetBase _link = null, bool owner = true)
        {
            return new MbStampPartsResult(native, _link, owner);
        }
        /// <param name="_link">Добавляет parent в лист объектов</param>
        private MbStampPartsResult(IntPtr native, NetBase _link = null, bool owner = true)
            : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Release hook override that destroys n through this type's own entry point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbStampPartsResultDestroy(n);
        }

        /// <summary>
        /// <para>Вызывается дестроктор для внутренней структуры в shared_ptr</para>
        /// </summary>
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// <para>Создать объект для передачи материала в функцию DoStampingWorksp.</para>
        /// </summary>
        /// <returns>
        /// <para>Новый объект.</para>
        /// </returns>
        public MbStampPartsResult()
            : base(NStruct.MbStampPartsResultCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Задать деталь, которую надо прибавить, и вернуть ссылку на неё.</para>
        /// </summary>
        /// <returns>
        /// <para>Тело, которое нужно будет передать в функцию DoStampingWorksp.</para>
        /// </returns>
        public SptrMbSolid SetAddPart()
        {
            // Wraps the returned solid pointer with owner true and this container as link, so the
            // container is recorded as its parent.
            var __ret = NStruct.MbStampPartsResultSetAddPart(NPtr);
            var __result0 = SptrMbSolid.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>Задать деталь, которую надо вычесть, и вернуть ссылку на неё.</para>
        /// </summary>
        /// <returns>
        /// <para>Тело, которое нужно будет передать в функцию DoStampingWorksp.</para>
        /// </returns>
        public SptrMbSolid SetRemovePart()
        {
            // Same pattern as SetAddPart, for the part to subtract.
            var __ret = NStruct.MbStampPartsResultSetRemovePart(NPtr);
            var __result0 = SptrMbSolid.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>Сохранить прибавленную деталь.</para>
        /// </summary>
        /// <param name="addPart">Тело.</param>
        public void InitAddPart(SptrMbSolid addPart)
        {
            // A null addPart is sent as IntPtr.Zero. The native call returns nothing, so no result
            // reaches the caller.
            var __arg0 = addPart is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) addPart;
            NStruct.MbStampPartsResultInitAddPart(NPtr, __arg0);
            // Keeps addPart reachable until the native call has returned. Unlike the constructors
            // of the parameter classes, this method makes no AddLink call.
            GC.KeepAlive(addPart);
        }

        /// <summary>
        /// <para>Сохранить деталь для вычитания.</para>
        /// </summary>
        /// <param name="removePart">Тело.</param>
        public void InitRemovePart(SptrMbSolid removePart)
        {
            // Null handling matches InitAddPart: a null removePart is passed as IntPtr.Zero.
            var __arg0 = removePart is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) removePart;
            NStruct.MbStampPartsResultInitRemovePart(NPtr, __arg0);
            // Keeps the wrapper alive only through the native call above.
            GC.KeepAlive(removePart);
        }

        /// <summary>
        /// P/Invoke declarations in capi, all cdecl with SuppressUnmanagedCodeSecurity.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_stamp_parts_result__destroy")]
            internal static extern void MbStampPartsResultDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// Returns the new native container, which the parameterless constructor passes
            /// directly to NetBase with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_stamp_parts_result__create")]
            internal static extern global::System.IntPtr MbStampPartsResultCreate();
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_stamp_parts_result_set_add_part")]
            internal static extern global::System.IntPtr MbStampPartsResultSetAddPart(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_stamp_parts_result_set_remove_part")]
            internal static extern global::System.IntPtr MbStampPartsResultSetRemovePart(global::System.IntPtr self);
            
            /// <summary>
            /// The container pointer comes first and the solid pointer second, and neither init
            /// function returns a value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_stamp_parts_result_init_add_part")]
            internal static extern void MbStampPartsResultInitAddPart(global::System.IntPtr self, global::System.IntPtr addPart);
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_stamp_parts_result_init_remove_part")]
            internal static extern void MbStampPartsResultInitRemovePart(global::System.IntPtr self, global::System.IntPtr removePart);
        }

    }
}
