using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    ///<summary> 
    ///<para> Defines the display colour using double precision floating</para>
    ///<para>  point values.</para>
    ///</summary>
    public unsafe class ColourIges : global::Net.NetBase
    {
        /// <summary>
        /// The native pointer, link and ownership flag all go to NetBase; this class adds no state
        /// of its own.
        /// </summary>
        private ColourIges(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }


        public static new global::Net.ColourIges CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.ColourIges(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.ColourIges.NStruct.ColourIgesDestroy((global::System.IntPtr) n);
        }

        /// <summary>
        /// Whether this instance has a native destructor implementation.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        ///<summary>  backing field for public field BasicIges  </summary>
        public global::Net.BasicIges GetBasicIges()
        {
            var __ret = global::Net.ColourIges.NStruct.ColourIgesGetBasicIges(this.NPtr);
            // Not owned, with this as link, for the same reason as ColorIges.GetBasicIges.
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
        public static explicit operator global::Net.BasicIges(global::Net.ColourIges arg)
        {
            // arg is read without a null check, so casting a null reference throws.
            var __ret = global::Net.ColourIges.NStruct.ColourIgesGetBasicIges(arg.NPtr);
            return global::Net.BasicIges.CreateByNative(__ret, arg, owner: false);
        }

        ///<summary>
        ///<para> Red component of colour (only has range 0.0-100.0 according</para>
        ///<para>  to spec - though this is also use for RGB colour solution</para>
        ///<para>  and so requires 0-255.0 range to be possible).</para>
        ///</summary>
        public double GetRed()
        {
            var __ret = global::Net.ColourIges.NStruct.ColourIgesGetRed(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        ///<summary>
        ///<para> Red component of colour (only has range 0.0-100.0 according</para>
        ///<para>  to spec - though this is also use for RGB colour solution</para>
        ///<para>  and so requires 0-255.0 range to be possible).</para>
        ///</summary>
        public void SetRed(double prm)
        {
            var __arg0 = prm;
            // The value is passed through unclamped, so both the 0-100 and 0-255 scales stay
            // possible, and the caller must keep to one scale for all three parts.
            global::Net.ColourIges.NStruct.ColourIgesSetRed(this.NPtr, __arg0);
        }

        ///<summary>  Green component of colour (0.0-100.0 or 0.0-255.0)  </summary>
        public double GetGreen()
        {
            var __ret = global::Net.ColourIges.NStruct.ColourIgesGetGreen(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        ///<summary>  Green component of colour (0.0-100.0 or 0.0-255.0)  </summary>
        public void SetGreen(double prm)
        {
            var __arg0 = prm;
            global::Net.ColourIges.NStruct.ColourIgesSetGreen(this.NPtr, __arg0);
        }

        ///<summary>  Blue component of colour (0.0-100.0 or 0.0-255.0)  </summary>
        public double GetBlue()
        {
            var __ret = global::Net.ColourIges.NStruct.ColourIgesGetBlue(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        ///<summary>  Blue component of colour (0.0-100.0 or 0.0-255.0)  </summary>
        public void SetBlue(double prm)
        {
            var __arg0 = prm;
            global::Net.ColourIges.NStruct.ColourIgesSetBlue(this.NPtr, __arg0);
        }

        ///<summary>  Constructor  </summary>
        public ColourIges(double prm_0, double prm_1, double prm_2)
            :
            this(global::Net.ColourIges.NStruct.ColourIgesCreate(prm_0, prm_1, prm_2), null, true)
        {
        }

        [StructLayout(LayoutKind.Sequential)]
        internal unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="colour_iges__destroy")]
            internal static extern void ColourIgesDestroy(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__colour_iges__get_basic_iges")]
            internal static extern global::System.IntPtr ColourIgesGetBasicIges(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="colour_iges__get_red")]
            internal static extern double ColourIgesGetRed(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="colour_iges__set_red")]
            internal static extern void ColourIgesSetRed(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="colour_iges__get_green")]
            internal static extern double ColourIgesGetGreen(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="colour_iges__set_green")]
            internal static extern void ColourIgesSetGreen(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="colour_iges__get_blue")]
            internal static extern double ColourIgesGetBlue(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="colour_iges__set_blue")]
            internal static extern void ColourIgesSetBlue(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="colour_iges__create")]
            internal static extern global::System.IntPtr ColourIgesCreate(double prm_0, double prm_1, double prm_2);
        }
    }
}
