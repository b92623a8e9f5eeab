/*
 * Keeps the values of a bent sheet part in a native object: thickness, k and radius as doubles,
 * two side parameter objects and two surfaces. The doubles are read and written straight through
 * capi exports. Sides and surfaces come back as new wrappers around pointers returned by the
 * native object, with sides wrapped as owner false and surfaces as owner true, each linked to this
 * object. The setters pass the native pointer of the given wrapper, and GC.KeepAlive holds that
 * argument until the call returns. ExchangeSurfaces and IsSame also work entirely on the native
 * side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    // <summary>
    // <para>Sheet metal values.</para>
    // </summary>
    /// <remarks>
    /// <para>Параметры гнутой детали.</para>
    /// </remarks>
    public class MbSheetMetalValues : NetBase
    {
        /// <summary>
        /// Private, so code outside the class builds instances through CreateByNative or a public
        /// constructor.
        /// </summary>
        private MbSheetMetalValues(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer produced elsewhere without copying it. The caller's owner flag and _link
        /// go to NetBase as they are.
        /// </summary>
        public static MbSheetMetalValues CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.MbSheetMetalValues(native, _link, owner);
        }

        /// <summary>
        /// <para>Dispose unmanaged.</para>
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Releases the native object through its destroy export. The pointer must not be used
            // afterwards.
            NStruct.MbSheetMetalValuesDestroy(n);
        }

        /// <summary>
        /// <para>Is dispose explicit implemented.</para>
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                // True reports that RemoveNativePtr provides the release for this class.
                return true;
            }
        }

        /// <summary>
        /// <para>Thickness.</para>
        /// </summary>
        public double GetThickness()
        {
            // Read from the native object on every call. The wrapper caches nothing.
            double __ret = NStruct.MbSheetMetalValuesGetThickness(NPtr);
            return __ret;
        }

        public void SetThickness(double prm)
        {
            // No check for zero or negative thickness is made here. The double goes through as it
            // is.
            NStruct.MbSheetMetalValuesSetThickness(NPtr, prm);
        }

        /// <summary>
        /// <para>Coefficient k for calculation of the middle distance.</para>
        /// </summary>
        public double GetK()
        {
            // Read fresh each call, the same way as the thickness.
            double __ret = NStruct.MbSheetMetalValuesGetK(NPtr);
            return __ret;
        }

        public void SetK(double prm)
        {
            // Passed through unchecked, the same way as SetThickness.
            NStruct.MbSheetMetalValuesSetK(NPtr, prm);
        }

        /// <summary>
        /// <para>Radius of bending.</para>
        /// </summary>
        public double GetRadius()
        {
            // Read fresh from the native object each call.
            double __ret = NStruct.MbSheetMetalValuesGetRadius(NPtr);
            return __ret;
        }

        public void SetRadius(double prm)
        {
            // Sent as it is, with no range check.
            NStruct.MbSheetMetalValuesSetRadius(NPtr, prm);
        }

        /// <summary>
        /// <para>Params of bending of side 1.</para>
        /// </summary>
        public Net.MbSweptSide GetSide1()
        {
            // Like the base getters of the edge and vertex, the returned side wrapper has owner
            // false and links to this object; the native side stays owned by this object.
            var __ret = Net.MbSweptSide.CreateByNative(NStruct.MbSheetMetalValuesGetSide1(NPtr), this, false);
            return __ret;
        }

        public void SetSide1(Net.MbSweptSide prm)
        {
            // A null prm becomes IntPtr.Zero. The wrapper is not stored, so this object keeps no
            // managed reference to prm after the call.
            var __arg0 = prm is null ? System.IntPtr.Zero : ((Net.NetBase) prm).NativePtr;
            NStruct.MbSheetMetalValuesSetSide1(NPtr, __arg0);
            // Keeps prm alive until native code has finished reading its pointer.
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Params of bending of side 2.</para>
        /// </summary>
        public Net.MbSweptSide GetSide2()
        {
            // Owner false with this as link, as in GetSide1.
            var __ret = Net.MbSweptSide.CreateByNative(NStruct.MbSheetMetalValuesGetSide2(NPtr), this, false);
            return __ret;
        }

        public void SetSide2(Net.MbSweptSide prm)
        {
            // The same null handling as SetSide1, but it targets side 2.
            var __arg0 = prm is null ? System.IntPtr.Zero : ((Net.NetBase) prm).NativePtr;
            NStruct.MbSheetMetalValuesSetSide2(NPtr, __arg0);
            // Holds prm alive until the native setter has returned.
            GC.KeepAlive(prm);
        }

        // <summary>
        // <para>Empty constructor.</para>
        // </summary>
        /// <remarks>
        /// <para>Конструктор без параметров.</para>
        /// </remarks>
        public MbSheetMetalValues() : this(NStruct.MbSheetMetalValuesCreate(), null, true)
        {
        }

        // <summary>
        // <para>Copying.</para>
        // </summary>
        // <param name="other">Other.</param>
        /// <remarks>
        /// <para>Конструктор копирования.</para>
        /// </remarks>
        /// <param name="other">Другой.</param>
        public MbSheetMetalValues(Net.MbSheetMetalValues other) : this(System.IntPtr.Zero, null, true)
        {
            // The wrapper first gets IntPtr.Zero with owner true, then receives the native copy of
            // other. A null other sends IntPtr.Zero to the copy export.
            var __ret = NStruct.MbSheetMetalValuesCreatePrmsMbSheetMetalValues(other is null ? System.IntPtr.Zero : ((Net.NetBase) other).NativePtr);
            // NativePtr stays zero until this line, so nothing may use the object before it.
            SetNative(__ret);
            // Keeps other alive until the native copy is done.
            GC.KeepAlive(other);
        }

        // <summary>
        // <para>Check for equality of parameters within the specified accuracy.</para>
        // </summary>
        // <param name="other">Other values.</param>
        // <param name="accuracy">Resolution.</param>
        /// <remarks>
        /// <para>Проверить на равенство параметров с точностью.</para>
        /// </remarks>
        /// <param name="other">Другие параметры.</param>
        /// <param name="accuracy">Заданная точность.</param>
        public bool IsSame(Net.MbSheetMetalValues other, double accuracy)
        {
            // A null other is passed as IntPtr.Zero, with no managed check.
            var __arg0 = other is null ? System.IntPtr.Zero : ((Net.NetBase) other).NativePtr;
            // accuracy goes through unchanged. The comparison runs natively and returns a one-byte
            // bool.
            bool __ret = NStruct.MbSheetMetalValuesIsSame(NPtr, __arg0, accuracy);
            // Keeps other alive while native code compares against it.
            GC.KeepAlive(other);
            return __ret;
        }

        // <summary>
        // <para>Surface of first side.</para>
        // </summary>
        /// <remarks>
        /// <para>Первая поверхность.</para>
        /// </remarks>
        public Net.MbSurface GetSurface1()
        {
            // Unlike GetSide1, the surface wrapper is built with owner true, while still linking
            // to this object. Each call yields a separate wrapper around the pointer the export
            // returns.
            var __ret = Net.MbSurface.CreateByNative(NStruct.MbSheetMetalValuesGetSurface1(NPtr), this, true);
            return __ret;
        }

        // <summary>
        // <para>Surface of second side.</para>
        // </summary>
        /// <remarks>
        /// <para>Вторая поверхность.</para>
        /// </remarks>
        public Net.MbSurface GetSurface2()
        {
            // Built the same way as GetSurface1, with owner true and this object as link, but for
            // the second surface.
            var __ret = Net.MbSurface.CreateByNative(NStruct.MbSheetMetalValuesGetSurface2(NPtr), this, true);
            return __ret;
        }

        public Net.MbSurface SetSurface1()
        {
            // This overload takes no argument. It wraps the pointer returned by the set_surface_1
            // export, with owner true and this object as link, as GetSurface1 does.
            var __ret = Net.MbSurface.CreateByNative(NStruct.MbSheetMetalValuesSetSurface1(NPtr), this, true);
            return __ret;
        }

        public Net.MbSurface SetSurface2()
        {
            // The counterpart of the parameterless SetSurface1 for the second surface, using the
            // same owner and link settings.
            var __ret = Net.MbSurface.CreateByNative(NStruct.MbSheetMetalValuesSetSurface2(NPtr), this, true);
            return __ret;
        }

        public void SetSurface1(Net.MbSurface s)
        {
            // A null s becomes IntPtr.Zero. Otherwise the native pointer of s is handed to the
            // set_surface_1_prms_mb_surface export.
            var __arg0 = s is null ? System.IntPtr.Zero : ((Net.NetBase) s).NativePtr;
            NStruct.MbSheetMetalValuesSetSurface1PrmsMbSurface(NPtr, __arg0);
            // Keeps s alive until the native setter has returned. The wrapper is not stored
            // afterwards.
            GC.KeepAlive(s);
        }

        public void SetSurface2(Net.MbSurface s)
        {
            // The same pointer handling as SetSurface1(MbSurface), aimed at the second surface.
            var __arg0 = s is null ? System.IntPtr.Zero : ((Net.NetBase) s).NativePtr;
            NStruct.MbSheetMetalValuesSetSurface2PrmsMbSurface(NPtr, __arg0);
            // Holds s alive until the call has finished.
            GC.KeepAlive(s);
        }

        // <summary>
        // <para>Exchange surfaces.</para>
        // </summary>
        /// <remarks>
        /// <para>Поменять поверхности местами.</para>
        /// </remarks>
        public void ExchangeSurfaces()
        {
            // The swap happens in native code. Wrappers obtained earlier from GetSurface1 or
            // GetSurface2 keep the pointer they were made with and are not updated.
            NStruct.MbSheetMetalValuesExchangeSurfaces(NPtr);
        }

        /// <summary>
        /// Private holder of the capi imports, reached only through this class.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// The EntryPoint strings must match the exports exactly, or the first call throws
            /// EntryPointNotFoundException.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_metal_values__destroy")]
            internal static extern void MbSheetMetalValuesDestroy(global::System.IntPtr self);

            /// <summary>
            /// Property exports put a double underscore before get_ and set_, while method exports
            /// use a single one.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_metal_values__get_thickness")]
            internal static extern double MbSheetMetalValuesGetThickness(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_metal_values__set_thickness")]
            internal static extern void MbSheetMetalValuesSetThickness(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_metal_values__get_k")]
            internal static extern double MbSheetMetalValuesGetK(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_metal_values__set_k")]
            internal static extern void MbSheetMetalValuesSetK(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_metal_values__get_radius")]
            internal static extern double MbSheetMetalValuesGetRadius(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_metal_values__set_radius")]
            internal static extern void MbSheetMetalValuesSetRadius(global::System.IntPtr self, double prm);

            /// <summary>
            /// Returns a raw pointer that GetSide1 wraps without ownership.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_metal_values__get_side1")]
            internal static extern global::System.IntPtr MbSheetMetalValuesGetSide1(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_metal_values__set_side1")]
            internal static extern void MbSheetMetalValuesSetSide1(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_metal_values__get_side2")]
            internal static extern global::System.IntPtr MbSheetMetalValuesGetSide2(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_metal_values__set_side2")]
            internal static extern void MbSheetMetalValuesSetSide2(global::System.IntPtr self, global::System.IntPtr prm);

            /// <summary>
            /// Used by the parameterless constructor, whose wrapper is marked as owner.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_metal_values__create")]
            internal static extern global::System.IntPtr MbSheetMetalValuesCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_metal_values__create_prms_mb_sheet_metal_values")]
            internal static extern global::System.IntPtr MbSheetMetalValuesCreatePrmsMbSheetMetalValues(global::System.IntPtr other);

            /// <summary>
            /// I1 marshals the native bool as one byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_metal_values_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSheetMetalValuesIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            /// <summary>
            /// Surface exports put an underscore before the number, as in get_surface_1, unlike
            /// side exports such as get_side1. Keep each string as written.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_metal_values_get_surface_1")]
            internal static extern global::System.IntPtr MbSheetMetalValuesGetSurface1(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_metal_values_get_surface_2")]
            internal static extern global::System.IntPtr MbSheetMetalValuesGetSurface2(global::System.IntPtr self);

            /// <summary>
            /// This parameterless export returns a pointer, which the managed SetSurface1() wraps.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_metal_values_set_surface_1")]
            internal static extern global::System.IntPtr MbSheetMetalValuesSetSurface1(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_metal_values_set_surface_2")]
            internal static extern global::System.IntPtr MbSheetMetalValuesSetSurface2(global::System.IntPtr self);

            /// <summary>
            /// The overload that takes a surface uses a separate export with a prms_mb_surface
            /// suffix.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_metal_values_set_surface_1_prms_mb_surface")]
            internal static extern void MbSheetMetalValuesSetSurface1PrmsMbSurface(global::System.IntPtr self, global::System.IntPtr s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_metal_values_set_surface_2_prms_mb_surface")]
            internal static extern void MbSheetMetalValuesSetSurface2PrmsMbSurface(global::System.IntPtr self, global::System.IntPtr s);

            /// <summary>
            /// Takes only self and returns nothing. The whole exchange happens natively.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_metal_values_exchange_surfaces")]
            internal static extern void MbSheetMetalValuesExchangeSurfaces(global::System.IntPtr self);
        }
    }
}
