/*
 * Wraps a native object from the capi library and exposes twenty-one double values on it, each
 * through a Get/Set pair that passes the stored native pointer to its own exported C function. New
 * instances come from the parameterless constructor, which allocates through
 * mi3dproperties__create, or from CreateByNative, which wraps an existing pointer. Init and
 * CalculateGeneral run native routines on the same object; they take no arguments and return
 * nothing. Any results they produce can be read from this class only through the getters. The
 * object is released through mi3dproperties__destroy in RemoveNativePtr.
 */
using System;

namespace Net
{
    public class Mi3Dproperties : NetBase
    {
        /// <summary>
        /// Wraps a native pointer that already exists without allocating; link and owner are
        /// forwarded to NetBase as given, which decides what they mean. It is reached from outside
        /// only through CreateByNative.
        /// </summary>
        private Mi3Dproperties(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Use this for pointers returned by other native calls rather than the public constructor,
        /// which would allocate a second native object; the caller picks the owner flag passed to
        /// NetBase.
        /// </summary>
        public static Mi3Dproperties CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new Mi3Dproperties(native, _link, owner);
        }
        /// <summary>
        /// Overrides the NetBase release hook so that the pointer it receives is handed back to the
        /// native library through mi3dproperties__destroy instead of being dropped on the managed
        /// side.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.Mi3DpropertiesDestroy(n);
        }
        /// <summary>
        /// Returning true tells NetBase that this type provides its own destroy step, the one in
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Every getter in this class reads its value from the native object on each call and
        /// caches nothing. Two reads of the same value can therefore differ if a native call, such
        /// as CalculateGeneral, runs between them.
        /// </summary>
        public double GetR()
        {
            return NStruct.Mi3DpropertiesGetR(NPtr);
        }
        /// <summary>
        /// Every setter forwards its argument unchecked, so NaN, infinities and negative numbers
        /// reach the native side as given. A managed setter writes only its own value and touches
        /// none of the others.
        /// </summary>
        public void SetR(double prm)
        {
            NStruct.Mi3DpropertiesSetR(NPtr, prm);
        }
        /// <summary>
        /// M and V follow the same read-through pattern as R. Each accessor is bound to the export
        /// whose suffix is its name in lowercase, for example GetM to mi3dproperties__get_m.
        /// </summary>
        public double GetM()
        {
            return NStruct.Mi3DpropertiesGetM(NPtr);
        }
        public void SetM(double prm)
        {
            NStruct.Mi3DpropertiesSetM(NPtr, prm);
        }
        public double GetV()
        {
            return NStruct.Mi3DpropertiesGetV(NPtr);
        }
        public void SetV(double prm)
        {
            NStruct.Mi3DpropertiesSetV(NPtr, prm);
        }
        /// <summary>
        /// Xc, Yc and Zc are three independent pairs. Setting one does not update the others from
        /// the managed side, so a caller that wants all three changed must call each setter.
        /// </summary>
        public double GetXc()
        {
            return NStruct.Mi3DpropertiesGetXc(NPtr);
        }
        public void SetXc(double prm)
        {
            NStruct.Mi3DpropertiesSetXc(NPtr, prm);
        }
        public double GetYc()
        {
            return NStruct.Mi3DpropertiesGetYc(NPtr);
        }
        public void SetYc(double prm)
        {
            NStruct.Mi3DpropertiesSetYc(NPtr, prm);
        }
        /// <summary>
        /// A value written with SetZc and read back after CalculateGeneral shows whatever the
        /// native object holds at that later moment, because the getter reads live state rather
        /// than the argument last passed in.
        /// </summary>
        public double GetZc()
        {
            return NStruct.Mi3DpropertiesGetZc(NPtr);
        }
        public void SetZc(double prm)
        {
            NStruct.Mi3DpropertiesSetZc(NPtr, prm);
        }
        /// <summary>
        /// Lx, Ly and Lz, and after them Lxy, Lxz and Lyz, follow the same pattern. Each pair maps
        /// to its own get_ and set_ export.
        /// </summary>
        public double GetLx()
        {
            return NStruct.Mi3DpropertiesGetLx(NPtr);
        }
        public void SetLx(double prm)
        {
            NStruct.Mi3DpropertiesSetLx(NPtr, prm);
        }
        public double GetLy()
        {
            return NStruct.Mi3DpropertiesGetLy(NPtr);
        }
        public void SetLy(double prm)
        {
            NStruct.Mi3DpropertiesSetLy(NPtr, prm);
        }
        public double GetLz()
        {
            return NStruct.Mi3DpropertiesGetLz(NPtr);
        }
        public void SetLz(double prm)
        {
            NStruct.Mi3DpropertiesSetLz(NPtr, prm);
        }
        /// <summary>
        /// The names of these three pairs differ only in their last letters. When one is edited,
        /// check that the managed method and its EntryPoint string carry the same suffix, for
        /// example GetLxy with mi3dproperties__get_lxy.
        /// </summary>
        public double GetLxy()
        {
            return NStruct.Mi3DpropertiesGetLxy(NPtr);
        }
        public void SetLxy(double prm)
        {
            NStruct.Mi3DpropertiesSetLxy(NPtr, prm);
        }
        public double GetLxz()
        {
            return NStruct.Mi3DpropertiesGetLxz(NPtr);
        }
        public void SetLxz(double prm)
        {
            NStruct.Mi3DpropertiesSetLxz(NPtr, prm);
        }
        public double GetLyz()
        {
            return NStruct.Mi3DpropertiesGetLyz(NPtr);
        }
        public void SetLyz(double prm)
        {
            NStruct.Mi3DpropertiesSetLyz(NPtr, prm);
        }
        /// <summary>
        /// The J accessors come in three groups of three: Jxx/Jyy/Jzz, Jx/Jy/Jz and Jxy/Jxz/Jyz. Jx
        /// and Jxx are separate values with separate exports, so a typo between them binds silently
        /// to the wrong native field instead of failing.
        /// </summary>
        public double GetJxx()
        {
            return NStruct.Mi3DpropertiesGetJxx(NPtr);
        }
        public void SetJxx(double prm)
        {
            NStruct.Mi3DpropertiesSetJxx(NPtr, prm);
        }
        public double GetJyy()
        {
            return NStruct.Mi3DpropertiesGetJyy(NPtr);
        }
        public void SetJyy(double prm)
        {
            NStruct.Mi3DpropertiesSetJyy(NPtr, prm);
        }
        public double GetJzz()
        {
            return NStruct.Mi3DpropertiesGetJzz(NPtr);
        }
        public void SetJzz(double prm)
        {
            NStruct.Mi3DpropertiesSetJzz(NPtr, prm);
        }
        /// <summary>
        /// Jx, Jy and Jz each read and write their own native value through mi3dproperties__get_jx
        /// and its siblings. Each is independent of Jxx, Jyy and Jzz above.
        /// </summary>
        public double GetJx()
        {
            return NStruct.Mi3DpropertiesGetJx(NPtr);
        }
        public void SetJx(double prm)
        {
            NStruct.Mi3DpropertiesSetJx(NPtr, prm);
        }
        public double GetJy()
        {
            return NStruct.Mi3DpropertiesGetJy(NPtr);
        }
        public void SetJy(double prm)
        {
            NStruct.Mi3DpropertiesSetJy(NPtr, prm);
        }
        public double GetJz()
        {
            return NStruct.Mi3DpropertiesGetJz(NPtr);
        }
        public void SetJz(double prm)
        {
            NStruct.Mi3DpropertiesSetJz(NPtr, prm);
        }
        /// <summary>
        /// The last group, Jxy, Jxz and Jyz, keeps the same one-export-per-method layout as the
        /// rest of the accessors.
        /// </summary>
        public double GetJxy()
        {
            return NStruct.Mi3DpropertiesGetJxy(NPtr);
        }
        public void SetJxy(double prm)
        {
            NStruct.Mi3DpropertiesSetJxy(NPtr, prm);
        }
        public double GetJxz()
        {
            return NStruct.Mi3DpropertiesGetJxz(NPtr);
        }
        public void SetJxz(double prm)
        {
            NStruct.Mi3DpropertiesSetJxz(NPtr, prm);
        }
        public double GetJyz()
        {
            return NStruct.Mi3DpropertiesGetJyz(NPtr);
        }
        public void SetJyz(double prm)
        {
            NStruct.Mi3DpropertiesSetJyz(NPtr, prm);
        }
        /// <summary>
        /// Allocates a fresh native object with mi3dproperties__create and hands the pointer to
        /// NetBase with no link and the owner flag true. The constructor sets no values itself, so
        /// what the getters return before any setter or Init call is decided by the native create
        /// routine.
        /// </summary>
        public Mi3Dproperties() : base(NStruct.Mi3DpropertiesCreate(), null, true)
        {
        }
        /// <summary>
        /// Runs mi3dproperties_init on the current native object. Nothing in this class calls it
        /// automatically, not even the constructor, so the caller decides when it runs relative to
        /// the setters and CalculateGeneral.
        /// </summary>
        public void Init()
        {
            NStruct.Mi3DpropertiesInit(NPtr);
        }
        /// <summary>
        /// Runs mi3dproperties_calculate_general on the current native object. It takes and returns
        /// nothing, so any values it produces have to be read back through the getters after it
        /// returns.
        /// </summary>
        public void CalculateGeneral()
        {
            NStruct.Mi3DpropertiesCalculateGeneral(NPtr);
        }
        /// <summary>
        /// Holds the P/Invoke declarations for capi. Every entry uses the Cdecl convention, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call. If the library cannot be loaded, the first call throws
        /// DllNotFoundException.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr with the pointer that NetBase passes in.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void Mi3DpropertiesDestroy(System.IntPtr self);

