/*
 * Wraps a native transition marker built from a position t, a value and a TransitionType, and read
 * back through three getters. The public constructor creates the native object and wraps it as an
 * owner with no link. CreateByNative wraps an existing pointer with a link and ownership chosen by
 * the caller. RemoveNativePtr frees the native object through mb_transition_marker__destroy.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public class MbTransitionMarker : NetBase
    {
        private MbTransitionMarker(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Hides the base factory so the result is typed as MbTransitionMarker. Unlike MbFunction's
        /// factory, all three arguments are required.
        /// </summary>
        public static new MbTransitionMarker CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbTransitionMarker(native, _link, owner);
        }

        /// <summary>
        /// Frees n natively, after which the pointer must not be used again.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            MbTransitionMarker.NStruct.MbTransitionMarkerDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true;}}

        /// <summary>
        /// Backed by uint so values cross to native code as 32-bit unsigned numbers. The numbers
        /// must stay in step with the native enum.
        /// </summary>
        public enum TransitionType : uint
        {
            Linear = 0U,
            Blend = 1U,
            Minmax = 2U,
        }

        /// <summary>
        /// Creates the native marker first, then passes owner true and no link, so this wrapper is
        /// marked as holding it alone.
        /// </summary>
        public MbTransitionMarker(System.Double t, System.Double value, MbTransitionMarker.TransitionType transition)
            : base(MbTransitionMarker.NStruct.MbTransitionMarkerCreate(t, value, transition), null, true)
        {
        }

        /// <summary>
        /// Position t as stored natively at creation.
        /// </summary>
        public double GetPosition()
        {
            double _ret = MbTransitionMarker.NStruct.MbTransitionMarkerGetPosition(NPtr);
            return _ret;
        }

        public double GetValue()
        {
            double _ret = MbTransitionMarker.NStruct.MbTransitionMarkerGetValue(NPtr);
            return _ret;
        }

        /// <summary>
        /// Returns the stored kind as the same uint-backed enum that was passed in at creation.
        /// </summary>
        public MbTransitionMarker.TransitionType GetTransition()
        {
            MbTransitionMarker.TransitionType _ret = MbTransitionMarker.NStruct.MbTransitionMarkerGetTransition(NPtr);
            return _ret;
        }

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transition_marker__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbTransitionMarkerDestroy(IntPtr self);

            /// <summary>
            /// Receives the enum by value as its uint, which matches the declared underlying type.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transition_marker__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbTransitionMarkerCreate(double t, double value, Net.MbTransitionMarker.TransitionType transition);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transition_marker_get_position")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbTransitionMarkerGetPosition(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transition_marker_get_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbTransitionMarkerGetValue(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_transition_marker_get_transition")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbTransitionMarker.TransitionType MbTransitionMarkerGetTransition(IntPtr self);
        }
    }
}
