/*
 * Wraps a native radial-dimension record from the "capi" library as a NetBase-derived class. It
 * exposes one text value, one arrow value and an X/Y position. Each accessor is a single Cdecl
 * call through NStruct on NPtr, so every value is stored natively. The public constructor creates
 * and owns a new native object, while CreateByNative wraps a given pointer with a caller-chosen
 * owner flag. The base part is exposed as a BasicIges that does not own its pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    public class RadDimensionIges : NetBase
    {
        /// <summary>
        /// The constructor is private; the native pointer, link and owner flag are forwarded to
        /// NetBase as given.
        /// </summary>
        private RadDimensionIges(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Builds a wrapper around an existing pointer; no native object is created here.
        /// </summary>
        public static RadDimensionIges CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new RadDimensionIges(native, _link, owner);
        }

        /// <summary>
        /// Releases the native object through rad_dimension_iges__destroy whenever NetBase invokes
        /// it.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.RadDimensionIgesDestroy(n);
        }

        /// <summary>
        /// Signals to NetBase that this type has its own destroy routine.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Wraps the returned base pointer with owner false and this object as link, so the
        /// BasicIges wrapper is not marked as the owner of that pointer.
        /// </summary>
        public BasicIges GetBasicIges()
        {
            var __ret = NStruct.RadDimensionIgesGetBasicIges(this.NPtr);
            BasicIges __result0 = BasicIges.CreateByNative(__ret, this, false);
            return __result0;
        }
        /// <summary>
        /// Cast form of GetBasicIges; a null arg fails with NullReferenceException when NPtr is
        /// read.
        /// </summary>
        public static explicit operator BasicIges(RadDimensionIges arg)
        {
            var __ret = NStruct.RadDimensionIgesGetBasicIges(arg.NPtr);
            BasicIges __result0 = BasicIges.CreateByNative(__ret, arg, false);
            return __result0;
        }

        public int GetText()
        {
            var __ret = NStruct.RadDimensionIgesGetText(this.NPtr);
            int __result0 = __ret;
            return __result0;
        }

        public void SetText(int prm)
        {
            NStruct.RadDimensionIgesSetText(this.NPtr, prm);
        }

        /// <summary>
        /// Unlike the linear variant, there is a single arrow value, returned as the native int.
        /// </summary>
        public int GetArrow()
        {
            var __ret = NStruct.RadDimensionIgesGetArrow(this.NPtr);
            int __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// Passes prm to the native setter with no managed-side check.
        /// </summary>
        public void SetArrow(int prm)
        {
            NStruct.RadDimensionIgesSetArrow(this.NPtr, prm);
        }

        /// <summary>
        /// X and Y cross the boundary as double without conversion.
        /// </summary>
        public double GetX()
        {
            var __ret = NStruct.RadDimensionIgesGetX(this.NPtr);
            double __result0 = __ret;
            return __result0;
        }

        public void SetX(double prm)
        {
            NStruct.RadDimensionIgesSetX(this.NPtr, prm);
        }

        public double GetY()
        {
            var __ret = NStruct.RadDimensionIgesGetY(this.NPtr);
            double __result0 = __ret;
            return __result0;
        }

        public void SetY(double prm)
        {
            NStruct.RadDimensionIgesSetY(this.NPtr, prm);
        }

        /// <summary>
        /// The native create call takes no arguments; its pointer is wrapped with no link and owner
        /// true.
        /// </summary>
        public RadDimensionIges() : this(NStruct.RadDimensionIgesCreate(), null, true) {}

        /// <summary>
        /// Groups the extern declarations that each bind by EntryPoint to a Cdecl export of "capi".
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity avoids the runtime security stack walk on every call
            /// into the native library.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rad_dimension_iges__destroy")]
            internal static extern void RadDimensionIgesDestroy(global::System.IntPtr self);

            /// <summary>
            /// The exported symbol name begins with a double underscore, unlike the other exports
            /// here; the managed name stays in the same pattern.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__rad_dimension_iges__get_basic_iges")]
            internal static extern global::System.IntPtr RadDimensionIgesGetBasicIges(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rad_dimension_iges__get_text")]
            internal static extern int RadDimensionIgesGetText(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rad_dimension_iges__set_text")]
            internal static extern void RadDimensionIgesSetText(global::System.IntPtr self, int prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rad_dimension_iges__get_arrow")]
            internal static extern int RadDimensionIgesGetArrow(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rad_dimension_iges__set_arrow")]
            internal static extern void RadDimensionIgesSetArrow(global::System.IntPtr self, int prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rad_dimension_iges__get_x")]
            internal static extern double RadDimensionIgesGetX(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rad_dimension_iges__set_x")]
            internal static extern void RadDimensionIgesSetX(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rad_dimension_iges__get_y")]
            internal static extern double RadDimensionIgesGetY(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rad_dimension_iges__set_y")]
            internal static extern void RadDimensionIgesSetY(global::System.IntPtr self, double prm);

            /// <summary>
            /// Returns the pointer that the public constructor takes ownership of.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rad_dimension_iges__create")]
            internal static extern global::System.IntPtr RadDimensionIgesCreate();
        }

    }
}
