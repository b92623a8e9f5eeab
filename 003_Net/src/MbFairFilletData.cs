/*
 * Wraps the native parameter object for variation smoothing with end conditions. Every read and
 * write goes through NPtr to the capi exports declared in NStruct. The scalar options cover
 * duplicate removal, forced tangents, switches for end tangents and end curvatures, and the two
 * curvature values; the start and end tangent vectors are exchanged as MbVector3D wrappers. Vector
 * and precision getters return new wrappers linked to this object around pointers supplied by
 * native code. Setters pass the raw pointer of the given wrapper and keep that wrapper alive for
 * the call. The parameterless constructor creates and owns the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// <para>Parameters for the creation of variation smoothing of a spatial curve.</para>
    /// </summary>
    public unsafe class MbFairFilletData : NetBase
    {
        /// <summary>
        /// Every instance is built here, so the base always gets the pointer, link and owner flag
        /// as one set.
        /// </summary>
        private MbFairFilletData(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// Wraps a native pointer created elsewhere. With the default owner false, the wrapper will
        /// not take ownership of it.
        /// </summary>
        public static new MbFairFilletData CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MbFairFilletData(native, _link, owner);
        }


        /// <summary>
        /// Hands the pointer to the capi destroy export when the base class releases it.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbFairFilletDataDestroy(n);
        }

        /// <summary>
        /// Tells the base class that a destroy implementation exists.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }


        /// <summary>
        /// The precision wrapper is created with owner false and linked to this object, so it
        /// refers to memory owned by this object's native side.
        /// </summary>
        public MbPrecision GetMbPrecision()
        {
            var __ret = MbPrecision.CreateByNative(NStruct.MbFairFilletDataGetMbPrecision(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Explicit cast that behaves like GetMbPrecision, with arg as the link. A null arg throws
        /// NullReferenceException on arg.NPtr.
        /// </summary>
        public static explicit operator Net.MbPrecision(Net.MbFairFilletData arg)
        {
            var __ret = MbPrecision.CreateByNative(MbFairFilletData.NStruct.MbFairFilletDataGetMbPrecision(arg.NPtr), arg);
            return __ret;
        }
        /// <summary>
        /// <para>Remove duplicate points.</para>
        /// </summary>
        public bool GetArrange()
        {
            // Read fresh from native memory on each call; nothing is cached in the wrapper.
            var __ret = NStruct.MbFairFilletDataGetArrange(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Remove duplicate points.</para>
        /// </summary>
        public void SetArrange(bool prm)
        {
            NStruct.MbFairFilletDataSetArrange(NPtr, prm);

        }
        /// <summary>
        /// <para>Force creation of tangent vectors on curve ends.</para>
        /// </summary>
        public bool GetTangent()
        {
            // The flag is read directly from the native object on each call.
            var __ret = NStruct.MbFairFilletDataGetTangent(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Force creation of tangent vectors on curve ends.</para>
        /// </summary>
        public void SetTangent(bool prm)
        {
            NStruct.MbFairFilletDataSetTangent(NPtr, prm);

        }
        /// <summary>
        /// <para>Switch the ends.</para>
        /// </summary>
        public bool GetSwitchendtangents()
        {
            // Only the flag is read here; how the ends are switched is decided by the code that
            // consumes these parameters.
            var __ret = NStruct.MbFairFilletDataGetSwitchendtangents(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Switch the ends.</para>
        /// </summary>
        public void SetSwitchendtangents(bool prm)
        {
            NStruct.MbFairFilletDataSetSwitchendtangents(NPtr, prm);

        }
        public MbVector3D GetFirsttangent()
        {
            // Each call wraps the returned pointer in a new MbVector3D that is linked to this
            // object and created with owner true. Two calls therefore give two separate wrapper
            // objects.
            var __ret = MbVector3D.CreateByNative(NStruct.MbFairFilletDataGetFirsttangent(NPtr), this, true);
            return __ret;
        }

        public void SetFirsttangent(Net.MbVector3D prm)
        {
            // A null prm becomes IntPtr.Zero before the native setter is called.
            var __arg0 = ReferenceEquals(prm, null) ? System.IntPtr.Zero : (prm as Net.MbVector3D).NativePtr;
            NStruct.MbFairFilletDataSetFirsttangent(NPtr, __arg0);
            // Keeps prm reachable until the native setter has returned.
            GC.KeepAlive(prm);
        }
        public MbVector3D GetLasttangent()
        {
            // Built the same way as GetFirsttangent: a new linked wrapper with owner true on every
            // call.
            var __ret = MbVector3D.CreateByNative(NStruct.MbFairFilletDataGetLasttangent(NPtr), this, true);
            return __ret;
        }

        public void SetLasttangent(Net.MbVector3D prm)
        {
            // The same null handling as SetFirsttangent: a null prm is sent as IntPtr.Zero.
            var __arg0 = ReferenceEquals(prm, null) ? System.IntPtr.Zero : (prm as Net.MbVector3D).NativePtr;
            NStruct.MbFairFilletDataSetLasttangent(NPtr, __arg0);
            GC.KeepAlive(prm);
        }
        /// <summary>
        /// <para>Switch initial curvatures.</para>
        /// </summary>
        public bool GetSwitchendcurvature()
        {
            // A separate entry point from the curvature values; changing this flag does not touch
            // Firstcurvature or Lastcurvature.
            var __ret = NStruct.MbFairFilletDataGetSwitchendcurvature(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Switch initial curvatures.</para>
        /// </summary>
        public void SetSwitchendcurvature(bool prm)
        {
            NStruct.MbFairFilletDataSetSwitchendcurvature(NPtr, prm);

        }
        /// <summary>
        /// <para>Initial curvature of the starting end.</para>
        /// </summary>
        public double GetFirstcurvature()
        {
            var __ret = NStruct.MbFairFilletDataGetFirstcurvature(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Initial curvature of the starting end.</para>
        /// </summary>
        public void SetFirstcurvature(double prm)
        {
            // The double is passed unchanged; zero, negative and non-finite values are not
            // filtered on the managed side.
            NStruct.MbFairFilletDataSetFirstcurvature(NPtr, prm);

        }
        /// <summary>
        /// <para>Initial curvature of the ending end.</para>
        /// </summary>
        public double GetLastcurvature()
        {
            var __ret = NStruct.MbFairFilletDataGetLastcurvature(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Initial curvature of the ending end.</para>
        /// </summary>
        public void SetLastcurvature(double prm)
        {
            // As with SetFirstcurvature, there is no managed-side check before the native setter.
            NStruct.MbFairFilletDataSetLastcurvature(NPtr, prm);

        }
        /// <summary>
        /// <para>Constructor.</para>
        /// </summary>
        public MbFairFilletData() : this(NStruct.MbFairFilletDataCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Check coincidence for two structures.</para>
        /// </summary>
        public bool IsEqual(Net.MbFairFilletData prm_0, double accuracy)
        {
            // A null prm_0 is passed to the comparison as IntPtr.Zero.
            var __arg0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (prm_0 as Net.MbFairFilletData).NativePtr;
            var __ret = NStruct.MbFairFilletDataIsEqual(NPtr, __arg0, accuracy);
            // Keeps prm_0 from being collected while its native pointer is in use.
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Declarations must match the capi exports in name, Cdecl convention and parameter types.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_fair_fillet_data__destroy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFairFilletDataDestroy(System.IntPtr self);

            /// <summary>
            /// The export name begins with two underscores and must match exactly.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_fair_fillet_data__get_mb_precision", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbFairFilletDataGetMbPrecision(System.IntPtr self);

            /// <summary>
            /// Returns a one-byte boolean, hence the I1 marshaling.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_fair_fillet_data__get__arrange", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFairFilletDataGetArrange(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_fair_fillet_data__set__arrange", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFairFilletDataSetArrange(System.IntPtr self, bool prm);

            [DllImport("capi", EntryPoint = "mb_fair_fillet_data__get__tangent", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFairFilletDataGetTangent(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_fair_fillet_data__set__tangent", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFairFilletDataSetTangent(System.IntPtr self, bool prm);

            [DllImport("capi", EntryPoint = "mb_fair_fillet_data__get__switchendtangents", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFairFilletDataGetSwitchendtangents(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_fair_fillet_data__set__switchendtangents", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFairFilletDataSetSwitchendtangents(System.IntPtr self, bool prm);

            /// <summary>
            /// Returns a raw native pointer that GetFirsttangent wraps in MbVector3D.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_fair_fillet_data__get__firsttangent", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbFairFilletDataGetFirsttangent(System.IntPtr self);

            /// <summary>
            /// Takes the raw pointer taken from the managed MbVector3D, or IntPtr.Zero for null.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_fair_fillet_data__set__firsttangent", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFairFilletDataSetFirsttangent(System.IntPtr self, System.IntPtr prm);

            [DllImport("capi", EntryPoint = "mb_fair_fillet_data__get__lasttangent", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbFairFilletDataGetLasttangent(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_fair_fillet_data__set__lasttangent", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFairFilletDataSetLasttangent(System.IntPtr self, System.IntPtr prm);

            [DllImport("capi", EntryPoint = "mb_fair_fillet_data__get__switchendcurvature", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFairFilletDataGetSwitchendcurvature(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_fair_fillet_data__set__switchendcurvature", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFairFilletDataSetSwitchendcurvature(System.IntPtr self, bool prm);

            [DllImport("capi", EntryPoint = "mb_fair_fillet_data__get__firstcurvature", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFairFilletDataGetFirstcurvature(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_fair_fillet_data__set__firstcurvature", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFairFilletDataSetFirstcurvature(System.IntPtr self, double prm);

            [DllImport("capi", EntryPoint = "mb_fair_fillet_data__get__lastcurvature", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFairFilletDataGetLastcurvature(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_fair_fillet_data__set__lastcurvature", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFairFilletDataSetLastcurvature(System.IntPtr self, double prm);

            /// <summary>
            /// Supplies the pointer that the public constructor passes to the base with owner true.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_fair_fillet_data__create", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbFairFilletDataCreate();

            /// <summary>
            /// The one-byte native boolean result requires I1 return marshaling.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_fair_fillet_data_is_equal", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFairFilletDataIsEqual(System.IntPtr self, System.IntPtr prm_0, double accuracy);
        }
    }
}
