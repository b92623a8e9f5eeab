/*
 * Wraps a native bend-by-edge parameter object from the "capi" library so that managed code can
 * read and write its five double values: distance, angle, deviation, widening and length. No value
 * is kept in managed fields: each getter and setter calls straight into native code with NPtr, so
 * wrappers that share one pointer see the same data. The public constructors create a new native
 * instance and pass owner = true to the base, while CreateByNative wraps an existing pointer and
 * defaults to owner = false. Freeing goes through RemoveNativePtr, which calls the native destroy
 * entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    // <summary>
    // Bend by edge data
    // </summary>
    public unsafe class MbBendByEdgeValuesMbSide : NetBase
    {
        /// <summary>
        /// Holds the P/Invoke table: every entry point is in "capi" and uses Cdecl, and every
        /// per-instance call takes the native pointer as its first argument.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk.
        /// </summary>
        unsafe private struct __Internal
        {
            /// <summary>
            /// Only RemoveNativePtr calls this; a wrapper that does not own its pointer should not
            /// lead to it being freed.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_mb_side__destroy")]
            public static extern void MbBendByEdgeValuesMbSideDestroy(global::System.IntPtr self);

            /// <summary>
            /// Each get/set pair below reads or writes one double on the native object by value;
            /// the managed side does no range or unit checks.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_mb_side__get_distance")]
            public static extern double MbBendByEdgeValuesMbSideGetDistance(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_mb_side__set_distance")]
            public static extern void MbBendByEdgeValuesMbSideSetDistance(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_mb_side__get_angle")]
            public static extern double MbBendByEdgeValuesMbSideGetAngle(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_mb_side__set_angle")]
            public static extern void MbBendByEdgeValuesMbSideSetAngle(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_mb_side__get_deviation")]
            public static extern double MbBendByEdgeValuesMbSideGetDeviation(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_mb_side__set_deviation")]
            public static extern void MbBendByEdgeValuesMbSideSetDeviation(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_mb_side__get_widening")]
            public static extern double MbBendByEdgeValuesMbSideGetWidening(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_mb_side__set_widening")]
            public static extern void MbBendByEdgeValuesMbSideSetWidening(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_mb_side__get_length")]
            public static extern double MbBendByEdgeValuesMbSideGetLength(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_mb_side__set_length")]
            public static extern void MbBendByEdgeValuesMbSideSetLength(global::System.IntPtr self, double prm);

            /// <summary>
            /// There are three creation paths: no arguments, one double, and a copy from another
            /// native instance. The returned pointer is handed to the base as the owned native
            /// object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_mb_side__create")]
            public static extern global::System.IntPtr MbBendByEdgeValuesMbSideCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_mb_side__create_prms_double")]
            public static extern global::System.IntPtr MbBendByEdgeValuesMbSideCreatePrmsDouble(double len);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_mb_side__create_prms_mb_bend_by_edge_values_mb_side")]
            public static extern global::System.IntPtr MbBendByEdgeValuesMbSideCreatePrmsMbBendByEdgeValuesMbSide(global::System.IntPtr other);

            /// <summary>
            /// Sets all five values in one call, in the order distance, angle, deviation, widening,
            /// length, the same order as the accessor pairs above.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_mb_side_init")]
            public static extern void MbBendByEdgeValuesMbSideInit(global::System.IntPtr self, double dis, double a, double dev, double w, double l);

            /// <summary>
            /// Marshals the return as a one-byte bool. Without MarshalAs I1, the default bool
            /// marshalling would read a four-byte Win32 BOOL and could pick up garbage in the upper
            /// bytes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_mb_side_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool MbBendByEdgeValuesMbSideIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            /// <summary>
            /// Takes the native pointer of a matrix wrapper; the native call changes this object's
            /// values in place.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bend_by_edge_values_mb_side_transform")]
            public static extern void MbBendByEdgeValuesMbSideTransform(global::System.IntPtr self, global::System.IntPtr matr);
        }

        /// <summary>
        /// Stays private so that outside code goes through CreateByNative; owner tells the base
        /// whether this wrapper answers for freeing the pointer.
        /// </summary>
        private MbBendByEdgeValuesMbSide(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Hides the base factory with new so that callers get the typed wrapper. Because owner
        /// defaults to false, a pointer borrowed from another object is not destroyed by this
        /// wrapper unless the caller asks for that.
        /// </summary>
        public static new MbBendByEdgeValuesMbSide CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MbBendByEdgeValuesMbSide(native, _link, owner);
        }

        /// <summary>
        /// Frees a native instance through this type's own destroy entry point instead of a generic
        /// one.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            __Internal.MbBendByEdgeValuesMbSideDestroy(n);
        }

        /// <summary>
        /// Returns true to report that RemoveNativePtr above has a real destroy call behind it.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Distance from the edge
        /// </summary>
        public double GetDistance()
        {
            // Reads the live native value on each call, so a change made through Init, Transform
            // or another wrapper over the same pointer shows up here at once.
            var __ret = __Internal.MbBendByEdgeValuesMbSideGetDistance(NPtr);
            return __ret;
        }

        /// <summary>
        /// Distance from the edge
        /// </summary>
        public void SetDistance(double prm)
        {
            // Writes through right away; there is no managed copy to keep in sync.
            __Internal.MbBendByEdgeValuesMbSideSetDistance(NPtr, prm);
        }

        /// <summary>
        /// Angle in degrees
        /// </summary>
        public double GetAngle()
        {
            // The summary gives this value in degrees, and the wrapper passes it on without
            // converting.
            var __ret = __Internal.MbBendByEdgeValuesMbSideGetAngle(NPtr);
            return __ret;
        }

        /// <summary>
        /// Angle in degrees
        /// </summary>
        public void SetAngle(double prm)
        {
            __Internal.MbBendByEdgeValuesMbSideSetAngle(NPtr, prm);
        }

        /// <summary>
        /// Deviation at ribs
        /// </summary>
        public double GetDeviation()
        {
            var __ret = __Internal.MbBendByEdgeValuesMbSideGetDeviation(NPtr);
            return __ret;
        }

        /// <summary>
        /// Deviation at ribs
        /// </summary>
        public void SetDeviation(double prm)
        {
            __Internal.MbBendByEdgeValuesMbSideSetDeviation(NPtr, prm);
        }

        /// <summary>
        /// Extension
        /// </summary>
        public double GetWidening()
        {
            var __ret = __Internal.MbBendByEdgeValuesMbSideGetWidening(NPtr);
            return __ret;
        }

        /// <summary>
        /// Extension
        /// </summary>
        public void SetWidening(double prm)
        {
            __Internal.MbBendByEdgeValuesMbSideSetWidening(NPtr, prm);
        }

        /// <summary>
        /// Shelf length
        /// </summary>
        public double GetLength()
        {
            var __ret = __Internal.MbBendByEdgeValuesMbSideGetLength(NPtr);
            return __ret;
        }

        /// <summary>
        /// Shelf length
        /// </summary>
        public void SetLength(double prm)
        {
            __Internal.MbBendByEdgeValuesMbSideSetLength(NPtr, prm);
        }

        /// C++ default parameters wrappers
        public MbBendByEdgeValuesMbSide() : base(__Internal.MbBendByEdgeValuesMbSideCreate(), null, true)
        {
        }

        /// <summary>
        /// Passes len to the single-double native constructor; which value it fills is decided in
        /// native code.
        /// </summary>
        public MbBendByEdgeValuesMbSide(double len) : base(__Internal.MbBendByEdgeValuesMbSideCreatePrmsDouble(len), null, true)
        {
        }

        // <summary>
        // <b>Constructors.</b>
        // </summary>
        public MbBendByEdgeValuesMbSide(Net.MbBendByEdgeValuesMbSide other) : base(IntPtr.Zero, null, true)
        {
            // A null other becomes IntPtr.Zero instead of throwing; for non-null, the cast through
            // NetBase yields the wrapped native pointer.
            IntPtr __arg0 = ReferenceEquals(other, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)other;
            // The base is built with a zero pointer first because C# runs the base call before any
            // statement. The native copy is created here and then installed.
            var ____ret = __Internal.MbBendByEdgeValuesMbSideCreatePrmsMbBendByEdgeValuesMbSide(__arg0);
            // Stores the new pointer; ownership stays true from the base call, so this wrapper
            // frees the copy.
            this.SetNative(____ret);
            // Keeps other reachable until the native copy returns. Otherwise the collector could
            // finalize it, and free its native object, while only the raw IntPtr is still in use.
            GC.KeepAlive(other);
        }

        /// <summary>
        //////////////////////////////////////////////////////////////////// <para>Initialize</para>
        /// </summary>
        public void Init(double dis, double a, double dev, double w, double l)
        {
            // Overwrites all five native values at once; it does not create a new instance, so
            // other wrappers over this pointer see the change.
            __Internal.MbBendByEdgeValuesMbSideInit(NPtr, dis, a, dev, w, l);
        }

        /// <summary>
        //////////////////////////////////////////////////////////////////// <para>Тest for identical</para>
        /// </summary>
        public bool IsSame(Net.MbBendByEdgeValuesMbSide other, double accuracy)
        {
            // A null other is sent as IntPtr.Zero, the same as in the copy constructor.
            IntPtr __arg0 = ReferenceEquals(other, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)other;
            // The accuracy tolerance is passed through unchanged; the comparison itself runs in
            // native code.
            var __ret = __Internal.MbBendByEdgeValuesMbSideIsSame(NPtr, __arg0, accuracy);
            // Keeps other alive across the native comparison, for the same reason as in the copy
            // constructor.
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Applies matr to this native object in place and returns nothing, so any values read
        /// earlier through the getters are out of date afterwards.
        /// </summary>
        public void Transform(Net.MbMatrix3D matr)
        {
            // A null matrix is sent as IntPtr.Zero.
            IntPtr __arg0 = ReferenceEquals(matr, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)matr;
            __Internal.MbBendByEdgeValuesMbSideTransform(NPtr, __arg0);
            // Keeps matr, which owns the native matrix, alive until the transform call has
            // finished with its pointer.
            GC.KeepAlive(matr);
        }
    }
}
