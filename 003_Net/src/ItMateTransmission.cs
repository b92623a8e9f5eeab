namespace Net {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Implements transmission ratio, derived from common
    /// mate.</para>
    /// </summary>
    public unsafe class ItMateTransmission : global::Net.NetBase
    {
        /// <summary>
        /// Values are returned by the native axis query, so their numbering must stay in step with
        /// the native enum; NoDefined (0) means no motion kind was reported.
        /// </summary>
        public enum Motion : uint
        {
            NoDefined = 0u,
            Translation = 1u,
            Rotation = 2u,
        }
        /// <summary>
        /// Private so that wrappers are only built through CreateByNative, which lets the native
        /// side decide ownership via the owner flag.
        /// </summary>
        private ItMateTransmission(IntPtr native, global::Net.NetBase _link, bool owner) : base (native, _link, owner)
        {
        }

        /// <summary>
        /// The owner flag decides whether RemoveNativePtr runs for this pointer; _link keeps the
        /// parent wrapper reachable while this one lives.
        /// </summary>
        public static new global::Net.ItMateTransmission CreateByNative(IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.ItMateTransmission(native, _link, owner);
        }

        /// <summary>
        /// Called by the base class to free the native object, only for wrappers that own their
        /// pointer.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n) { NStruct.ItMateTransmissionDestroy(n); }
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// <para>GeomLCS of first or second geometry on which transmission is
        /// defined.</para>
        /// <para>@param[in] nb - number of geometry 0 or 1</para>
        /// </summary>
        public global::Net.ItGeom GetGeom(short nb)
        {
            // The result is marked as owned and linked to this wrapper, so the parent stays alive
            // at least as long as the returned geometry. Only nb of 0 or 1 is meaningful.
            var __ret = global::Net.ItGeom.CreateByNative(NStruct.ItMateTransmissionGetGeom((NPtr), nb), this, true);



            return __ret;
        }

        /// <summary>
        /// <para>GeomLCS of first or second geometry in which transmission is
        /// defined.</para>
        /// <para>@param[in] nb - number of geometry 0 or 1</para>
        /// </summary>
        public global::Net.ItGeom GetDirectionGeom(short nb)
        {
            // Same ownership and linking as GetGeom; nb selects the first (0) or second (1)
            // geometry.
            var __ret = global::Net.ItGeom.CreateByNative(NStruct.ItMateTransmissionGetDirectionGeom((NPtr), nb), this, true);



            return __ret;
        }

        /// <summary>
        /// <para>Give axis tranmsmission relative to the first (nb == 0)/second (nb
        /// == 1) geometry.</para>
        /// <para>@param[in] nb - number of geometry 0 or 1</para>
        /// <para>@param[out] axis - transmission axis in local coordinates of
        /// geometry</para>
        /// </summary>
        public global::Net.ItMateTransmission.Motion GetAxis(short nb, global::Net.MbAxis3D axis)
        {
            // A null axis is passed to native code as a zero pointer rather than throwing here.
            var __arg1 = ReferenceEquals(axis, null) ? IntPtr.Zero : (IntPtr)axis;
            var __ret = NStruct.ItMateTransmissionGetAxis((NPtr), nb, __arg1);



            // Keeps the axis wrapper from being collected, and its native memory freed, while
            // native code is still writing into it.
            GC.KeepAlive(axis);
            return __ret;
        }

        /// <summary>
        /// <para>Give the transmission ratio constant. If ratio is not constant
        /// (angular velocity transmission) the value is undefined.</para>
        /// <para>@return ratio</para>
        /// </summary>
        public double GetRatio()
        {
            // Read this only for constant-ratio transmissions; for angular velocity transmissions
            // the returned number carries no meaning.
            var __ret = NStruct.ItMateTransmissionGetRatio((NPtr));



            return __ret;
        }

        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_mate_transmission__destroy")]
            internal static extern void ItMateTransmissionDestroy(IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_mate_transmission_get_geom")]
            internal static extern IntPtr ItMateTransmissionGetGeom(IntPtr self, short nb);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_mate_transmission_get_direction_geom")]
            internal static extern IntPtr ItMateTransmissionGetDirectionGeom(IntPtr self, short nb);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_mate_transmission_get_axis")]
            internal static extern global::Net.ItMateTransmission.Motion ItMateTransmissionGetAxis(IntPtr self, short nb, IntPtr axis);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_mate_transmission_get_ratio")]
            internal static extern double ItMateTransmissionGetRatio(IntPtr self);
        }
    }
}
