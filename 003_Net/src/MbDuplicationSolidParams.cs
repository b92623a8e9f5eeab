/*
 * Wraps the native parameter object for a solid duplication operation. It is built either from a
 * grid or polar description (two directions with steps and counts, a centre, and two flags) or
 * from one matrix, an SArray or a vector of matrices; each form takes an optional progress
 * indicator. Every constructor gives the base a zero pointer, creates the native object, and then
 * links and keeps alive each wrapper argument. Accessors return the duplication values, progress
 * indicator and name maker as new wrappers linked to this object, while setters pass face indices,
 * an adaptive-mode flag and a name maker to native code through private capi imports.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public class MbDuplicationSolidParams : NetBase
    {
        /// <summary>
        /// Private; external pointers are wrapped only through CreateByNative.
        /// </summary>
        private MbDuplicationSolidParams(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        public static MbDuplicationSolidParams CreateByNative(IntPtr native, NetBase _link, bool owner) => new MbDuplicationSolidParams(native, _link, owner);

        /// <summary>
        /// Passes the pointer to the native destroy import when the base wrapper releases it.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.MbDuplicationSolidParamsDestroy(n);
        public override bool HasDestroyImpl { get => true; }

        // Прогресс индикатор.
        /// <summary>
        /// Прогресс индикатор.
        /// </summary>
        public IprogressIndicator GetProgress()
        {
            // Reads the progress indicator pointer held by the native parameters.
            var __ret = NStruct.MbDuplicationSolidParamsGetProgress(NPtr);
            // The progress indicator is wrapped with owner false, so disposing the returned wrapper
            // leaves the native pointer it received alive.
            var __result0 = IprogressIndicator.CreateByNative(__ret, this, false);
            return __result0;
        }

        // Создать параметры операции дублирования.
        /// <summary>
        /// Создать параметры операции дублирования.
        /// </summary>
        public MbDuplicationSolidParams(bool isPolar, MbVector3D dir1, double step1, uint num1, MbVector3D dir2, double step2, uint num2, MbCartPoint3D center, bool isAlongAxis, IprogressIndicator prog) : base(IntPtr.Zero, null, true)
        {
            // Each reference argument becomes its native pointer, or zero when null, while flags,
            // steps and counts are passed unchanged. For example, num1 = 3 and num2 = 2 reach
            // native code as unsigned 3 and 2, with no check here.
            var __arg1 = ReferenceEquals(dir1, null) ? IntPtr.Zero : dir1.NativePtr;
            var __arg4 = ReferenceEquals(dir2, null) ? IntPtr.Zero : dir2.NativePtr;
            var __arg7 = ReferenceEquals(center, null) ? IntPtr.Zero : center.NativePtr;
            var __arg9 = ReferenceEquals(prog, null) ? IntPtr.Zero : prog.NativePtr;
            // Argument order matches the managed signature exactly. The __arg numbers follow
            // parameter positions, so positions 1, 4, 7 and 9 are the pointer parameters.
            var ___ret = NStruct.MbDuplicationSolidParamsCreatePrmsBoolMbVector3DDoubleUintMbVector3DDoubleUintMbCartPoint3DBoolIprogressIndicator(isPolar, __arg1, step1, num1, __arg4, step2, num2, __arg7, isAlongAxis, __arg9);
            SetNative(___ret);
            // Links and keep-alives run in reverse parameter order, prog first and dir1 last. Each
            // pair follows SetNative, so every argument stays reachable until the native create
            // has returned.
            AddLink(prog);
            GC.KeepAlive(prog);
            AddLink(center);
            GC.KeepAlive(center);
            AddLink(dir2);
            GC.KeepAlive(dir2);
            AddLink(dir1);
            GC.KeepAlive(dir1);
        }

        // Создать параметры операции дублирования.
        /// <summary>
        /// Создать параметры операции дублирования.
        /// </summary>
        public MbDuplicationSolidParams(MbMatrix3D matr, IprogressIndicator prog) : base(IntPtr.Zero, null, true)
        {
            // A null matr or prog is passed as a zero pointer.
            var __arg0 = ReferenceEquals(matr, null) ? IntPtr.Zero : matr.NativePtr;
            var __arg1 = ReferenceEquals(prog, null) ? IntPtr.Zero : prog.NativePtr;
            var ___ret = NStruct.MbDuplicationSolidParamsCreatePrmsMbMatrix3DIprogressIndicator(__arg0, __arg1);
            // SetNative installs the created pointer only after the native call, because the base
            // constructor ran with a zero pointer.
            SetNative(___ret);
            // prog is linked before matr. Both go through AddLink here, whereas the method
            // arguments further down are only kept alive for the duration of the call.
            AddLink(prog);
            GC.KeepAlive(prog);
            AddLink(matr);
            GC.KeepAlive(matr);
        }

        // Создать параметры операции дублирования.
        /// <summary>
        /// Создать параметры операции дублирования.
        /// </summary>
        public MbDuplicationSolidParams(SarrayMbMatrix3D matr, IprogressIndicator prog) : base(IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(matr, null) ? IntPtr.Zero : matr.NativePtr;
            var __arg1 = ReferenceEquals(prog, null) ? IntPtr.Zero : prog.NativePtr;
            // Same sequence as the single-matrix constructor, with an SArray of matrices.
            var ___ret = NStruct.MbDuplicationSolidParamsCreatePrmsSarrayMbMatrix3DIprogressIndicator(__arg0, __arg1);
            SetNative(___ret);
            AddLink(prog);
            GC.KeepAlive(prog);
            AddLink(matr);
            GC.KeepAlive(matr);
        }

        // Создать параметры операции дублирования.
        /// <summary>
        /// Создать параметры операции дублирования.
        /// </summary>
        public MbDuplicationSolidParams(StdVectorMbMatrix3D matr, IprogressIndicator prog) : base(IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(matr, null) ? IntPtr.Zero : matr.NativePtr;
            var __arg1 = ReferenceEquals(prog, null) ? IntPtr.Zero : prog.NativePtr;
            // Same sequence again, with a vector of matrices.
            var ___ret = NStruct.MbDuplicationSolidParamsCreatePrmsStdVectorMbMatrix3DIprogressIndicator(__arg0, __arg1);
            SetNative(___ret);
            AddLink(prog);
            GC.KeepAlive(prog);
            AddLink(matr);
            GC.KeepAlive(matr);
        }

        // Взять параметры дублирования.
        /// <summary>
        /// Взять параметры дублирования.
        /// </summary>
        public DuplicationValues GetDuplicationValues()
        {
            var __ret = NStruct.MbDuplicationSolidParamsGetDuplicationValues(NPtr);
            // Wrapped with owner true and this as link, whereas
            // DuplicationMatrixValues.GetDuplicationValues uses owner false.
            var __result0 = DuplicationValues.CreateByNative(__ret, this, true);
            return __result0;
        }

        // Взять индексы граней.
        /// <summary>
        /// Взять индексы граней.
        /// </summary>
        public void GetFacesIndices(StdVectorSizeT selIndices)
        {
            // The call returns nothing, so results come back only through selIndices; a null
            // vector is sent as a zero pointer.
            var __arg0 = ReferenceEquals(selIndices, null) ? IntPtr.Zero : selIndices.NativePtr;
            NStruct.MbDuplicationSolidParamsGetFacesIndices(NPtr, __arg0);
            GC.KeepAlive(selIndices);
        }

        // Установить индексы граней.
        /// <summary>
        /// Установить индексы граней.
        /// </summary>
        public void SetFacesIndices(StdVectorSizeT selIndices)
        {
            var __arg0 = ReferenceEquals(selIndices, null) ? IntPtr.Zero : selIndices.NativePtr;
            // selIndices is passed to native code and kept alive only for this call; no link is
            // added.
            NStruct.MbDuplicationSolidParamsSetFacesIndices(NPtr, __arg0);
            GC.KeepAlive(selIndices);
        }

        // Получить флаг включения/выключения адаптивного подхода построения дубликата.
        /// <summary>
        /// Получить флаг включения/выключения адаптивного подхода построения дубликата.
        /// </summary>
        public bool IsAdaptMode()
        {
            // The one-byte native bool (I1 marshalling) is returned unchanged.
            var __ret = NStruct.MbDuplicationSolidParamsIsAdaptMode(NPtr);
            return __ret;
        }

        // Установить флаг включения/выключения адаптивного подхода построения дубликата.
        /// <summary>
        /// Установить флаг включения/выключения адаптивного подхода построения дубликата.
        /// </summary>
        public void SetAdaptMode(bool enable)
        {
            // enable is passed with default bool marshalling, with no MarshalAs attribute on the
            // import parameter.
            NStruct.MbDuplicationSolidParamsSetAdaptMode(NPtr, enable);
        }

        // Взять генератор имён.
        /// <summary>
        /// Взять генератор имён.
        /// </summary>
        public MbSnameMaker GetNameMaker()
        {
            // Fetches the name maker pointer held by the native parameters.
            var __ret = NStruct.MbDuplicationSolidParamsGetNameMaker(NPtr);
            // The name maker is wrapped with owner false and linked to this object.
            var __result0 = MbSnameMaker.CreateByNative(__ret, this, false);
            return __result0;
        }

        // Установить новый генератор имён.
        /// <summary>
        /// Установить новый генератор имён.
        /// </summary>
        public void SetNameMaker(MbSnameMaker names, bool version)
        {
            var __arg0 = ReferenceEquals(names, null) ? IntPtr.Zero : names.NativePtr;
            // version is passed unchanged next to the name maker pointer. names is only kept alive
            // for the call, with no AddLink as the constructors use.
            NStruct.MbDuplicationSolidParamsSetNameMaker(NPtr, __arg0, version);
            GC.KeepAlive(names);
        }

        /// <summary>
        /// P/Invoke declarations, all against capi with Cdecl and SuppressUnmanagedCodeSecurity.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_duplication_solid_params__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDuplicationSolidParamsDestroy(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_duplication_solid_params__get__progress")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDuplicationSolidParamsGetProgress(global::System.IntPtr self);
            /// <summary>
            /// The entry point name lists the parameter types in order, matching the grid
            /// constructor's ten arguments.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_duplication_solid_params__create_prms_bool_mb_vector_3d_double_uint_mb_vector_3d_double_uint_mb_cart_point_3d_bool_iprogress_indicator")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDuplicationSolidParamsCreatePrmsBoolMbVector3DDoubleUintMbVector3DDoubleUintMbCartPoint3DBoolIprogressIndicator(bool isPolar, global::System.IntPtr dir1, double step1, uint num1, global::System.IntPtr dir2, double step2, uint num2, global::System.IntPtr center, bool isAlongAxis, global::System.IntPtr prog);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_duplication_solid_params__create_prms_mb_matrix_3d_iprogress_indicator")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDuplicationSolidParamsCreatePrmsMbMatrix3DIprogressIndicator(global::System.IntPtr matr, global::System.IntPtr prog);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_duplication_solid_params__create_prms_sarray_mb_matrix_3d_iprogress_indicator")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDuplicationSolidParamsCreatePrmsSarrayMbMatrix3DIprogressIndicator(global::System.IntPtr matr, global::System.IntPtr prog);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_duplication_solid_params__create_prms_std_vector_mb_matrix_3d_iprogress_indicator")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDuplicationSolidParamsCreatePrmsStdVectorMbMatrix3DIprogressIndicator(global::System.IntPtr matr, global::System.IntPtr prog);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_duplication_solid_params_get_duplication_values")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDuplicationSolidParamsGetDuplicationValues(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_duplication_solid_params_get_faces_indices")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDuplicationSolidParamsGetFacesIndices(global::System.IntPtr self, global::System.IntPtr selIndices);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_duplication_solid_params_set_faces_indices")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDuplicationSolidParamsSetFacesIndices(global::System.IntPtr self, global::System.IntPtr selIndices);
            /// <summary>
            /// I1 marshals the return as a one-byte bool.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_duplication_solid_params_is_adapt_mode")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbDuplicationSolidParamsIsAdaptMode(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_duplication_solid_params_set_adapt_mode")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDuplicationSolidParamsSetAdaptMode(global::System.IntPtr self, bool enable);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_duplication_solid_params_get_name_maker")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDuplicationSolidParamsGetNameMaker(global::System.IntPtr self);
            /// <summary>
            /// Takes two pointers and one bool, in the same order as SetNameMaker.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_duplication_solid_params_set_name_maker")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDuplicationSolidParamsSetNameMaker(global::System.IntPtr self, global::System.IntPtr names, bool version);
        }
    }
}
