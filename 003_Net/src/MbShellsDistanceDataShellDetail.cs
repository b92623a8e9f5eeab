/*
 * Wraps a native record that holds a face index, a point, a loop index, an edge index and a curve
 * parameter, and gives each one a getter and a setter. Every accessor forwards to one Cdecl entry
 * point in NStruct with NPtr as self, so reads and writes act on the native record. The wrapper
 * can start empty, as a copy of another instance, or around an existing pointer through
 * CreateByNative. The record is freed through RemoveNativePtr.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
using __IntPtr = global::System.IntPtr;
#pragma warning disable CS0649

namespace Net
{
    public unsafe partial class MbShellsDistanceDataShellDetail : NetBase
    {
        #region Native

        [StructLayout(LayoutKind.Sequential, Size = 1)]
        internal partial struct NStruct
        {
            /// <summary>
            /// Frees a native record; in this class only RemoveNativePtr calls it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_shells_distance_data_shell_detail__destroy")]
            internal static extern void MbShellsDistanceDataShellDetailDestroy(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_shells_distance_data_shell_detail__get_faceindex")]
            internal static extern ulong MbShellsDistanceDataShellDetailGetFaceindex(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_shells_distance_data_shell_detail__set_faceindex")]
            internal static extern void MbShellsDistanceDataShellDetailSetFaceindex(__IntPtr self, ulong prm);

            /// <summary>
            /// Returns a pointer to the point, which GetPoint wraps instead of copying its
            /// coordinates.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_shells_distance_data_shell_detail__get_point")]
            internal static extern __IntPtr MbShellsDistanceDataShellDetailGetPoint(__IntPtr self);

            /// <summary>
            /// Receives the point as a raw pointer, which is zero when the managed argument is
            /// null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_shells_distance_data_shell_detail__set_point")]
            internal static extern void MbShellsDistanceDataShellDetailSetPoint(__IntPtr self, __IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_shells_distance_data_shell_detail__get_loopindex")]
            internal static extern ulong MbShellsDistanceDataShellDetailGetLoopindex(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_shells_distance_data_shell_detail__set_loopindex")]
            internal static extern void MbShellsDistanceDataShellDetailSetLoopindex(__IntPtr self, ulong prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_shells_distance_data_shell_detail__get_edgeindex")]
            internal static extern ulong MbShellsDistanceDataShellDetailGetEdgeindex(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_shells_distance_data_shell_detail__set_edgeindex")]
            internal static extern void MbShellsDistanceDataShellDetailSetEdgeindex(__IntPtr self, ulong prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_shells_distance_data_shell_detail__get_curveparam")]
            internal static extern double MbShellsDistanceDataShellDetailGetCurveparam(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_shells_distance_data_shell_detail__set_curveparam")]
            internal static extern void MbShellsDistanceDataShellDetailSetCurveparam(__IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_shells_distance_data_shell_detail__create")]
            internal static extern __IntPtr MbShellsDistanceDataShellDetailCreate();

            /// <summary>
            /// Creates a new native record from the one obj points to, or from zero when the copy
            /// constructor got null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_shells_distance_data_shell_detail__create_prms_mb_shells_distance_data_shell_detail")]
            internal static extern __IntPtr MbShellsDistanceDataShellDetailCreatePrmsMbShellsDistanceDataShellDetail(__IntPtr obj);
        } // NStruct

        /// <summary>
        /// Wraps an existing pointer; _link and owner go unchanged to the NetBase constructor.
        /// </summary>
        public static MbShellsDistanceDataShellDetail CreateByNative(__IntPtr native, NetBase _link, bool owner)
        {
            return new MbShellsDistanceDataShellDetail(native, _link, owner);
        }

        internal MbShellsDistanceDataShellDetail(__IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Hands the given pointer to the destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(__IntPtr n)
        {
            NStruct.MbShellsDistanceDataShellDetailDestroy((__IntPtr) n);
        }

        /// <summary>
        /// Signals that this type supplies a real destroy call through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        #endregion

        #region Property accessors

        public ulong GetFaceindex()
        {
            return NStruct.MbShellsDistanceDataShellDetailGetFaceindex(NPtr);
        }

        /// <summary>
        /// Any ulong is forwarded unchanged, and the managed side does no range check; SetLoopindex
        /// and SetEdgeindex behave the same way.
        /// </summary>
        public void SetFaceindex(ulong prm)
        {
            NStruct.MbShellsDistanceDataShellDetailSetFaceindex(NPtr, prm);
        }

        public MbCartPoint GetPoint()
        {
            var __ret = NStruct.MbShellsDistanceDataShellDetailGetPoint(NPtr);
            // Wraps the returned point pointer with this record as link and owner set to true.
            return MbCartPoint.CreateByNative(__ret, this, true);
        }

        public void SetPoint(MbCartPoint prm)
        {
            // A null prm is sent as IntPtr.Zero instead of throwing.
            var __arg0 = ReferenceEquals(prm, null) ? __IntPtr.Zero : ((global::Net.NetBase) prm)!.NativeNetPtr;
            NStruct.MbShellsDistanceDataShellDetailSetPoint(NPtr, __arg0);
            // Keeps prm reachable until the native setter has returned, so its pointer stays in
            // use only while the object is alive.
            GC.KeepAlive(prm);
        }

        public ulong GetLoopindex()
        {
            return NStruct.MbShellsDistanceDataShellDetailGetLoopindex(NPtr);
        }

        public void SetLoopindex(ulong prm)
        {
            NStruct.MbShellsDistanceDataShellDetailSetLoopindex(NPtr, prm);
        }

        public ulong GetEdgeindex()
        {
            return NStruct.MbShellsDistanceDataShellDetailGetEdgeindex(NPtr);
        }

        public void SetEdgeindex(ulong prm)
        {
            NStruct.MbShellsDistanceDataShellDetailSetEdgeindex(NPtr, prm);
        }

        public double GetCurveparam()
        {
            return NStruct.MbShellsDistanceDataShellDetailGetCurveparam(NPtr);
        }

        /// <summary>
        /// The curve parameter is a plain double that is passed through without conversion.
        /// </summary>
        public void SetCurveparam(double prm)
        {
            NStruct.MbShellsDistanceDataShellDetailSetCurveparam(NPtr, prm);
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Creates a default native record and wraps it with no link and owner set to true.
        /// </summary>
        public MbShellsDistanceDataShellDetail() : this(NStruct.MbShellsDistanceDataShellDetailCreate(), null, true)
        {
        }

        /// <summary>
        /// Starts from a zero pointer and installs the native copy in the body, so
        /// GC.KeepAlive(obj) can run after the create call.
        /// </summary>
        public MbShellsDistanceDataShellDetail(MbShellsDistanceDataShellDetail obj) : base(__IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MbShellsDistanceDataShellDetailCreatePrmsMbShellsDistanceDataShellDetail(ReferenceEquals(obj, null) ? __IntPtr.Zero : ((global::Net.NetBase) obj)!.NativeNetPtr);
            SetNative(__ret);
            GC.KeepAlive(obj);
        }

        #endregion
    } // MbShellsDistanceDataShellDetail
} // Net
