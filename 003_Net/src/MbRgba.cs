/*
 * Wraps a native RGBA color with four components, each readable and writable as an int or a float,
 * plus a packed 32-bit uint form. Each member passes the NPtr handle to a capi export declared in
 * the nested NStruct. Each public constructor creates a new native object and gives it to NetBase
 * with owner true, and RemoveNativePtr frees handles through mb_rgba__destroy. CreateByNative
 * wraps handles obtained elsewhere, such as the one MbColor.Get returns. Components are set one at
 * a time through the setters or all together through the Init overloads.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Units of color. Must be from 0 to 255. @ingroup Base_classes</para>
    /// </summary>
    public class MbRgba : NetBase
    {
        #region Base

        /// <summary>
        /// Private, so a wrapper around an existing handle is made only through CreateByNative.
        /// </summary>
        private MbRgba(IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a handle created elsewhere without allocating anything; MbColor.Get, for example,
        /// calls it with owner true and the color as the link.
        /// </summary>
        public static MbRgba CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbRgba(native, _link, owner);
        }

        #endregion

        #region Base

        /// <summary>
        /// Destroy hook for NetBase; it forwards the handle to the native mb_rgba__destroy export.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbRgbaDestroy((IntPtr) n);
        }

        /// <summary>
        /// Reports true, paired with the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        #endregion
        /// <summary>
        /// <para>Default constructor.</para>
        /// </summary>
        public MbRgba()
        : base(NStruct.MbRgbaCreate(), null, true)
        {
        }
        /// <summary>
        /// <para>Constructor specifying quadruple of three 8bit color components.</para>
        /// </summary>
        public MbRgba(byte red, byte green, byte blue, byte alpha)
        : base(NStruct.MbRgbaCreatePrmsUint8Uint8Uint8Uint8(red, green, blue, alpha), null, true)
        {
        }
        /// <summary>
        /// <para>Constructor specifying 32bit packed color.</para>
        /// </summary>
        public MbRgba(uint prm_0)
        : base(NStruct.MbRgbaCreatePrmsUint32(prm_0), null, true)
        {
        }
        /// <summary>
        /// <para>Constructor specifying quadruple of 32bit floating point color components.</para>
        /// </summary>
        public MbRgba(float red, float green, float blue, float alpha)
        : base(NStruct.MbRgbaCreatePrmsFloatFloatFloatFloat(red, green, blue, alpha), null, true)
        {
        }
        /// <summary>
        /// <para>Copy constructor.</para>
        /// </summary>
        public MbRgba(MbRgba other)
        : base(IntPtr.Zero, null, true)
        {
            // A null other becomes IntPtr.Zero instead of throwing; otherwise the explicit
            // NetBase-to-IntPtr conversion supplies its native handle.
            IntPtr arg0 = other == null ? IntPtr.Zero : (IntPtr) ((NetBase) other);
            // The copy is made in the body and not in the base call, so that GC.KeepAlive can
            // follow it; the base constructor has already run with IntPtr.Zero.
            IntPtr __ret = NStruct.MbRgbaCreatePrmsMbRgba(arg0);
            // Attaches the new native copy. Until this line the instance holds the zero handle it
            // was given by the base constructor, so any NPtr-based call would have passed zero.
            SetNative(__ret);
            // Keeps other reachable until after the copy call, so the garbage collector cannot
            // collect it and run any cleanup of its native object while native code is still
            // reading it.
            GC.KeepAlive(other);
        }

        /// <summary>
        /// <para>Returns Red Color.</para>
        /// </summary>
        public int GetRed()
        {
            // The component is read from native on each call; nothing is cached in the managed
            // wrapper.
            int __ret = NStruct.MbRgbaGetRed(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Returns Red Color.</para>
        /// </summary>
        public float GetRedFloat()
        {
            // Comes from a separate float export; no conversion between the int and float forms
            // happens in managed code.
            float __ret = NStruct.MbRgbaGetRedFloat(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Sets Red Color.</para>
        /// </summary>
        public void SetRed(int red)
        {
            // No range check happens here: an int such as 300 or -1 reaches native unchanged, so
            // keeping to the 0 to 255 range in the class summary is up to the caller.
            NStruct.MbRgbaSetRedPrmsInt(NPtr, red);
        }

        /// <summary>
        /// <para>Sets Red Color.</para>
        /// </summary>
        public void SetRed(float red)
        {
            // The float goes to its own native export unchanged; nothing here scales or clamps it.
            NStruct.MbRgbaSetRedPrmsFloat(NPtr, red);
        }

        /// <summary>
        /// <para>Returns Green Color.</para>
        /// </summary>
        public int GetGreen()
        {
            // Int form read directly from the native green export.
            int __ret = NStruct.MbRgbaGetGreen(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Returns Green Color.</para>
        /// </summary>
        public float GetGreenFloat()
        {
            // Float form read from its own export, separate from GetGreen.
            float __ret = NStruct.MbRgbaGetGreenFloat(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Sets Green Color.</para>
        /// </summary>
        public void SetGreen(int green)
        {
            // Any int is forwarded unchecked, just as for SetRed(int).
            NStruct.MbRgbaSetGreenPrmsInt(NPtr, green);
        }

        /// <summary>
        /// <para>Sets Green Color.</para>
        /// </summary>
        public void SetGreen(float green)
        {
            // Forwarded as is; the scale the float is meant to use is not enforced on the managed
            // side.
            NStruct.MbRgbaSetGreenPrmsFloat(NPtr, green);
        }

        /// <summary>
        /// <para>Returns Blue Color.</para>
        /// </summary>
        public int GetBlue()
        {
            // Int form read directly from the native blue export.
            int __ret = NStruct.MbRgbaGetBlue(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Returns Blue Color.</para>
        /// </summary>
        public float GetBlueFloat()
        {
            // Float form read from its own export, separate from GetBlue.
            float __ret = NStruct.MbRgbaGetBlueFloat(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Sets Blue Color.</para>
        /// </summary>
        public void SetBlue(int blue)
        {
            // Any int is forwarded unchecked; for example 256 is passed as 256, not wrapped to 0.
            NStruct.MbRgbaSetBluePrmsInt(NPtr, blue);
        }

        /// <summary>
        /// <para>Sets Blue Color.</para>
        /// </summary>
        public void SetBlue(float blue)
        {
            // Forwarded unchanged to the float export.
            NStruct.MbRgbaSetBluePrmsFloat(NPtr, blue);
        }

        /// <summary>
        /// <para>Returns Alpha Channel Value.</para>
        /// </summary>
        public int GetAlpha()
        {
            // Alpha is read from native on each call, like the three color components.
            int __ret = NStruct.MbRgbaGetAlpha(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Returns Alpha Channel Value.</para>
        /// </summary>
        public float GetAlphaFloat()
        {
            // Float form read from its own export, separate from GetAlpha.
            float __ret = NStruct.MbRgbaGetAlphaFloat(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Sets Alpha Channel Value.</para>
        /// </summary>
        public void SetAlpha(int alpha)
        {
            // Forwarded unchecked, like the other int setters.
            NStruct.MbRgbaSetAlphaPrmsInt(NPtr, alpha);
        }

        /// <summary>
        /// <para>Sets Alpha Channel Value.</para>
        /// </summary>
        public void SetAlpha(float alpha)
        {
            // Forwarded unchanged to the float export.
            NStruct.MbRgbaSetAlphaPrmsFloat(NPtr, alpha);
        }

        /// <summary>
        /// <para>Returns compact 32-bit color.</para>
        /// </summary>
        public uint Get()
        {
            // Packed 32-bit form, the same type taken by the uint constructor and Init(uint). How
            // the four components are packed into it is left to native code.
            uint __ret = NStruct.MbRgbaGet(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Initialization by compact 32-bit color.</para>
        /// </summary>
        public void Init(uint prm_0)
        {
            // Sets all four components from one packed value in a single native call, rather than
            // through four setter calls.
            NStruct.MbRgbaInitPrmsUint32(NPtr, prm_0);
        }

        /// <summary>
        /// <para>Initialization by four 8-bit color components.</para>
        /// </summary>
        public void Init(byte red, byte green, byte blue, byte alpha)
        {
            // The byte parameters make 0 to 255 a compile-time limit: SetRed(300) compiles, but
            // Init(300, 0, 0, 0) needs an explicit cast, and an unchecked (byte)300 becomes 44.
            NStruct.MbRgbaInitPrmsUint8Uint8Uint8Uint8(NPtr, red, green, blue, alpha);
        }

        /// <summary>
        /// <para>Initialization by four floating 32-bit ponit color components.</para>
        /// </summary>
        public void Init(float red, float green, float blue, float alpha)
        {
            // Unlike the byte overload, this sets all four components from floats whose range
            // managed code does not limit.
            NStruct.MbRgbaInitPrmsFloatFloatFloatFloat(NPtr, red, green, blue, alpha);
        }

        /// <summary>
        /// Holds only the static extern imports and serves as a container for them; the shown code
        /// never creates an instance.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Every import here names the capi library, the Cdecl convention and an exact
            /// EntryPoint; SuppressUnmanagedCodeSecurity skips the per-call security stack walk on
            /// runtimes that perform it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRgbaDestroy(IntPtr self);

            /// <summary>
            /// Each create export returns a new handle, which the public constructors pass to
            /// NetBase with owner true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbRgbaCreate();

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba__create_prms_uint8_uint8_uint8_uint8")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbRgbaCreatePrmsUint8Uint8Uint8Uint8(byte red, byte green, byte blue, byte alpha);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba__create_prms_uint32")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbRgbaCreatePrmsUint32(uint prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba__create_prms_float_float_float_float")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbRgbaCreatePrmsFloatFloatFloatFloat(float red, float green, float blue, float alpha);

            /// <summary>
            /// Takes the source handle, or IntPtr.Zero when the copy constructor gets null.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba__create_prms_mb_rgba")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbRgbaCreatePrmsMbRgba(IntPtr other);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba_get_red")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int MbRgbaGetRed(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba_get_red_float")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern float MbRgbaGetRedFloat(IntPtr self);

            /// <summary>
            /// Int setters and getters use the C# int type, so values are not limited to a byte on
            /// the managed side.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba_set_red_prms_int")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRgbaSetRedPrmsInt(IntPtr self, int red);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba_set_red_prms_float")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRgbaSetRedPrmsFloat(IntPtr self, float red);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba_get_green")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int MbRgbaGetGreen(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba_get_green_float")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern float MbRgbaGetGreenFloat(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba_set_green_prms_int")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRgbaSetGreenPrmsInt(IntPtr self, int green);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba_set_green_prms_float")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRgbaSetGreenPrmsFloat(IntPtr self, float green);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba_get_blue")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int MbRgbaGetBlue(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba_get_blue_float")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern float MbRgbaGetBlueFloat(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba_set_blue_prms_int")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRgbaSetBluePrmsInt(IntPtr self, int blue);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba_set_blue_prms_float")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRgbaSetBluePrmsFloat(IntPtr self, float blue);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba_get_alpha")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int MbRgbaGetAlpha(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba_get_alpha_float")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern float MbRgbaGetAlphaFloat(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba_set_alpha_prms_int")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRgbaSetAlphaPrmsInt(IntPtr self, int alpha);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba_set_alpha_prms_float")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRgbaSetAlphaPrmsFloat(IntPtr self, float alpha);

            /// <summary>
            /// Returns the packed color as an unsigned 32-bit value.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba_get")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern uint MbRgbaGet(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba_init_prms_uint32")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRgbaInitPrmsUint32(IntPtr self, uint prm_0);

            /// <summary>
            /// Byte parameters, so each component crosses the boundary as one unsigned byte.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba_init_prms_uint8_uint8_uint8_uint8")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRgbaInitPrmsUint8Uint8Uint8Uint8(IntPtr self, byte red, byte green, byte blue, byte alpha);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_rgba_init_prms_float_float_float_float")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRgbaInitPrmsFloatFloatFloatFloat(IntPtr self, float red, float green, float blue, float alpha);
        }
    }
}
