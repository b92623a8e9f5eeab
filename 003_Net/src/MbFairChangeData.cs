/*
 * Wraps a native record of fairing change data held by the capi library and exposes its fields as
 * getter and setter pairs. Each accessor forwards the native pointer NPtr to one P/Invoke entry
 * point in the nested NStruct. The object either comes from the public constructor, which asks the
 * library to create the record and passes owner true, or is built by CreateByNative around a
 * pointer obtained elsewhere. No field value is cached on the managed side, so every read sees the
 * native record's current state. Teardown goes through RemoveNativePtr to the destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using __IntPtr = System.IntPtr;
    using SByte = System.SByte;

    /// <summary>
    /// <para>Структура транслируемой информации для сопряжения кривых внесенными изменениями. </para>
    /// </summary>
    public unsafe class MbFairChangeData : NetBase
    {
        /// <summary>
        /// Only CreateByNative and the public constructor call this; native is the library pointer,
        /// and _link and owner are handed unchanged to NetBase.
        /// </summary>
        private MbFairChangeData(__IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer that already exists and creates nothing native; the new modifier hides
        /// the inherited static of the same name, so callers get this type back instead of NetBase.
        /// </summary>
        public new static MbFairChangeData CreateByNative(__IntPtr native, NetBase _link, bool owner)
        {
            return new MbFairChangeData(native, _link, owner);
        }

        /// <summary>
        /// Receives the pointer to release and passes n, as given, to mb_fair_change_data__destroy;
        /// HasDestroyImpl below reports that this type supplies such a routine.
        /// </summary>
        protected override void RemoveNativePtr(__IntPtr n)
        {
            NStruct.MbFairChangeDataDestroy((__IntPtr) n);
        }

        /// <summary>
        /// Always true for this type, matching the destroy override above.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The native call returns the MbPrecision part of this record, which is wrapped with this
        /// as its link and owner false, unlike GetArrayfixnoisynum, which wraps its result with
        /// owner true.
        /// </summary>
        public MbPrecision GetMbPrecision()
        {
            var __ret = NStruct.MbFairChangeDataGetMbPrecision((__IntPtr) NPtr);
            var ____result = MbPrecision.CreateByNative(__ret, this, false);
            return ____result;
        }
        /// <summary>
        /// Does the same as GetMbPrecision, but for arg; a null arg throws NullReferenceException
        /// when arg.NPtr is read, before any native call is made.
        /// </summary>
        public static explicit operator MbPrecision (MbFairChangeData arg)
        {
            var __ret = NStruct.MbFairChangeDataGetMbPrecision((__IntPtr) arg.NPtr);
            var ____result = MbPrecision.CreateByNative(__ret, arg, false);
            return ____result;
        }

        /// <summary>
        /// <para>Количество сегментов</para>
        /// <para>Number of segments</para>
        /// </summary>
        public ulong GetNsegments()
        {
            // Reads the count straight from the native record on every call; the value arrives as
            // ulong, with no narrowing on this side.
            var __ret = NStruct.MbFairChangeDataGetNsegments((__IntPtr) NPtr);
            var ____result = __ret;
            return ____result;
        }

        /// <summary>
        /// <para>Количество сегментов</para>
        /// <para>Number of segments</para>
        /// </summary>
        public void SetNsegments(ulong prm)
        {
            // Writes prm into the native record at once; this wrapper does no range check, so any
            // ulong, zero included, reaches the library as given.
            NStruct.MbFairChangeDataSetNsegments((__IntPtr) NPtr, prm);
        }

        /// <summary>
        /// <para>Номер отрезка пролета</para>
        /// <para>Number of span interval</para>
        /// </summary>
        public ulong GetNumsegment()
        {
            // Read directly from the native record; nothing here relates it to GetNsegments.
            var __ret = NStruct.MbFairChangeDataGetNumsegment((__IntPtr) NPtr);
            var ____result = __ret;
            return ____result;
        }

        /// <summary>
        /// <para>Номер отрезка пролета</para>
        /// <para>Number of span interval</para>
        /// </summary>
        public void SetNumsegment(ulong prm)
        {
            // No check against GetNsegments happens in this wrapper, so an interval number larger
            // than the segment count is still forwarded.
            NStruct.MbFairChangeDataSetNumsegment((__IntPtr) NPtr, prm);
        }

        /// <summary>
        /// <para>Параметр трассы (0,1) с абсцисой [0, 1]</para>
        /// <para>Length parameter (0, 1) with abscissa [0, 1] of trace</para>
        /// </summary>
        public double GetTparam()
        {
            var __ret = NStruct.MbFairChangeDataGetTparam((__IntPtr) NPtr);
            var ____result = __ret;
            return ____result;
        }

        /// <summary>
        /// <para>Параметр трассы (0,1) с абсцисой [0, 1]</para>
        /// <para>Length parameter (0, 1) with abscissa [0, 1] of trace</para>
        /// </summary>
        public void SetTparam(double prm)
        {
            // The value is forwarded without clamping; 1.5, for example, reaches the library
            // unchanged even though it lies outside the range in the summary.
            NStruct.MbFairChangeDataSetTparam((__IntPtr) NPtr, prm);
        }

        /// <summary>
        /// <para>Порядок</para>
        /// <para>Degree</para>
        /// </summary>
        public ulong GetDegree()
        {
            var __ret = NStruct.MbFairChangeDataGetDegree((__IntPtr) NPtr);
            var ____result = __ret;
            return ____result;
        }

        /// <summary>
        /// <para>Порядок</para>
        /// <para>Degree</para>
        /// </summary>
        public void SetDegree(ulong prm)
        {
            // Forwarded as is; this side checks neither zero nor an upper bound.
            NStruct.MbFairChangeDataSetDegree((__IntPtr) NPtr, prm);
        }

        /// <summary>
        /// <para>Параметр влияния</para>
        /// <para>Influence parameter</para>
        /// </summary>
        public double GetScaleparam()
        {
            var __ret = NStruct.MbFairChangeDataGetScaleparam((__IntPtr) NPtr);
            var ____result = __ret;
            return ____result;
        }

        /// <summary>
        /// <para>Параметр влияния</para>
        /// <para>Influence parameter</para>
        /// </summary>
        public void SetScaleparam(double prm)
        {
            // Forwarded without clamping or sign check.
            NStruct.MbFairChangeDataSetScaleparam((__IntPtr) NPtr, prm);
        }

        /// <summary>
        /// <para>Фиксировать первую точку при изменении кривой</para>
        /// <para>Fix first vertice point</para>
        /// </summary>
        public bool GetFixfirstpointnoisy()
        {
            // The native getter's result is read as a one-byte boolean, as declared on its entry
            // in NStruct.
            var __ret = NStruct.MbFairChangeDataGetFixfirstpointnoisy((__IntPtr) NPtr);
            var ____result = __ret;
            return ____result;
        }

        /// <summary>
        /// <para>Фиксировать первую точку при изменении кривой</para>
        /// <para>Fix first vertice point</para>
        /// </summary>
        public void SetFixfirstpointnoisy(bool prm)
        {
            // Writes the flag into the native record immediately.
            NStruct.MbFairChangeDataSetFixfirstpointnoisy((__IntPtr) NPtr, prm);
        }

        /// <summary>
        /// <para>Фиксировать последнюю точку при изменении кривой</para>
        /// <para>Fix last vertice point</para>
        /// </summary>
        public bool GetFixlastpointnoisy()
        {
            var __ret = NStruct.MbFairChangeDataGetFixlastpointnoisy((__IntPtr) NPtr);
            var ____result = __ret;
            return ____result;
        }

        /// <summary>
        /// <para>Фиксировать последнюю точку при изменении кривой</para>
        /// <para>Fix last vertice point</para>
        /// </summary>
        public void SetFixlastpointnoisy(bool prm)
        {
            // Writes the flag into the native record immediately.
            NStruct.MbFairChangeDataSetFixlastpointnoisy((__IntPtr) NPtr, prm);
        }

        /// <summary>
        /// <para>Вектор, определяющий фиксированность точек. Номер фиксированной точки берется с 1</para>
        /// <para>A vector defining the points fixation. The fixed point number is taken from 1</para>
        /// </summary>
        public SarraySizeT GetArrayfixnoisynum()
        {
            // Each call wraps whatever pointer the library returns in a new SarraySizeT, with this
            // as its link and owner true, so repeated calls give distinct wrappers.
            var __ret = NStruct.MbFairChangeDataGetArrayfixnoisynum((__IntPtr) NPtr);
            var ____result = SarraySizeT.CreateByNative(__ret, this, true);
            return ____result;
        }

        /// <summary>
        /// <para>Вектор, определяющий фиксированность точек. Номер фиксированной точки берется с 1</para>
        /// <para>A vector defining the points fixation. The fixed point number is taken from 1</para>
        /// </summary>
        public void SetArrayfixnoisynum(SarraySizeT prm)
        {
            // A null prm becomes IntPtr.Zero; otherwise the cast through NetBase yields the native
            // pointer of the wrapper.
            var __arg0 = prm is null ? global::System.IntPtr.Zero : (__IntPtr) (global::Net.NetBase) prm;
            NStruct.MbFairChangeDataSetArrayfixnoisynum((__IntPtr) NPtr, __arg0);
            // Keeps prm reachable until the native call has returned, so the wrapper cannot be
            // collected while the library still uses its pointer.
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Constructor.</para>
        /// </summary>
        public MbFairChangeData() : this(NStruct.MbFairChangeDataCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Compare for isomorphism. Compare all data accuracy. Сравнить на изоморфность. Сравнить на совпадение по всем параметрам с заданной точностью.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Compared data.</para>
        /// <para>Сравниваемый набор данных.</para>
        /// </param>
        /// <param name="accuracy">
        /// <para>Interval comparisons of points. Интервал сравнения точек определяет близость точек, если расстояние между ними меньше accuracy, то точки считаться совпадающими. </para>
        /// </param>
        public bool IsEqual(MbFairChangeData prm_0, double accuracy)
        {
            // Same null-to-IntPtr.Zero conversion as in the setters; the comparison runs on the
            // native side between this record and prm_0.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (__IntPtr) (global::Net.NetBase) prm_0;
            // accuracy is passed on unchanged, and the boolean result is returned as the native
            // function gives it.
            var __ret = NStruct.MbFairChangeDataIsEqual((__IntPtr) NPtr, __arg0, accuracy);
            // Holds prm_0 reachable until the comparison call has finished.
            global::System.GC.KeepAlive(prm_0);
            var ____result = __ret;
            return ____result;
        }

        /// <summary>
        /// Holds the P/Invoke declarations; each maps one wrapper method to a function that the
        /// capi library exports with the cdecl convention, and SuppressUnmanagedCodeSecurity skips
        /// the unmanaged-code permission stack walk on every call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Backs RemoveNativePtr and takes the record pointer as self.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_change_data__destroy")]
            internal static extern void MbFairChangeDataDestroy(global::System.IntPtr self);

            /// <summary>
            /// This entry point name starts with two underscores, unlike the field accessors; both
            /// GetMbPrecision and the explicit cast use it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_fair_change_data__get_mb_precision")]
            internal static extern global::System.IntPtr MbFairChangeDataGetMbPrecision(global::System.IntPtr self);

            /// <summary>
            /// Field accessors pair by name as get__field and set__field; each takes the record
            /// pointer as self, and the setters also take the new value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_change_data__get__nsegments")]
            internal static extern ulong MbFairChangeDataGetNsegments(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_change_data__set__nsegments")]
            internal static extern void MbFairChangeDataSetNsegments(global::System.IntPtr self, ulong prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_change_data__get__numsegment")]
            internal static extern ulong MbFairChangeDataGetNumsegment(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_change_data__set__numsegment")]
            internal static extern void MbFairChangeDataSetNumsegment(global::System.IntPtr self, ulong prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_change_data__get__tparam")]
            internal static extern double MbFairChangeDataGetTparam(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_change_data__set__tparam")]
            internal static extern void MbFairChangeDataSetTparam(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_change_data__get__degree")]
            internal static extern ulong MbFairChangeDataGetDegree(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_change_data__set__degree")]
            internal static extern void MbFairChangeDataSetDegree(global::System.IntPtr self, ulong prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_change_data__get__scaleparam")]
            internal static extern double MbFairChangeDataGetScaleparam(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_change_data__set__scaleparam")]
            internal static extern void MbFairChangeDataSetScaleparam(global::System.IntPtr self, double prm);

            /// <summary>
            /// MarshalAs I1 on the return makes the runtime read the result as a single byte rather
            /// than the default four-byte boolean.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_change_data__get__fixfirstpointnoisy")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFairChangeDataGetFixfirstpointnoisy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_change_data__set__fixfirstpointnoisy")]
            internal static extern void MbFairChangeDataSetFixfirstpointnoisy(global::System.IntPtr self,
                bool prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_change_data__get__fixlastpointnoisy")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFairChangeDataGetFixlastpointnoisy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_change_data__set__fixlastpointnoisy")]
            internal static extern void MbFairChangeDataSetFixlastpointnoisy(global::System.IntPtr self,
                bool prm);

            /// <summary>
            /// Returns a raw pointer, which GetArrayfixnoisynum wraps.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_change_data__get__arrayfixnoisynum")]
            internal static extern global::System.IntPtr MbFairChangeDataGetArrayfixnoisynum(global::System.IntPtr self);

            /// <summary>
            /// Takes the array pointer as prm; it is IntPtr.Zero when the managed argument was
            /// null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_change_data__set__arrayfixnoisynum")]
            internal static extern void MbFairChangeDataSetArrayfixnoisynum(global::System.IntPtr self,
                global::System.IntPtr prm);

            /// <summary>
            /// Takes no arguments; the pointer it returns goes to the private constructor with
            /// owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_change_data__create")]
            internal static extern global::System.IntPtr MbFairChangeDataCreate();

            /// <summary>
            /// Takes the two record pointers and the tolerance, and returns a one-byte boolean.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_change_data_is_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFairChangeDataIsEqual(global::System.IntPtr self,
                global::System.IntPtr prm_0, double accuracy);
        }
    }
}