            /// <summary>
            /// Getter exports take only the native pointer and return a double by value, which
            /// needs no custom marshaling. Setter exports add a single double, also passed by
            /// value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__get_r")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double Mi3DpropertiesGetR(System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__set_r")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void Mi3DpropertiesSetR(System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__get_m")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double Mi3DpropertiesGetM(System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__set_m")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void Mi3DpropertiesSetM(System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__get_v")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double Mi3DpropertiesGetV(System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__set_v")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void Mi3DpropertiesSetV(System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__get_xc")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double Mi3DpropertiesGetXc(System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__set_xc")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void Mi3DpropertiesSetXc(System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__get_yc")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double Mi3DpropertiesGetYc(System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__set_yc")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void Mi3DpropertiesSetYc(System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__get_zc")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double Mi3DpropertiesGetZc(System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__set_zc")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void Mi3DpropertiesSetZc(System.IntPtr self, double prm);

            /// <summary>
            /// Like every entry here, each EntryPoint string must match the exported symbol
            /// exactly. Otherwise the first call to that accessor throws
            /// EntryPointNotFoundException, and the other accessors keep working.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__get_lx")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double Mi3DpropertiesGetLx(System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__set_lx")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void Mi3DpropertiesSetLx(System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__get_ly")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double Mi3DpropertiesGetLy(System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__set_ly")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void Mi3DpropertiesSetLy(System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__get_lz")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double Mi3DpropertiesGetLz(System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__set_lz")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void Mi3DpropertiesSetLz(System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__get_lxy")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double Mi3DpropertiesGetLxy(System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__set_lxy")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void Mi3DpropertiesSetLxy(System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__get_lxz")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double Mi3DpropertiesGetLxz(System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__set_lxz")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void Mi3DpropertiesSetLxz(System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__get_lyz")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double Mi3DpropertiesGetLyz(System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__set_lyz")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void Mi3DpropertiesSetLyz(System.IntPtr self, double prm);

