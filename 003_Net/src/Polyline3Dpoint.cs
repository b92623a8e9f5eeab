/*
 * Exposes a native polyline vertex record from the capi library to .NET. Each accessor forwards
 * the NetBase handle NPtr to a Cdecl export. Instances come from the two public constructors,
 * which build a native object, or from CreateByNative around an existing pointer. Release goes
 * through RemoveNativePtr, which calls the destroy export. Getters wrap each returned pointer in a
 * new wrapper linked to this object, and the setter passes a wrapper down as a raw pointer,
 * keeping it alive until the call returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    // <summary>
    // <para>class polyline_3dpoint.</para>
    // <para>Line: D:/l_cpp/toolesb6311_debug_55.6598/cpp/Source/polyline3d.cpp:1088</para>
    // <para>Name: POLYLINE3DPOINT</para>
    // </summary>
    public unsafe class Polyline3Dpoint : NetBase
    {

        #region Interop

        /// <summary>
        /// Every import in NStruct binds to the native module of this name, so changing it
        /// retargets all of them together.
        /// </summary>
        const string ImportExportNative = "capi";

        /// <summary>
        /// Holds only the P/Invoke declarations, each declared Cdecl with
        /// SuppressUnmanagedCodeSecurity, which skips the per-call permission stack walk.
        /// </summary>
        private struct NStruct
        {
            [DllImport(ImportExportNative, EntryPoint = "polyline_3dpoint__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void Polyline3DpointDestroy(IntPtr self);

            [DllImport(ImportExportNative, EntryPoint = "polyline_3dpoint__get_m_oldindex", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong Polyline3DpointGetMOldindex(IntPtr self);

            [DllImport(ImportExportNative, EntryPoint = "polyline_3dpoint__set_m_oldindex", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void Polyline3DpointSetMOldindex(IntPtr self, ulong prm);

            [DllImport(ImportExportNative, EntryPoint = "polyline_3dpoint__get_m_point", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr Polyline3DpointGetMPoint(IntPtr self);

            [DllImport(ImportExportNative, EntryPoint = "polyline_3dpoint__set_m_point", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void Polyline3DpointSetMPoint(IntPtr self, System.IntPtr prm);

            [DllImport(ImportExportNative, EntryPoint = "polyline_3dpoint__get_m_radius", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double Polyline3DpointGetMRadius(IntPtr self);

            [DllImport(ImportExportNative, EntryPoint = "polyline_3dpoint__set_m_radius", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void Polyline3DpointSetMRadius(IntPtr self, double prm);

            /// <summary>
            /// Neither segment has a setter export here, so both segments are read-only from
            /// managed code.
            /// </summary>
            [DllImport(ImportExportNative, EntryPoint = "polyline_3dpoint__get_m_lineseg", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr Polyline3DpointGetMLineseg(IntPtr self);

            [DllImport(ImportExportNative, EntryPoint = "polyline_3dpoint__get_m_arcseg", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr Polyline3DpointGetMArcseg(IntPtr self);

            /// <summary>
            /// The default constructor passes the returned pointer straight to the private
            /// constructor with true as the owner flag.
            /// </summary>
            [DllImport(ImportExportNative, EntryPoint = "polyline_3dpoint__create", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr Polyline3DpointCreate();

            /// <summary>
            /// Receives IntPtr.Zero when the managed other is null.
            /// </summary>
            [DllImport(ImportExportNative, EntryPoint = "polyline_3dpoint__create_prms_polyline_3dpoint", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr Polyline3DpointCreatePrmsPolyline3Dpoint(System.IntPtr other);
        }
        #endregion
        #region Ctor & Dtor & Factory

        /// <summary>
        /// Wraps an existing native pointer without creating a new native object, and passes _link
        /// and owner to NetBase unchanged.
        /// </summary>
        public static Polyline3Dpoint CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new Polyline3Dpoint(native, _link, owner);
        }

        private Polyline3Dpoint(System.IntPtr native, NetBase _link, bool owner)
            : base (native, _link, owner)
        {
        }
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.Polyline3DpointDestroy(n);
        }
        /// <summary>
        /// Tells the base class that RemoveNativePtr has a real implementation for this type.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        #endregion
        #region Properties

        #region m_oldindex

        /// <summary>Старый номер вершины</summary>
        /// <returns>System.ulong</returns>
        public ulong GetMOldindex()
        {
            // Nothing is cached, so each call crosses into native code and reads the current
            // value.
            ulong __ret = NStruct.Polyline3DpointGetMOldindex(NPtr);
            return __ret;
        }

        /// <summary>Старый номер вершины</summary>
        /// <param name="prm">System.ulong</param>
        /// <returns>void</returns>
        public void SetMOldindex(ulong prm)
        {
            NStruct.Polyline3DpointSetMOldindex(NPtr, prm);
        }

        #endregion

        #region m_point

        /// <summary>Исходная точка очередной вершины ломаной</summary>
        /// <returns>Net.MbCartPoint3D</returns>
        public Net.MbCartPoint3D GetMPoint()
        {
            // Builds a new wrapper on every call, with this as the link and true as the owner
            // flag, so two calls return distinct managed objects.
            Net.MbCartPoint3D __ret = Net.MbCartPoint3D.CreateByNative(NStruct.Polyline3DpointGetMPoint(NPtr), this, true);
            return __ret;
        }

        /// <summary>Исходная точка очередной вершины ломаной</summary>
        /// <param name="prm">Net.MbCartPoint3D</param>
        /// <returns>void</returns>
        public void SetMPoint(Net.MbCartPoint3D prm)
        {
            // A null argument becomes IntPtr.Zero; otherwise the explicit NetBase conversion
            // yields the native handle.
            System.IntPtr __arg0 = ReferenceEquals(prm, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm;
            NStruct.Polyline3DpointSetMPoint(NPtr, __arg0);
            // Keeps prm reachable until the native call returns, so it cannot be collected while
            // its raw pointer is in use.
            GC.KeepAlive(prm);
        }

        #endregion

        #region m_radius

        /// <summary>Радиус галтели в вершине</summary>
        /// <returns>double</returns>
        public double GetMRadius()
        {
            double __ret = NStruct.Polyline3DpointGetMRadius(NPtr);
            return __ret;
        }

        /// <summary>Радиус галтели в вершине</summary>
        /// <param name="prm">double</param>
        /// <returns>void</returns>
        public void SetMRadius(double prm)
        {
            // No range check is made on the managed side, so zero or negative radii reach native
            // code unchanged.
            NStruct.Polyline3DpointSetMRadius(NPtr, prm);
        }

        #endregion

        #region m_lineseg

        /// <summary>Отрезок прямой до очередной точки ломаной</summary>
        /// <returns>Net.MbCurve3D</returns>
        public Net.MbCurve3D GetMLineseg()
        {
            Net.MbCurve3D __ret = Net.MbCurve3D.CreateByNative(NStruct.Polyline3DpointGetMLineseg(NPtr), this, true);
            return __ret;
        }

        #endregion

        #region m_arcseg

        /// <summary>Дуга окружности до очередной точки, если была дана галтель</summary>
        /// <returns>Net.MbCurve3D</returns>
        public Net.MbCurve3D GetMArcseg()
        {
            // Uses the same wrapping as GetMLineseg, with this as the link and true as the owner
            // flag.
            Net.MbCurve3D __ret = Net.MbCurve3D.CreateByNative(NStruct.Polyline3DpointGetMArcseg(NPtr), this, true);
            return __ret;
        }

        #endregion
        #endregion
        #region Methods

        #region Constructors (2)

        /// <summary>
        /// Creates a new native vertex with no link and true as the owner flag.
        /// </summary>
        public Polyline3Dpoint()
            : this(NStruct.Polyline3DpointCreate(), null, true)
        {
        }

        /// <param name="other">Net.Polyline3Dpoint</param>
        public Polyline3Dpoint(Net.Polyline3Dpoint other)
            : this(System.IntPtr.Zero, null, true)
        {
            System.IntPtr __arg0 = ReferenceEquals(other, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)other;
            var __ret = NStruct.Polyline3DpointCreatePrmsPolyline3Dpoint(__arg0);
            // The base was first built around IntPtr.Zero because the copy runs in the constructor
            // body; SetNative then installs the real handle.
            SetNative(__ret);
            // Keeps other alive until the native copy has finished reading from it.
            GC.KeepAlive(other);
        }
        #endregion

        #endregion
    }
}
