/*
 * Wraps a native clothoid-parameters object from the capi library in a managed class derived from
 * NetBase. Both public constructors create the native object and mark the wrapper as its owner.
 * CreateByNative wraps an existing pointer and, by default, does not take ownership. Each getter
 * and setter passes NPtr to one Cdecl entry point in the nested NStruct, so the values live only
 * on the native side and no managed copy can go stale. RemoveNativePtr supplies the native destroy
 * call for the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// <para>Параметры построения клотоиды.</para>
    /// <para>See 'MbClothoidParams'.</para>
    /// </summary>
    /// <remarks>
    /// Структура MbClothoidParams задает дополнительные параметры, использующиеся при построении клотоиды.
    /// Expired :: Структуру можно создать с помощью конструктора. Так как член-данные структуры открытые, их можно устанавливать непосредственно. Если создать структуру с помощью конструктора без параметров, то будут установлены параметры, рекомендуемые Геометрической библиотекой.
    /// </remarks>
    public unsafe class MbClothoidParams : NetBase
    {
        /// <summary>
        /// Every creation path ends here, whether a public constructor or CreateByNative, so the
        /// base always receives the native pointer, the optional link object and the ownership flag
        /// together.
        /// </summary>
        private MbClothoidParams(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// Wraps a pointer obtained elsewhere. With the defaults (no link, owner false), the new
        /// wrapper does not own the native object. 'new' hides the base member of the same name so
        /// callers get this concrete type.
        /// </summary>
        public static new MbClothoidParams CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MbClothoidParams(native, _link, owner);
        }


        /// <summary>
        /// Gives the base class the native destroy routine for pointer n. The pointer must have
        /// come from one of this type's create entry points.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbClothoidParamsDestroy(n);
        }

        /// <summary>
        /// Tells the base class that RemoveNativePtr above has a real destroy implementation.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }


        /// <summary>
        /// the minimal radius of curvature
        /// </summary>
        public double GetRadiusmin()
        {
            var __ret = NStruct.MbClothoidParamsGetRadiusmin(NPtr);
            return __ret;
        }

        /// <summary>
        /// the minimal radius of curvature
        /// </summary>
        public void SetRadiusmin(double prm)
        {
            NStruct.MbClothoidParamsSetRadiusmin(NPtr, prm);

        }
        /// <summary>
        /// the maximal length of clothoid's segment
        /// </summary>
        public double GetLengthmax()
        {
            var __ret = NStruct.MbClothoidParamsGetLengthmax(NPtr);
            return __ret;
        }

        /// <summary>
        /// the maximal length of clothoid's segment
        /// </summary>
        public void SetLengthmax(double prm)
        {
            NStruct.MbClothoidParamsSetLengthmax(NPtr, prm);

        }
        /// <summary>
        /// the maximum number of clothoid's segments
        /// </summary>
        public ulong GetSegmsnum()
        {
            var __ret = NStruct.MbClothoidParamsGetSegmsnum(NPtr);
            return __ret;
        }

        /// <summary>
        /// the maximum number of clothoid's segments
        /// </summary>
        public void SetSegmsnum(ulong prm)
        {
            NStruct.MbClothoidParamsSetSegmsnum(NPtr, prm);

        }
        /// <summary>
        /// The native object is built from r, l and s in that order, which matches the radius,
        /// length and segment-count accessors above. With owner true, this wrapper is responsible
        /// for destroying it.
        /// </summary>
        public MbClothoidParams(double r, double l, ulong s) : this(NStruct.MbClothoidParamsCreatePrmsDoubleDoubleSizeT(r, l, s), null, true)
        {
        }

        /// <summary>
        /// Calls native create with no arguments, so the starting values are whatever the native
        /// default construction sets.
        /// </summary>
        public MbClothoidParams() : this(NStruct.MbClothoidParamsCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Равенство.</para>
        /// </summary>
        public bool IsEqual(Net.MbClothoidParams other, double accuracy)
        {
            // A null other is turned into IntPtr.Zero here instead of throwing, so the native
            // comparison receives a null pointer.
            var __arg0 = ReferenceEquals(other, null) ? System.IntPtr.Zero : (other as Net.MbClothoidParams).NativePtr;
            var __ret = NStruct.MbClothoidParamsIsEqual(NPtr, __arg0, accuracy);
            // Keeps other reachable until the native call has returned, so it cannot be collected
            // while its raw pointer is still in use.
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// The entry point names, the Cdecl convention and the parameter types must match the capi
        /// exports exactly, or binding or the call itself fails.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_clothoid_params__destroy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbClothoidParamsDestroy(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_clothoid_params__get__radiusmin", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbClothoidParamsGetRadiusmin(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_clothoid_params__set__radiusmin", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbClothoidParamsSetRadiusmin(System.IntPtr self, double prm);

            [DllImport("capi", EntryPoint = "mb_clothoid_params__get__lengthmax", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbClothoidParamsGetLengthmax(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_clothoid_params__set__lengthmax", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbClothoidParamsSetLengthmax(System.IntPtr self, double prm);

            [DllImport("capi", EntryPoint = "mb_clothoid_params__get__segmsnum", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbClothoidParamsGetSegmsnum(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_clothoid_params__set__segmsnum", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbClothoidParamsSetSegmsnum(System.IntPtr self, ulong prm);

            [DllImport("capi", EntryPoint = "mb_clothoid_params__create_prms_double_double_size_t", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbClothoidParamsCreatePrmsDoubleDoubleSizeT(double r, double l, ulong s);

            [DllImport("capi", EntryPoint = "mb_clothoid_params__create", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbClothoidParamsCreate();

            /// <summary>
            /// The native function returns a one-byte boolean, so the return value is marshaled as
            /// I1; default bool marshaling would read four bytes.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_clothoid_params_is_equal", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbClothoidParamsIsEqual(System.IntPtr self, System.IntPtr other, double accuracy);
        }
    }
}
