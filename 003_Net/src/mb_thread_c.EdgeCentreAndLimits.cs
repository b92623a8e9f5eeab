/*
 * Exposes two native thread geometry helpers of the capi library as static methods on mb_thread_c.
 * Each method turns its wrapper arguments into raw pointers, with null becoming IntPtr.Zero, and
 * calls the Cdecl export declared in the nested NStruct. It keeps every wrapper alive with
 * GC.KeepAlive until that call returns, then hands back the native bool result unchanged.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class mb_thread_c
    {
        /// <summary>
        /// pnt is passed as a non-const native pointer, so the native function can write its result
        /// point into the caller's object. The bool carries the native outcome.
        /// </summary>
        public static bool GetThreadEdgeCentre(Net.MbCurveEdge edge, Net.MbCartPoint3D pnt)
        {
            nint __arg0 = edge is null ? IntPtr.Zero : (nint)(NetBase)edge;
            nint __arg1 = pnt is null ? IntPtr.Zero : (nint)(NetBase)pnt;
            var __ret = NStruct.MbThreadGetThreadEdgeCentre(__arg0, __arg1);
            GC.KeepAlive(pnt);
            GC.KeepAlive(edge);
            return __ret;
        }

        /// <summary>
        /// Natively, only threadFace is a non-const pointer. The axis, the second face, the
        /// direction and the four points are const references, while dr and findCommonEdges are
        /// passed by value and need no KeepAlive.
        /// </summary>
        public static bool CalculateThreadLimits(Net.MbFace threadFace, Net.MbAxis3D threadAxis, Net.MbFace face, Net.MbVector3D threadDir, Net.MbCartPoint3D facePnt1, Net.MbCartPoint3D facePnt2, Net.MbCartPoint3D axisPnt1, Net.MbCartPoint3D axisPnt2, double dr, bool findCommonEdges)
        {
            nint __arg0 = threadFace is null ? IntPtr.Zero : (nint)(NetBase)threadFace;
            nint __arg1 = threadAxis is null ? IntPtr.Zero : (nint)(NetBase)threadAxis;
            nint __arg2 = face is null ? IntPtr.Zero : (nint)(NetBase)face;
            nint __arg3 = threadDir is null ? IntPtr.Zero : (nint)(NetBase)threadDir;
            nint __arg4 = facePnt1 is null ? IntPtr.Zero : (nint)(NetBase)facePnt1;
            nint __arg5 = facePnt2 is null ? IntPtr.Zero : (nint)(NetBase)facePnt2;
            nint __arg6 = axisPnt1 is null ? IntPtr.Zero : (nint)(NetBase)axisPnt1;
            nint __arg7 = axisPnt2 is null ? IntPtr.Zero : (nint)(NetBase)axisPnt2;
            var __ret = NStruct.MbThreadCalculateThreadLimits(__arg0, __arg1, __arg2, __arg3, __arg4, __arg5, __arg6, __arg7, dr, findCommonEdges);
            // All eight wrappers are held until after the native call. Their reverse order has no
            // effect.
            GC.KeepAlive(axisPnt2);
            GC.KeepAlive(axisPnt1);
            GC.KeepAlive(facePnt2);
            GC.KeepAlive(facePnt1);
            GC.KeepAlive(threadDir);
            GC.KeepAlive(face);
            GC.KeepAlive(threadAxis);
            GC.KeepAlive(threadFace);
            return __ret;
        }

        /// <summary>
        /// Extern declarations for the two helpers, whose bool results are marshalled as one byte.
        /// </summary>
        private struct NStruct
        {
            /// bool mb_thread_c::get_thread_edge_centre(const Pmb_edge& edge, Pmb_cart_point3d* pnt)
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_thread_get_thread_edge_centre")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbThreadGetThreadEdgeCentre(nint edge, nint pnt);

            /// bool mb_thread_c::calculate_thread_limits(Pmb_face* threadFace, const Pmb_axis3d& threadAxis, const
            /// Pmb_face& face, const Pmb_vector3d& threadDir, const Pmb_cart_point3d& facePnt1, const Pmb_cart_point3d&
            /// facePnt2, const Pmb_cart_point3d& axisPnt1, const Pmb_cart_point3d& axisPnt2, double dr, bool
            /// findCommonEdges)
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_thread_calculate_thread_limits")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbThreadCalculateThreadLimits(nint threadFace, nint threadAxis, nint face, nint threadDir, nint facePnt1, nint facePnt2, nint axisPnt1, nint axisPnt2, double dr, bool findCommonEdges);
        }
    }
}
