using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    ///<summary> 
    ///<para> defines the display colour using an integer value. value</para>
    ///<para>  is the JPEG scale.</para>
    ///</summary>
    public unsafe class ColorIges : global::Net.NetBase
    {
        /// <summary>
        /// The native pointer, link and ownership flag all go to NetBase; this class adds no state
        /// of its own.
        /// </summary>
        private ColorIges(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }


        public static new global::Net.ColorIges CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.ColorIges(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.ColorIges.NStruct.ColorIgesDestroy((global::System.IntPtr) n);
        }

        /// <summary>
        /// Whether this instance has a native destructor implementation.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        ///<summary>  backing field for public field BasicIges  </summary>
        public global::Net.BasicIges GetBasicIges()
        {
            var __ret = global::Net.ColorIges.NStruct.ColorIgesGetBasicIges(this.NPtr);
            // The embedded BasicIges belongs to this colour, so the wrapper does not own it and
            // gets this as its link.
            var __result0 = global::Net.BasicIges.CreateByNative(__ret, this, owner: false);
            return __result0;
        }

        ///<param name="arg">
        ///<para> Object from which to cast</para>
        ///</param>
        ///<returns>
        ///<para> BasicIges if the cast was successful, otherwise null.</para>
        ///</returns>
        ///<summary>  Methods to support type-safe conversions.  </summary>
        public static explicit operator global::Net.BasicIges(global::Net.ColorIges arg)
        {
            // arg is read without a null check, so casting a null reference throws before any
            // native call.
            var __ret = global::Net.ColorIges.NStruct.ColorIgesGetBasicIges(arg.NPtr);
            // Like GetBasicIges, the result does not own its pointer and gets arg as its link.
            return global::Net.BasicIges.CreateByNative(__ret, arg, owner: false);
        }

        ///<summary>
        ///<para> 24-bit RGB colour encoded as an integer (least significant</para>
        ///<para>  24-bits only).</para>
        ///</summary>
        public int GetTruecolor()
        {
            // Only the low 24 bits carry colour, for example 0xFF0000 gives red 255 with green and
            // blue 0; the upper byte is not masked here.
            var __ret = global::Net.ColorIges.NStruct.ColorIgesGetTruecolor(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        ///<summary>
        ///<para> 24-bit RGB colour encoded as an integer (least significant</para>
        ///<para>  24-bits only).</para>
        ///</summary>
        public void SetTruecolor(int prm)
        {
            var __arg0 = prm;
            global::Net.ColorIges.NStruct.ColorIgesSetTruecolor(this.NPtr, __arg0);
        }

        ///<summary>  Constructor  </summary>
        public ColorIges(int _color)
            :
            this(global::Net.ColorIges.NStruct.ColorIgesCreate(_color), null, true)
        {
        }

        [StructLayout(LayoutKind.Sequential)]
        internal unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="color_iges__destroy")]
            internal static extern void ColorIgesDestroy(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__color_iges__get_basic_iges")]
            internal static extern global::System.IntPtr ColorIgesGetBasicIges(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="color_iges__get_truecolor")]
            internal static extern int ColorIgesGetTruecolor(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="color_iges__set_truecolor")]
            internal static extern void ColorIgesSetTruecolor(global::System.IntPtr self, int prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="color_iges__create")]
            internal static extern global::System.IntPtr ColorIgesCreate(int _color);
        }
    }
}
