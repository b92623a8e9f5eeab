/*
 * Managed methods for a native container of self-intersection results; each forwards NPtr to an
 * NStruct import, and the constructor creates an owned native object.
 */
namespace Net
{
    using System;
    using System.Security;

    public unsafe partial class MbShellSelfIntResults : IDisposable
    {
        public MbShellSelfIntResults() : this(NStruct.MbShellSelfIntResultsCreate(), null, true)
        {
        }

        public void AddResult(ulong faceIndex1, ulong faceIndex2, Net.StdVectorSptrMbCurve3D intersectionCurves)
        {
            // A null intersectionCurves reaches native code as IntPtr.Zero, and GC.KeepAlive keeps
            // the vector wrapper alive until the call returns. No link is added, unlike
            // constructor arguments.
            NStruct.MbShellSelfIntResultsAddResult(this.NPtr, faceIndex1, faceIndex2, intersectionCurves == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) intersectionCurves));
            GC.KeepAlive(intersectionCurves);
        }

        public ulong Count()
        {
            var __ret = NStruct.MbShellSelfIntResultsCount(this.NPtr);
            return __ret;
        }

        public void Reset()
        {
            NStruct.MbShellSelfIntResultsReset(this.NPtr);
        }

        public void ReserveResult(ulong count)
        {
            NStruct.MbShellSelfIntResultsReserveResult(this.NPtr, count);
        }
    }
}