            /// <summary>
            /// The J exports repeat the same signature shapes as the L exports: a pointer in and a
            /// double out for getters, and a pointer and a double in for setters.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__get_jxx")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double Mi3DpropertiesGetJxx(System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__set_jxx")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void Mi3DpropertiesSetJxx(System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__get_jyy")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double Mi3DpropertiesGetJyy(System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__set_jyy")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void Mi3DpropertiesSetJyy(System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__get_jzz")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double Mi3DpropertiesGetJzz(System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__set_jzz")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void Mi3DpropertiesSetJzz(System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__get_jx")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double Mi3DpropertiesGetJx(System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__set_jx")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void Mi3DpropertiesSetJx(System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__get_jy")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double Mi3DpropertiesGetJy(System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__set_jy")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void Mi3DpropertiesSetJy(System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__get_jz")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double Mi3DpropertiesGetJz(System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__set_jz")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void Mi3DpropertiesSetJz(System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__get_jxy")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double Mi3DpropertiesGetJxy(System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__set_jxy")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void Mi3DpropertiesSetJxy(System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__get_jxz")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double Mi3DpropertiesGetJxz(System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__set_jxz")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void Mi3DpropertiesSetJxz(System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__get_jyz")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double Mi3DpropertiesGetJyz(System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__set_jyz")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void Mi3DpropertiesSetJyz(System.IntPtr self, double prm);

            /// <summary>
            /// Takes no arguments and returns the new native pointer, which the public constructor
            /// passes straight to NetBase without checking it.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties__create")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr Mi3DpropertiesCreate();

            /// <summary>
            /// Unlike the accessor exports, whose names use a double underscore, this entry and
            /// mi3dproperties_calculate_general use a single underscore. Renaming either to fit the
            /// others would break the binding.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties_init")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void Mi3DpropertiesInit(System.IntPtr self);

            /// <summary>
            /// Shares the init signature: only the native pointer goes in and nothing comes back.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mi3dproperties_calculate_general")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void Mi3DpropertiesCalculateGeneral(System.IntPtr self);
        }
    }
}
