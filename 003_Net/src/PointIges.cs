using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    ///<summary>  Point in 3-space.  </summary>
    public unsafe class PointIges : global::Net.NetBase
    {
        /// <summary>
        /// The native pointer, link and ownership flag all go to NetBase; this class adds no state
        /// of its own.
        /// </summary>
        private PointIges(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }


        public static new global::Net.PointIges CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.PointIges(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.PointIges.NStruct.PointIgesDestroy((global::System.IntPtr) n);
        }

        /// <summary>
        /// Whether this instance has a native destructor implementation.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        ///<summary>  backing field for public field BasicIges  </summary>
        public global::Net.BasicIges GetBasicIges()
        {
            var __ret = global::Net.PointIges.NStruct.PointIgesGetBasicIges(this.NPtr);
            // The result is not owned and gets this as its link, as in the colour classes.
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
        public static explicit operator global::Net.BasicIges(global::Net.PointIges arg)
        {
            // arg is read without a null check, so casting a null reference throws.
            var __ret = global::Net.PointIges.NStruct.PointIgesGetBasicIges(arg.NPtr);
            return global::Net.BasicIges.CreateByNative(__ret, arg, owner: false);
        }

        ///<summary> 
        ///<para> x-coordinate of the point;  it may have fractional part if</para>
        ///<para>  character c was used as the integer part delimeter.</para>
        ///</summary>
        public double GetX()
        {
            var __ret = global::Net.PointIges.NStruct.PointIgesGetX(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        ///<summary> 
        ///<para> x-coordinate of the point;  it may have fractional part if</para>
        ///<para>  character c was used as the integer part delimeter.</para>
        ///</summary>
        public void SetX(double prm)
        {
            var __arg0 = prm;
            global::Net.PointIges.NStruct.PointIgesSetX(this.NPtr, __arg0);
        }

        ///<summary>  y-coordinate of the point  </summary>
        public double GetY()
        {
            var __ret = global::Net.PointIges.NStruct.PointIgesGetY(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        ///<summary>  y-coordinate of the point  </summary>
        public void SetY(double prm)
        {
            var __arg0 = prm;
            global::Net.PointIges.NStruct.PointIgesSetY(this.NPtr, __arg0);
        }

        ///<summary>  z-coordinate of the point  </summary>
        public double GetZ()
        {
            var __ret = global::Net.PointIges.NStruct.PointIgesGetZ(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        ///<summary>  z-coordinate of the point  </summary>
        public void SetZ(double prm)
        {
            var __arg0 = prm;
            global::Net.PointIges.NStruct.PointIgesSetZ(this.NPtr, __arg0);
        }

        ///<param name="_x">
        ///<para> x coordinate of the point</para>
        ///</param>
        ///<param name="_y">
        ///<para> y coordinate of the point</para>
        ///</param>
        ///<param name="_z">
        ///<para> z coordinate of the point</para>
        ///</param>
        ///<summary> 
        ///<para> Construct an IGES point entity given its x,y and z</para>
        ///<para>  values in 3-space.</para>
        ///</summary>
        public PointIges(double _x, double _y, double _z)
            :
            this(global::Net.PointIges.NStruct.PointIgesCreatePrmsDoubleDoubleDouble(_x, _y, _z), null, true)
        {
        }

        ///<summary>  Default constructor  </summary>
        public PointIges()
            :
            this(global::Net.PointIges.NStruct.PointIgesCreate(), null, true)
        {
        }

        [StructLayout(LayoutKind.Sequential)]
        internal unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="point_iges__destroy")]
            internal static extern void PointIgesDestroy(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__point_iges__get_basic_iges")]
            internal static extern global::System.IntPtr PointIgesGetBasicIges(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="point_iges__get_x")]
            internal static extern double PointIgesGetX(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="point_iges__set_x")]
            internal static extern void PointIgesSetX(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="point_iges__get_y")]
            internal static extern double PointIgesGetY(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="point_iges__set_y")]
            internal static extern void PointIgesSetY(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="point_iges__get_z")]
            internal static extern double PointIgesGetZ(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="point_iges__set_z")]
            internal static extern void PointIgesSetZ(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="point_iges__create_prms_double_double_double")]
            internal static extern global::System.IntPtr PointIgesCreatePrmsDoubleDoubleDouble(double _x, double _y, double _z);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="point_iges__create")]
            internal static extern global::System.IntPtr PointIgesCreate();
        }
    }
}
