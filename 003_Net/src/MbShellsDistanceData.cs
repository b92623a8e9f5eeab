/*
 * Wraps a native minimum-distance record for faces of shells. It holds a distance value and
 * indexed getters, each taking an index i, that return face, loop and edge indices, a point and a
 * curve parameter. CalculateDistance and CalculateAdditionData run the native computation for a
 * pair of faces on this object. Reset and SwapDetail change the record in place, and the Get
 * methods read the current state. Every call forwards NPtr to a Cdecl export in the nested
 * NStruct.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using CppSharp.Runtime;

namespace Net
{
    /// <summary>
    /// <para>Minimum distance description.</para>
    /// </summary>
    public unsafe class MbShellsDistanceData : NetBase
    {
        /// <summary>
        /// Private, so existing native pointers are wrapped only through CreateByNative.
        /// </summary>
        private MbShellsDistanceData(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Hides the inherited factory with new so that callers get an MbShellsDistanceData. It
        /// only wraps the pointer it is given.
        /// </summary>
        public static new MbShellsDistanceData CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbShellsDistanceData(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Destroys the pointer handed in through the native destroy export.
            NStruct.MbShellsDistanceDataDestroy((global::System.IntPtr) n);
        }

        /// <summary>
        /// True because RemoveNativePtr has a native destroy export to call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// <para>Default constructor.</para>
        /// </summary>
        public MbShellsDistanceData() : base(NStruct.MbShellsDistanceDataCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Copy constructor.</para>
        /// </summary>
        public MbShellsDistanceData(Net.MbShellsDistanceData obj) : base(IntPtr.Zero, null, true)
        {
            // A null obj is passed as IntPtr.Zero instead of throwing. The new native copy is
            // stored with SetNative, and this wrapper owns it.
            var ___ret = NStruct.MbShellsDistanceDataCreatePrmsMbShellsDistanceData(obj is null ? global::System.IntPtr.Zero : (global::System.IntPtr) obj);
            SetNative(___ret);
            global::System.GC.KeepAlive(obj);
        }

        public double GetMinDistanse()
        {
            // Returns the distance the native record currently holds. Call it after one of the
            // Calculate methods, or after Reset, to see that step's result.
            var __ret = NStruct.MbShellsDistanceDataGetMinDistanse((global::System.IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Access functions for topological element indices.</para>
        /// </summary>
        public ulong GetFaceIndex(ulong i)
        {
            // i is forwarded unchecked. Any range check, and the meaning of each index, belong to
            // the native export.
            var __ret = NStruct.MbShellsDistanceDataGetFaceIndex((global::System.IntPtr) NPtr, i);
            return __ret;
        }

        public Net.MbCartPoint GetPoint(ulong i)
        {
            // Wraps the returned point pointer with this object as link and the ownership flag set
            // to true.
            var ___ret = NStruct.MbShellsDistanceDataGetPoint((global::System.IntPtr) NPtr, i);
            var __ret = Net.MbCartPoint.CreateByNative(___ret, this, true);
            return __ret;
        }

        public ulong GetLoopIndex(ulong i)
        {
            // Uses the same unchecked indexing with i as GetFaceIndex.
            var __ret = NStruct.MbShellsDistanceDataGetLoopIndex((global::System.IntPtr) NPtr, i);
            return __ret;
        }

        public ulong GetEdgeIndex(ulong i)
        {
            // i is passed through unchanged, as in the other indexed getters.
            var __ret = NStruct.MbShellsDistanceDataGetEdgeIndex((global::System.IntPtr) NPtr, i);
            return __ret;
        }

        public double GetCurveParam(ulong i)
        {
            // Returns a double, unlike the index getters; i is forwarded without a check.
            var __ret = NStruct.MbShellsDistanceDataGetCurveParam((global::System.IntPtr) NPtr, i);
            return __ret;
        }

        /// <summary>
        /// <para>Calculates minumum distance for pair of faces. If some new dist is calculated result is added to MbShellsDistanceData as optional distance.</para>
        /// </summary>
        public void CalculateDistance(Net.MbFace face1, Net.MbFace face2)
        {
            // Null faces become IntPtr.Zero rather than throwing in managed code.
            var __arg0 = face1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) face1;
            var __arg1 = face2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) face2;
            NStruct.MbShellsDistanceDataCalculateDistance((global::System.IntPtr) NPtr, __arg0, __arg1);
            // Both faces are kept reachable until the native calculation returns. They are not
            // passed to AddLink, so this object keeps no managed link to them.
            global::System.GC.KeepAlive(face2);
            global::System.GC.KeepAlive(face1);
        }

        /// <summary>
        /// <para>Calculates minumum distance for pair of faces with additional information. If some new dist is calculated result is added to MbShellsDistanceData as optional distance.</para>
        /// </summary>
        public void CalculateAdditionData(Net.MbFace face1, ulong faceInd1, Net.MbFace face2, ulong faceInd2)
        {
            // Only the faces need pointer conversion. faceInd1 and faceInd2 go to the export as
            // plain ulong values next to their faces, in the order face1, faceInd1, face2,
            // faceInd2.
            var __arg0 = face1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) face1;
            var __arg2 = face2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) face2;
            NStruct.MbShellsDistanceDataCalculateAdditionData((global::System.IntPtr) NPtr, __arg0, faceInd1, __arg2, faceInd2);
            // face2 and face1 are kept alive until the native call returns.
            global::System.GC.KeepAlive(face2);
            global::System.GC.KeepAlive(face1);
        }

        public void Reset()
        {
            // Resets the native record in place. The wrapper and its pointer stay the same.
            NStruct.MbShellsDistanceDataReset((global::System.IntPtr) NPtr);
        }

        public void SwapDetail()
        {
            // Changes the native record in place and returns nothing.
            NStruct.MbShellsDistanceDataSwapDetail((global::System.IntPtr) NPtr);
        }

        /// <summary>
        /// Holds the Cdecl P/Invoke bindings to the capi library for every member above.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_distance_data__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbShellsDistanceDataDestroy(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_distance_data__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbShellsDistanceDataCreate();
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_distance_data__create_prms_mb_shells_distance_data")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbShellsDistanceDataCreatePrmsMbShellsDistanceData(global::System.IntPtr obj);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_distance_data_get_min_distanse")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbShellsDistanceDataGetMinDistanse(global::System.IntPtr self);
            /// <summary>
            /// The indexed exports take and return ulong, matching the managed getter signatures
            /// exactly, so no conversion is done here.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_distance_data_get_face_index")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbShellsDistanceDataGetFaceIndex(global::System.IntPtr self, ulong i);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_distance_data_get_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbShellsDistanceDataGetPoint(global::System.IntPtr self, ulong i);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_distance_data_get_loop_index")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbShellsDistanceDataGetLoopIndex(global::System.IntPtr self, ulong i);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_distance_data_get_edge_index")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbShellsDistanceDataGetEdgeIndex(global::System.IntPtr self, ulong i);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_distance_data_get_curve_param")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbShellsDistanceDataGetCurveParam(global::System.IntPtr self, ulong i);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_distance_data_calculate_distance")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbShellsDistanceDataCalculateDistance(global::System.IntPtr self, global::System.IntPtr face1, global::System.IntPtr face2);
            /// <summary>
            /// The export's parameter order matches CalculateAdditionData's arguments, with self
            /// first.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_distance_data_calculate_addition_data")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbShellsDistanceDataCalculateAdditionData(global::System.IntPtr self, global::System.IntPtr face1, ulong faceInd1, global::System.IntPtr face2, ulong faceInd2);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_distance_data_reset")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbShellsDistanceDataReset(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_distance_data_swap_detail")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbShellsDistanceDataSwapDetail(global::System.IntPtr self);
        }
    }
}
