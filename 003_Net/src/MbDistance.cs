/*
 * Wraps a native distance record that holds two curve parameters and a distance value, keeping the
 * native pointer in a NetBase-derived object. The public constructor asks the capi library to
 * create a new record and marks the wrapper as its owner. CreateByNative instead adopts a pointer
 * obtained elsewhere, with an owner flag the caller chooses. Every getter and setter forwards
 * straight to the native record through NPtr, so nothing is cached on the managed side and each
 * read shows the last write from either side. Release goes through RemoveNativePtr, and NetBase
 * decides when that runs.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Тип описывает набор данных, который в результате работы алгоритма определяющего расстояние </para>
    /// <para>между двумя кривыми содержит расстояние и проекцию кратчайшего пути на одну из кривых. </para>
    /// <para>Проекция содержит базовую точку и параметрический интервал на соответствующей кривой.</para>
    /// </summary>
    public unsafe class MbDistance : NetBase
    {
        /// <summary>
        /// Holds the P/Invoke entry points into the capi library. Each uses the Cdecl convention
        /// and takes the native record pointer as its first argument, except the creator, which
        /// takes none.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity drops the runtime's unmanaged-code permission demand
            /// on each call, and the same attribute sits on every import below.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_distance__create_implicit")]
            internal static extern global::System.IntPtr MbDistanceCreateImplicit();
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_distance__destroy")]
            internal static extern void MbDistanceDestroy(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_distance__get_u")]
            internal static extern double MbDistanceGetU(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_distance__set_u")]
            internal static extern void MbDistanceSetU(global::System.IntPtr self, double prm);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_distance__get_v")]
            internal static extern double MbDistanceGetV(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_distance__set_v")]
            internal static extern void MbDistanceSetV(global::System.IntPtr self, double prm);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_distance__get_d")]
            internal static extern double MbDistanceGetD(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_distance__set_d")]
            internal static extern void MbDistanceSetD(global::System.IntPtr self, double prm);
        }

        /// <summary>
        /// Adopts an existing native pointer without creating anything. The owner flag tells
        /// NetBase whether this wrapper is responsible for the pointer, and _link is passed through
        /// unchanged.
        /// </summary>
        private MbDistance(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// <para>Конструктор без параметров.</para>
        /// </summary>
        public MbDistance()
            : base(NStruct.MbDistanceCreateImplicit(), null, true)
        {
        }

        /// <summary>
        /// Returns true so NetBase knows this type supplies its own destroy routine, which is
        /// RemoveNativePtr below.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Factory through which other wrappers adopt a pointer returned from native code. It is
        /// needed because the matching constructor is private.
        /// </summary>
        public static MbDistance CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbDistance(native, _link, owner);
        }

        /// <summary>
        /// Receives the raw pointer when the record is to be released and hands it to
        /// mb_distance__destroy. It does nothing else.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbDistanceDestroy(n);
        }

        /// <summary>
        /// <para>Получить параметр первой кривой.</para>
        /// </summary>
        public double GetU()
        {
            // Reads the current value from the native record on every call, so a value written
            // there by a native algorithm is visible at once.
            return NStruct.MbDistanceGetU((NPtr));
        }

        /// <summary>
        /// <para>Установить параметр первой кривой.</para>
        /// </summary>
        public void SetU(double prm)
        {
            // The value is stored as given, with no range or NaN check on the managed side.
            NStruct.MbDistanceSetU((NPtr), prm);
        }

        /// <summary>
        /// <para>Получить параметр второй кривой.</para>
        /// </summary>
        public double GetV()
        {
            // Direct native read, the same as GetU.
            return NStruct.MbDistanceGetV((NPtr));
        }

        /// <summary>
        /// <para>Установить параметр второй кривой.</para>
        /// </summary>
        public void SetV(double prm)
        {
            // Stored unchecked, the same as SetU.
            NStruct.MbDistanceSetV((NPtr), prm);
        }

        /// <summary>
        /// <para>Получить расстояние между кривыми.</para>
        /// </summary>
        public double GetD()
        {
            // D is read on its own. Changing U or V through these setters does not recompute it on
            // the managed side.
            return NStruct.MbDistanceGetD((NPtr));
        }

        /// <summary>
        /// <para>Установить расстояние между кривыми.</para>
        /// </summary>
        public void SetD(double prm)
        {
            // Overwrites the stored distance directly. Nothing here keeps it consistent with U and
            // V.
            NStruct.MbDistanceSetD((NPtr), prm);
        }
    }
}
