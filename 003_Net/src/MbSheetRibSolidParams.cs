/*
 * Wraps a native parameter set for the sheet rib solid operation in a NetBase handle, reached
 * through P/Invoke calls into the capi library. An instance comes either from the public
 * constructor or from CreateByNative. The constructor builds the native object from a placement, a
 * contour, an index, shape values and a name maker, and links the input wrappers to itself.
 * CreateByNative instead wraps a pointer obtained elsewhere. Each getter hands NPtr to one NStruct
 * entry point and, when the result is an object, wraps the returned pointer with this instance as
 * its link. RemoveNativePtr is the hook that routes release to this type's own destroy function.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    // <summary>
    // <para>Параметры операции MbSheetRibSolid.</para>
    // </summary>
    public unsafe class MbSheetRibSolidParams : NetBase
    {
        /// <summary>
        /// Wraps a pointer that already exists without any native call. It only forwards native,
        /// _link and owner to the private constructor, which passes them unchanged to NetBase.
        /// </summary>
        public static MbSheetRibSolidParams CreateByNative(IntPtr native, NetBase _link = null, bool owner = true)
        {
            return new MbSheetRibSolidParams(native, _link, owner);
        }
        /// <param name="_link">Добавляет parent в лист объектов</param>
        private MbSheetRibSolidParams(IntPtr native, NetBase _link = null, bool owner = true)
            : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Override of the NetBase release hook. The pointer to free arrives as n and goes to the
        /// destroy entry point declared for this type in NStruct.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbSheetRibSolidParamsDestroy(n);
        }

        /// <summary>
        /// <para>Вызывается дестроктор для внутренней структуры в shared_ptr</para>
        /// </summary>
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// <para>Возвращает точность переходов через плоскости операции.</para>
        /// </summary>
        public MbPrecision GetMbPrecision()
        {
            // Reads the precision part of the native parameters. The wrapper is built with owner
            // false and with this instance as link. GetPlacement, GetContour, GetParameters and
            // GetNameMaker pass owner true instead.
            var __ret = NStruct.MbSheetRibSolidParamsGetMbPrecision(NPtr);
            var __result0 = MbPrecision.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// <para>Возвращает точность переходов через плоскости операции.</para>
        /// </summary>
        public static explicit operator MbPrecision(MbSheetRibSolidParams arg)
        {
            // Same native call as GetMbPrecision, with arg taking the place of this as the link. A
            // null arg fails with a NullReferenceException when arg.NPtr is read, before anything
            // reaches native code.
            var __ret = NStruct.MbSheetRibSolidParamsGetMbPrecision(arg.NPtr);
            var __result0 = MbPrecision.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// <para>Конструктор для записи параметров операции MbSheetRibSolid.</para>
        /// </summary>
        /// <param name="place">Задаёт систему координат операции, относительно которой определяются контур и параметры ребра.</param>
        /// <param name="contour">Образующий контур.</param>
        /// <param name="index">Индекс проекции Остова на образующую, заданную в системе place.</param>
        /// <param name="pars">Параметры формы.</param>
        /// <param name="operNames">Имена операндов.</param>
        public MbSheetRibSolidParams(MbPlacement3D place, MbContour contour, ulong index, SheetRibValues pars, MbSnameMaker operNames)
            : base(IntPtr.Zero)
        {
            // Each reference argument becomes its native pointer through NetBase's explicit IntPtr
            // conversion. A null argument becomes IntPtr.Zero rather than throwing, so rejecting
            // it is left to the native create function. index is a value and is passed through as
            // is.
            var __arg0 = place is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) place;
            var __arg1 = contour is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) contour;
            var __arg3 = pars is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) pars;
            var __arg4 = operNames is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) operNames;
            // The base constructor was given IntPtr.Zero, so this instance has no native object
            // until SetNative attaches the pointer returned by this create call.
            var __ret = NStruct.MbSheetRibSolidParamsCreatePrmsMbPlacement3DMbContourSizeTSheetRibValuesMbSnameMaker(__arg0, __arg1, index, __arg3, __arg4);
            SetNative(__ret);
            // Each input wrapper goes to AddLink, in reverse of the parameter order, and is then
            // passed to GC.KeepAlive. KeepAlive keeps the wrapper reachable at least until this
            // point, so the garbage collector cannot reclaim it while the native create call above
            // is still using its pointer.
            AddLink((NetBase) operNames);
            GC.KeepAlive(operNames);
            AddLink((NetBase) pars);
            GC.KeepAlive(pars);
            AddLink((NetBase) contour);
            GC.KeepAlive(contour);
            AddLink((NetBase) place);
            GC.KeepAlive(place);
        }

        /// <summary>
        /// <para>Возвращает систему координат операции.</para>
        /// </summary>
        public MbPlacement3D GetPlacement()
        {
            // Wraps the returned placement pointer with owner true and this instance as link, so
            // the placement wrapper is recorded with these parameters as its parent.
            var __ret = NStruct.MbSheetRibSolidParamsGetPlacement(NPtr);
            var __result0 = MbPlacement3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>Возвращает эталонный контур.</para>
        /// </summary>
        public MbContour GetContour()
        {
            // Same pattern as GetPlacement: the contour pointer is wrapped with owner true and
            // linked to this instance.
            var __ret = NStruct.MbSheetRibSolidParamsGetContour(NPtr);
            var __result0 = MbContour.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>Возвращает индекс проекции Остова на образующую.</para>
        /// </summary>
        public ulong GetIndex()
        {
            // The index is a plain value, so it is returned directly, with no wrapper and no link
            // to this instance.
            var __ret = NStruct.MbSheetRibSolidParamsGetIndex(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Возвращает параметры формы.</para>
        /// </summary>
        public SheetRibValues GetParameters()
        {
            // Wraps the shape values pointer with owner true and this instance as link, as the
            // other object getters do.
            var __ret = NStruct.MbSheetRibSolidParamsGetParameters(NPtr);
            var __result0 = SheetRibValues.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>Возвращает имена операндов.</para>
        /// </summary>
        public MbSnameMaker GetNameMaker()
        {
            // The name maker is wrapped like the placement and contour, with owner true and this
            // instance as link.
            var __ret = NStruct.MbSheetRibSolidParamsGetNameMaker(NPtr);
            var __result0 = MbSnameMaker.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Holds the P/Invoke declarations. Every entry point lives in the capi library and uses
        /// the cdecl calling convention. Each also carries SuppressUnmanagedCodeSecurity, which
        /// skips the code access security check on each call.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_sheet_rib_solid_params__destroy")]
            internal static extern void MbSheetRibSolidParamsDestroy(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="__mb_sheet_rib_solid_params__get_mb_precision")]
            internal static extern global::System.IntPtr MbSheetRibSolidParamsGetMbPrecision(global::System.IntPtr self);
            
            /// <summary>
            /// The managed signature must match the native function exactly: two pointers, a ulong
            /// for the size_t in the entry point name, then two more pointers, in that order.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_sheet_rib_solid_params__create_prms_mb_placement_3d_mb_contour_size_t_sheet_rib_values_mb_sname_maker")]
            internal static extern global::System.IntPtr MbSheetRibSolidParamsCreatePrmsMbPlacement3DMbContourSizeTSheetRibValuesMbSnameMaker(global::System.IntPtr place, global::System.IntPtr contour, ulong index, global::System.IntPtr pars, global::System.IntPtr operNames);
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_sheet_rib_solid_params_get_placement")]
            internal static extern global::System.IntPtr MbSheetRibSolidParamsGetPlacement(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_sheet_rib_solid_params_get_contour")]
            internal static extern global::System.IntPtr MbSheetRibSolidParamsGetContour(global::System.IntPtr self);
            
            /// <summary>
            /// The native index comes back as a ulong value, not a pointer, so GetIndex returns it
            /// without wrapping.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_sheet_rib_solid_params_get_index")]
            internal static extern ulong MbSheetRibSolidParamsGetIndex(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_sheet_rib_solid_params_get_parameters")]
            internal static extern global::System.IntPtr MbSheetRibSolidParamsGetParameters(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                  EntryPoint="mb_sheet_rib_solid_params_get_name_maker")]
            internal static extern global::System.IntPtr MbSheetRibSolidParamsGetNameMaker(global::System.IntPtr self);
        }

    }
}
