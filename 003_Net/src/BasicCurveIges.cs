using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    ///<summary>  Basic IGES curve primitive  </summary>
    public unsafe class BasicCurveIges : global::Net.NetBase
    {
        /// <summary>
        /// The native pointer, link and ownership flag all go to NetBase; this class adds no state
        /// of its own.
        /// </summary>
        private BasicCurveIges(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }


        public static new global::Net.BasicCurveIges CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.BasicCurveIges(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.BasicCurveIges.NStruct.BasicCurveIgesDestroy((global::System.IntPtr) n);
        }

        /// <summary>
        /// Whether this instance has a native destructor implementation.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        ///<summary>  backing field for public field BasicIges  </summary>
        public global::Net.BasicIges GetBasicIges()
        {
            var __ret = global::Net.BasicCurveIges.NStruct.BasicCurveIgesGetBasicIges(this.NPtr);
            // The result is not owned and gets this as its link.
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
        public static explicit operator global::Net.BasicIges(global::Net.BasicCurveIges arg)
        {
            // arg is read without a null check, so casting a null reference throws.
            var __ret = global::Net.BasicCurveIges.NStruct.BasicCurveIgesGetBasicIges(arg.NPtr);
            return global::Net.BasicIges.CreateByNative(__ret, arg, owner: false);
        }

        ///<param name="downcast_type">
        ///<para> The type to downcast to (usually the Net_type of</para>
        ///<para> this).</para>
        ///</param>
        ///<returns>
        ///<para> The pointer to an object of the downcast type or zero if</para>
        ///<para> the downcast is invalid.</para>
        ///</returns>
        ///<summary> 
        ///<para> void* as parameter to allow for downcasting the reference to</para>
        ///<para> a pointer pointing to the derived class</para>
        ///</summary>
        public global::System.IntPtr Downcast(global::Net.CstTypes downcast_type)
        {
            // The raw pointer is returned as is and zero means an invalid downcast; it must be
            // checked before it is wrapped.
            var __ret = global::Net.BasicCurveIges.NStruct.BasicCurveIgesDowncast(this.NPtr, downcast_type);
            return __ret;
        }

        ///<summary>  backing field for public field Lt  </summary>
        public global::Net.LtypeNameIges GetLt()
        {
            var __ret = global::Net.BasicCurveIges.NStruct.BasicCurveIgesGetLt(this.NPtr);
            // Unlike the GetBasicIges getters, this wrapper owns the returned pointer and frees it
            // with ltype_name_iges__destroy.
            var __result0 = global::Net.LtypeNameIges.CreateByNative(__ret, this, owner: true);
            return __result0;
        }

        ///<summary>  backing field for public field Lt  </summary>
        public void SetLt(global::Net.LtypeNameIges prm)
        {
            // A null line type is passed to native code as a zero pointer.
            var __arg0 = prm is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm;
            global::Net.BasicCurveIges.NStruct.BasicCurveIgesSetLt(this.NPtr, __arg0);
            // Keeps prm alive until native code has finished reading it.
            global::System.GC.KeepAlive(prm);
        }

        ///<param name="_numType">
        ///<para> Type of entity represented by the curve</para>
        ///</param>
        ///<param name="_form">
        ///<para> Associated form</para>
        ///</param>
        ///<summary>  Construct an arbitrary curve primitive  </summary>
        public BasicCurveIges(int _numType, int _form)
            :
            this(global::Net.BasicCurveIges.NStruct.BasicCurveIgesCreate(_numType, _form), null, true)
        {
        }

        [StructLayout(LayoutKind.Sequential)]
        internal unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="basic_curve_iges__destroy")]
            internal static extern void BasicCurveIgesDestroy(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__basic_curve_iges__get_basic_iges")]
            internal static extern global::System.IntPtr BasicCurveIgesGetBasicIges(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__basic_curve_iges__downcast")]
            internal static extern global::System.IntPtr BasicCurveIgesDowncast(global::System.IntPtr self, CstTypes downcast_type);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="basic_curve_iges__get_lt")]
            internal static extern global::System.IntPtr BasicCurveIgesGetLt(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="basic_curve_iges__set_lt")]
            internal static extern void BasicCurveIgesSetLt(global::System.IntPtr self, global::System.IntPtr prm);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="basic_curve_iges__create")]
            internal static extern global::System.IntPtr BasicCurveIgesCreate(int _numType, int _form);
        }
    }
}
