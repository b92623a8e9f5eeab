/*
 * Managed methods of a wrapper around native shell intersection data, built from a curve edge, a
 * solid or a point vector. Each constructor chains to a zero-pointer owned instance, calls the
 * matching native create, stores the result with SetNative, then links and keeps alive its
 * argument. The Is queries report the kind of result held. The getters wrap returned pointers with
 * this object as link and owner true.
 */
namespace Net
{
    using System;
    using System.Security;

    public unsafe partial class MbShellsIntersectionData : IDisposable
    {
        public MbShellsIntersectionData() : this(NStruct.MbShellsIntersectionDataCreate(), null, true)
        {
        }

        public MbShellsIntersectionData(Net.MbCurveEdge prm_0) : this(IntPtr.Zero, null, true)
        {
            // A null prm_0 reaches native code as IntPtr.Zero.
            var __ret = NStruct.MbShellsIntersectionDataCreatePrmsMbCurveEdge(prm_0 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0));
            SetNative(__ret);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        public MbShellsIntersectionData(Net.MbSolid prm_0) : this(IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MbShellsIntersectionDataCreatePrmsMbSolid(prm_0 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0));
            SetNative(__ret);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        public MbShellsIntersectionData(Net.StdVectorMbCartPoint3D prm_0) : this(IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MbShellsIntersectionDataCreatePrmsStdVectorMbCartPoint3D(prm_0 == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0));
            SetNative(__ret);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        public bool IsSolid()
        {
            // Each Is query returns the native one-byte bool unchanged.
            var __ret = NStruct.MbShellsIntersectionDataIsSolid(this.NPtr);
            return __ret;
        }

        public bool IsSurface()
        {
            var __ret = NStruct.MbShellsIntersectionDataIsSurface(this.NPtr);
            return __ret;
        }

        public bool IsCurve()
        {
            var __ret = NStruct.MbShellsIntersectionDataIsCurve(this.NPtr);
            return __ret;
        }

        public bool IsPoint()
        {
            var __ret = NStruct.MbShellsIntersectionDataIsPoint(this.NPtr);
            return __ret;
        }

        public unsafe Net.MbSolid GetSolid()
        {
            // Each call makes a new wrapper object around the returned pointer.
            var __ret = Net.MbSolid.CreateByNative(NStruct.MbShellsIntersectionDataGetSolid(this.NPtr), this, true);
            return __ret;
        }

        public unsafe Net.MbSolid SetSolid()
        {
            // Takes no value and, like GetSolid, wraps the pointer the native call returns, with
            // this as link and owner true.
            var __ret = Net.MbSolid.CreateByNative(NStruct.MbShellsIntersectionDataSetSolid(this.NPtr), this, true);
            return __ret;
        }

        public ulong GetCurvesCount()
        {
            var __ret = NStruct.MbShellsIntersectionDataGetCurvesCount(this.NPtr);
            return __ret;
        }

        public unsafe Net.MbCurveEdge GetCurve(ulong k)
        {
            // k is not checked against GetCurvesCount here; it goes straight to the native call.
            var __ret = Net.MbCurveEdge.CreateByNative(NStruct.MbShellsIntersectionDataGetCurve(this.NPtr, k), this, true);
            return __ret;
        }

        public ulong GetPointsCount()
        {
            var __ret = NStruct.MbShellsIntersectionDataGetPointsCount(this.NPtr);
            return __ret;
        }

        public unsafe Net.MbPointFrame GetPointFrame()
        {
            var __ret = Net.MbPointFrame.CreateByNative(NStruct.MbShellsIntersectionDataGetPointFrame(this.NPtr), this, true);
            return __ret;
        }
    }
}
