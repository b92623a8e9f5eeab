/*
 * Holds the native result container for spherical stamping or part removal, where one part to add
 * and one part to subtract are kept. The parameterless constructor calls the native create
 * function inside the base initializer and passes owner true with no link. SetAddPart and
 * SetRemovePart return SptrMbSolid wrappers around pointers the native side hands back.
 * InitAddPart and InitRemovePart pass solids supplied by the caller into the container. Release
 * goes through RemoveNativePtr.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    // <summary>
    // <para>Результат штамповки или удаления деталей.</para>
    // </summary>
    public unsafe class MbSphericalStampPartsResult : NetBase
    {
        /// <summary>
        /// Wraps a pointer that already exists by forwarding native, _link and owner to the private
        /// constructor.
        /// </summary>
        public static MbSphericalStampPartsResult CreateByNative(IntPtr native, NetBase _link = null, bool owner = true)
        {
            return new MbSphericalStampPartsResult(native, _link, owner);
        }
        /// <param name="_link">Добавляет parent в лист объектов</param>
        private MbSphericalStampPartsResult(IntPtr native, NetBase _link = null, bool owner = true)
            : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Release hook override that sends n to the destroy entry point for this result type.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbSphericalStampPartsResultDestroy(n);
        }

        /// <summary>
        /// <para>Вызывается дестроктор для внутренней структуры в shared_ptr</para>
        /// </summary>
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// <para>Создать объект для передачи материала в функцию DoSphericalStampPartsResult.</para>
        /// </summary>
        /// <returns>
        /// <para>Новый объект.</para>
        /// </returns>
        public MbSphericalStampPartsResult()
            : base(NStruct.MbSphericalStampPartsResultCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Задать деталь, которую надо прибавить, и вернуть ссылку на неё.</para>
        /// </summary>
        /// <returns>
        /// <para>Тело, которое нужно будет передать в функцию DoSphericalStampPartsResult.</para>
        /// </returns>
        public SptrMbSolid SetAddPart()
        {
            // Wraps the pointer returned for the added part with owner true and this container as
            // link, so the container is recorded as the wrapper's parent.
            var __ret = NStruct.MbSphericalStampPartsResultSetAddPart(NPtr);
            var __result0 = SptrMbSolid.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>Задать деталь, которую надо вычесть, и вернуть ссылку на неё.</para>
        /// </summary>
        /// <returns>
        /// <para>Тело, которое нужно будет передать в функцию DoSphericalStampPartsResult.</para>
        /// </returns>
        public SptrMbSolid SetRemovePart()
        {
            // Same as SetAddPart, for the subtracted part, through its own entry point.
            var __ret = NStruct.MbSphericalStampPartsResultSetRemovePart(NPtr);
            var __result0 = SptrMbSolid.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>Сохранить прибавленную деталь.</para>
        /// </summary>
        /// <param name="addPart">Тело.</param>
        public void InitAddPart(SptrMbSolid addPart)
        {
            // A null addPart is sent as IntPtr.Zero. The native call returns nothing, so a refused
            // part is not reported to the caller.
            var __arg0 = addPart is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) addPart;
            NStruct.MbSphericalStampPartsResultInitAddPart(NPtr, __arg0);
            // Keeps addPart reachable until the native call above has returned. No AddLink call is
            // made here, unlike the parameter constructors.
            GC.KeepAlive(addPart);
        }

        /// <summary>
        /// <para>Сохранить деталь для вычитания.</para>
        /// </summary>
        /// <param name="removePart">Тело.</param>
        public void InitRemovePart(SptrMbSolid removePart)
        {
            // A null removePart is mapped to IntPtr.Zero, as in InitAddPart.
            var __arg0 = removePart is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) removePart;
            NStruct.MbSphericalStampPartsResultInitRemovePart(NPtr, __arg0);
            // Keeps removePart reachable until the native call has finished with its pointer.
            GC.KeepAlive(removePart);
        }

        /// <summary>
        /// P/Invoke declarations in capi. All use cdecl and suppress the per-call security check.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_spherical_stamp_parts_result__destroy")]
            internal static extern void MbSphericalStampPartsResultDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// Takes no arguments and returns the pointer that the parameterless constructor hands
            /// straight to the base constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_spherical_stamp_parts_result__create")]
            internal static extern global::System.IntPtr MbSphericalStampPartsResultCreate();
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_spherical_stamp_parts_result_set_add_part")]
            internal static extern global::System.IntPtr MbSphericalStampPartsResultSetAddPart(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_spherical_stamp_parts_result_set_remove_part")]
            internal static extern global::System.IntPtr MbSphericalStampPartsResultSetRemovePart(global::System.IntPtr self);
            
            /// <summary>
            /// Both init entry points take the container pointer first and the solid pointer
            /// second, and return nothing.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_spherical_stamp_parts_result_init_add_part")]
            internal static extern void MbSphericalStampPartsResultInitAddPart(global::System.IntPtr self, global::System.IntPtr addPart);
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_spherical_stamp_parts_result_init_remove_part")]
            internal static extern void MbSphericalStampPartsResultInitRemovePart(global::System.IntPtr self, global::System.IntPtr removePart);
        }

    }
}
