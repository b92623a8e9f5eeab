/*
 * Wraps a native witness-line record from the "capi" library as a NetBase-derived class. It offers
 * two base views, BasicCurveIges and BasicIges, an int interpretation flag, a double Z, and X and
 * Y held as StdVectorDouble. Every member forwards through NStruct on NPtr, so the managed object
 * stores nothing itself. The wrappers returned follow two ownership rules. Base views are marked
 * as not owning their pointers, while the X and Y vectors are marked as owning theirs. Setters for
 * the vectors accept null and pass it as a zero pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    public class WitnessLineIges : NetBase
    {
        /// <summary>
        /// The constructor is private; the arguments go unchanged to NetBase.
        /// </summary>
        private WitnessLineIges(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Wraps an existing pointer; the owner flag decides whether this wrapper is treated as
        /// responsible for destroying it.
        /// </summary>
        public static WitnessLineIges CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new WitnessLineIges(native, _link, owner);
        }

        /// <summary>
        /// Frees the native object through witness_line_iges__destroy when NetBase calls it.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.WitnessLineIgesDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that this type has a destroy routine in RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Wraps the curve-level base part with owner false and this object as link.
        /// </summary>
        public BasicCurveIges GetBasicCurveIges()
        {
            var __ret = NStruct.WitnessLineIgesGetBasicCurveIges(this.NPtr);
            BasicCurveIges __result0 = BasicCurveIges.CreateByNative(__ret, this, false);
            return __result0;
        }
        /// <summary>
        /// Cast form of GetBasicCurveIges; a null arg throws NullReferenceException when NPtr is
        /// read.
        /// </summary>
        public static explicit operator BasicCurveIges(WitnessLineIges arg)
        {
            var __ret = NStruct.WitnessLineIgesGetBasicCurveIges(arg.NPtr);
            BasicCurveIges __result0 = BasicCurveIges.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Reaches the most general base part through its own export, without going through the
        /// curve-level part, and wraps it as non-owning.
        /// </summary>
        public BasicIges GetBasicIges()
        {
            var __ret = NStruct.WitnessLineIgesGetBasicIges(this.NPtr);
            BasicIges __result0 = BasicIges.CreateByNative(__ret, this, false);
            return __result0;
        }
        public static explicit operator BasicIges(WitnessLineIges arg)
        {
            var __ret = NStruct.WitnessLineIgesGetBasicIges(arg.NPtr);
            BasicIges __result0 = BasicIges.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Returns the native int unchanged.
        /// </summary>
        public int GetInterpretflag()
        {
            var __ret = NStruct.WitnessLineIgesGetInterpretflag(this.NPtr);
            int __result0 = __ret;
            return __result0;
        }

        public void SetInterpretflag(int prm)
        {
            NStruct.WitnessLineIgesSetInterpretflag(this.NPtr, prm);
        }

        /// <summary>
        /// Z is a single double, while X and Y below are vectors.
        /// </summary>
        public double GetZ()
        {
            var __ret = NStruct.WitnessLineIgesGetZ(this.NPtr);
            double __result0 = __ret;
            return __result0;
        }

        public void SetZ(double prm)
        {
            NStruct.WitnessLineIgesSetZ(this.NPtr, prm);
        }

        /// <summary>
        /// Unlike the base accessors, this passes owner true, so the returned StdVectorDouble
        /// wrapper is marked as owning the pointer the native getter returned, with this object as
        /// link.
        /// </summary>
        public StdVectorDouble GetX()
        {
            var __ret = NStruct.WitnessLineIgesGetX(this.NPtr);
            StdVectorDouble __result0 = StdVectorDouble.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// A null prm becomes IntPtr.Zero; otherwise the pointer comes from NetBase's explicit
        /// IntPtr conversion, and what the native side does with zero is not decided here.
        /// </summary>
        public void SetX(StdVectorDouble prm)
        {
            var __arg0 = prm is null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm;
            NStruct.WitnessLineIgesSetX(this.NPtr, __arg0);
            // Keeps prm reachable until the native call has returned, so the garbage collector
            // cannot collect it, or run any cleanup tied to it, while its pointer is in use.
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Same ownership as GetX: the returned vector wrapper is created with owner true.
        /// </summary>
        public StdVectorDouble GetY()
        {
            var __ret = NStruct.WitnessLineIgesGetY(this.NPtr);
            StdVectorDouble __result0 = StdVectorDouble.CreateByNative(__ret, this, true);
            return __result0;
        }

        public void SetY(StdVectorDouble prm)
        {
            // Null is mapped to a zero pointer in the same way as in SetX.
            var __arg0 = prm is null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm;
            NStruct.WitnessLineIgesSetY(this.NPtr, __arg0);
            // Placed after the native call for the same reason as in SetX.
            GC.KeepAlive(prm);
        }

        public WitnessLineIges() : this(NStruct.WitnessLineIgesCreate(), null, true) {}

        /// <summary>
        /// Container for the extern declarations, each bound by EntryPoint to a Cdecl export of
        /// "capi", with the security stack walk suppressed.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="witness_line_iges__destroy")]
            internal static extern void WitnessLineIgesDestroy(global::System.IntPtr self);

            /// <summary>
            /// Both base accessors use exports whose names start with a double underscore.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__witness_line_iges__get_basic_curve_iges")]
            internal static extern global::System.IntPtr WitnessLineIgesGetBasicCurveIges(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__witness_line_iges__get_basic_iges")]
            internal static extern global::System.IntPtr WitnessLineIgesGetBasicIges(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="witness_line_iges__get_interpretflag")]
            internal static extern int WitnessLineIgesGetInterpretflag(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="witness_line_iges__set_interpretflag")]
            internal static extern void WitnessLineIgesSetInterpretflag(global::System.IntPtr self, int prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="witness_line_iges__get_z")]
            internal static extern double WitnessLineIgesGetZ(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="witness_line_iges__set_z")]
            internal static extern void WitnessLineIgesSetZ(global::System.IntPtr self, double prm);

            /// <summary>
            /// The vector getters and setters move only a pointer across the boundary, not the
            /// elements themselves.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="witness_line_iges__get_x")]
            internal static extern global::System.IntPtr WitnessLineIgesGetX(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="witness_line_iges__set_x")]
            internal static extern void WitnessLineIgesSetX(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="witness_line_iges__get_y")]
            internal static extern global::System.IntPtr WitnessLineIgesGetY(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="witness_line_iges__set_y")]
            internal static extern void WitnessLineIgesSetY(global::System.IntPtr self, global::System.IntPtr prm);

            /// <summary>
            /// Returns the pointer that the public constructor wraps with owner true and no link.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="witness_line_iges__create")]
            internal static extern global::System.IntPtr WitnessLineIgesCreate();
        }

    }
}
