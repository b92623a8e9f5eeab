/*
 * Wraps a native point-location object from the capi library so managed code can create, copy,
 * query and fill it. Every public method forwards to one Cdecl entry point in the nested NStruct
 * and passes NPtr as the self handle. Flags, indices, distances and location values come back
 * directly. Pointer results are wrapped in managed objects that get this instance as their link.
 * Wrapper arguments are turned into native pointers, with zero for null, and are kept reachable
 * until the call returns, while RemoveNativePtr frees the native object through the destroy entry
 * point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
using __IntPtr = global::System.IntPtr;
#pragma warning disable CS0649

namespace Net
{
    public unsafe partial class MbPntLoc : NetBase
    {
        #region Native

        [StructLayout(LayoutKind.Sequential, Size = 1)]
        internal partial struct NStruct
        {
            /// <summary>
            /// Frees a native object made by either create entry point; in this class only
            /// RemoveNativePtr calls it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc__destroy")]
            internal static extern void MbPntLocDestroy(__IntPtr self);

            /// <summary>
            /// Returns a new default native object, which the parameterless constructor wraps with
            /// owner set to true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc__create")]
            internal static extern __IntPtr MbPntLocCreate();

            /// <summary>
            /// Creates a new native object from the one d points to; the managed copy constructor
            /// passes zero here when its argument is null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc__create_prms_mb_pnt_loc")]
            internal static extern __IntPtr MbPntLocCreatePrmsMbPntLoc(__IntPtr d);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_get_location")]
            internal static extern MbeItemLocation MbPntLocGetLocation(__IntPtr self);

            /// <summary>
            /// Each bool return in this struct is marshalled as a single byte (UnmanagedType.I1)
            /// instead of the default four-byte Win32 BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_is_face_selected")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPntLocIsFaceSelected(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_is_face_data")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPntLocIsFaceData(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_is_temp_data")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPntLocIsTempData(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_get_face_index")]
            internal static extern ulong MbPntLocGetFaceIndex(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_get_face")]
            internal static extern __IntPtr MbPntLocGetFace(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_get_distance")]
            internal static extern double MbPntLocGetDistance(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_get_face_point")]
            internal static extern __IntPtr MbPntLocGetFacePoint(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_get_norm_disp")]
            internal static extern double MbPntLocGetNormDisp(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_get_point")]
            internal static extern __IntPtr MbPntLocGetPoint(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_get_normal")]
            internal static extern __IntPtr MbPntLocGetNormal(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_get_face_loc")]
            internal static extern MbeItemLocation MbPntLocGetFaceLoc(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_get_edge_loc")]
            internal static extern __IntPtr MbPntLocGetEdgeLoc(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_is_edge")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPntLocIsEdge(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_is_corner")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPntLocIsCorner(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_get_face_surface")]
            internal static extern __IntPtr MbPntLocGetFaceSurface(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_get_face_sense")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPntLocGetFaceSense(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_get_edge_surface")]
            internal static extern __IntPtr MbPntLocGetEdgeSurface(__IntPtr self, bool getAdjacent);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_is_border_edge")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPntLocIsBorderEdge(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_is_seam_edge")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPntLocIsSeamEdge(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_is_exact_edge")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPntLocIsExactEdge(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_reset")]
            internal static extern void MbPntLocReset(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_set_location")]
            internal static extern void MbPntLocSetLocation(__IntPtr self, MbeItemLocation pLoc);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_set_distance")]
            internal static extern void MbPntLocSetDistance(__IntPtr self, double d);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_set_normal")]
            internal static extern void MbPntLocSetNormal(__IntPtr self, __IntPtr v);

            /// <summary>
            /// Receives every value in one call, in the same order as the managed InitData: _shell,
            /// _uv, _pnt, _norm and _edgeLoc as raw pointers, and _ind, _dist, _n, _loc2d and _corn
            /// by value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_init_data")]
            internal static extern void MbPntLocInitData(__IntPtr self, ulong _ind, __IntPtr _shell, double _dist, __IntPtr _uv, double _n, __IntPtr _pnt, __IntPtr _norm, MbeItemLocation _loc2d, __IntPtr _edgeLoc, bool _corn);

            /// <summary>
            /// Takes a point pointer, a shell pointer and an index, and reports its outcome as a
            /// one-byte bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_pnt_loc_calculate_face_data")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPntLocCalculateFaceData(__IntPtr self, __IntPtr pnt, __IntPtr shell, ulong ind);
        } // NStruct

        /// <summary>
        /// Wraps an existing native pointer without creating anything; _link and owner go unchanged
        /// to the NetBase constructor.
        /// </summary>
        public static MbPntLoc CreateByNative(__IntPtr native, NetBase _link, bool owner)
        {
            return new MbPntLoc(native, _link, owner);
        }

        internal MbPntLoc(__IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Receives the pointer to release and hands it to mb_pnt_loc__destroy.
        /// </summary>
        protected override void RemoveNativePtr(__IntPtr n)
        {
            NStruct.MbPntLocDestroy((__IntPtr) n);
        }

        /// <summary>
        /// Signals that this type supplies a real destroy call through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates a default native object and wraps it with no link and owner set to true.
        /// </summary>
        public MbPntLoc() : this(NStruct.MbPntLocCreate(), null, true)
        {
        }

        /// <summary>
        /// Calls the base with a zero pointer and installs the native copy in the body through
        /// SetNative, because only a constructor body lets GC.KeepAlive(d) run after the native
        /// call.
        /// </summary>
        public MbPntLoc(MbPntLoc d) : base(__IntPtr.Zero, null, true)
        {
            // A null d is sent as IntPtr.Zero instead of throwing, and the cast to NetBase reads
            // NativeNetPtr from the base type.
            var __ret = NStruct.MbPntLocCreatePrmsMbPntLoc(ReferenceEquals(d, null) ? __IntPtr.Zero : ((global::Net.NetBase) d)!.NativeNetPtr);
            SetNative(__ret);
            // Keeps d reachable until the copy call has returned, so the garbage collector cannot
            // reclaim it while only its raw pointer is in use.
            GC.KeepAlive(d);
        }

        #endregion

        #region Internals

        public MbeItemLocation GetLocation()
        {
            return NStruct.MbPntLocGetLocation(NPtr);
        }

        public bool IsFaceSelected()
        {
            return NStruct.MbPntLocIsFaceSelected(NPtr);
        }

        public bool IsFaceData()
        {
            return NStruct.MbPntLocIsFaceData(NPtr);
        }

        public bool IsTempData()
        {
            return NStruct.MbPntLocIsTempData(NPtr);
        }

        public ulong GetFaceIndex()
        {
            return NStruct.MbPntLocGetFaceIndex(NPtr);
        }

        public MbFace GetFace()
        {
            var __ret = NStruct.MbPntLocGetFace(NPtr);
            // Wraps the returned pointer with this object as link and owner true; GetFacePoint,
            // GetPoint, GetNormal, GetEdgeLoc, GetFaceSurface and GetEdgeSurface wrap their
            // results the same way.
            return MbFace.CreateByNative(__ret, this, true);
        }

        public double GetDistance()
        {
            return NStruct.MbPntLocGetDistance(NPtr);
        }

        public MbCartPoint GetFacePoint()
        {
            var __ret = NStruct.MbPntLocGetFacePoint(NPtr);
            return MbCartPoint.CreateByNative(__ret, this, true);
        }

        public double GetNormDisp()
        {
            return NStruct.MbPntLocGetNormDisp(NPtr);
        }

        public MbCartPoint3D GetPoint()
        {
            var __ret = NStruct.MbPntLocGetPoint(NPtr);
            return MbCartPoint3D.CreateByNative(__ret, this, true);
        }

        public MbVector3D GetNormal()
        {
            var __ret = NStruct.MbPntLocGetNormal(NPtr);
            return MbVector3D.CreateByNative(__ret, this, true);
        }

        public MbeItemLocation GetFaceLoc()
        {
            return NStruct.MbPntLocGetFaceLoc(NPtr);
        }

        public StdPairSizeTSizeT GetEdgeLoc()
        {
            var __ret = NStruct.MbPntLocGetEdgeLoc(NPtr);
            return StdPairSizeTSizeT.CreateByNative(__ret, this, true);
        }

        public bool IsEdge()
        {
            return NStruct.MbPntLocIsEdge(NPtr);
        }

        public bool IsCorner()
        {
            return NStruct.MbPntLocIsCorner(NPtr);
        }

        public MbSurface GetFaceSurface()
        {
            var __ret = NStruct.MbPntLocGetFaceSurface(NPtr);
            return MbSurface.CreateByNative(__ret, this, true);
        }

        public bool GetFaceSense()
        {
            return NStruct.MbPntLocGetFaceSense(NPtr);
        }

        public MbSurface GetEdgeSurface(bool getAdjacent)
        {
            // getAdjacent is forwarded unchanged, and the native side uses it to choose which
            // surface pointer to return.
            var __ret = NStruct.MbPntLocGetEdgeSurface(NPtr, getAdjacent);
            return MbSurface.CreateByNative(__ret, this, true);
        }

        public bool IsBorderEdge()
        {
            return NStruct.MbPntLocIsBorderEdge(NPtr);
        }

        public bool IsSeamEdge()
        {
            return NStruct.MbPntLocIsSeamEdge(NPtr);
        }

        public bool IsExactEdge()
        {
            return NStruct.MbPntLocIsExactEdge(NPtr);
        }

        public void Reset()
        {
            NStruct.MbPntLocReset(NPtr);
        }

        public void SetLocation(MbeItemLocation pLoc)
        {
            NStruct.MbPntLocSetLocation(NPtr, pLoc);
        }

        public void SetDistance(double d)
        {
            NStruct.MbPntLocSetDistance(NPtr, d);
        }

        /// <summary>
        /// Sends v's native pointer, or zero when v is null, and keeps v reachable for the length
        /// of the call.
        /// </summary>
        public void SetNormal(MbVector3D v)
        {
            var __arg0 = ReferenceEquals(v, null) ? __IntPtr.Zero : ((global::Net.NetBase) v)!.NativeNetPtr;
            NStruct.MbPntLocSetNormal(NPtr, __arg0);
            GC.KeepAlive(v);
        }

        /// <summary>
        /// Turns the five wrapper arguments into native pointers, with zero for any null, and sends
        /// them with the scalar values in a single native call.
        /// </summary>
        public void InitData(ulong _ind, MbFaceShell _shell, double _dist, MbCartPoint _uv, double _n, MbCartPoint3D _pnt, MbVector3D _norm, MbeItemLocation _loc2d, StdPairSizeTSizeT _edgeLoc, bool _corn)
        {
            // Each __argN matches position N among the native arguments after self: __arg1 is
            // _shell, __arg3 _uv, __arg5 _pnt, __arg6 _norm and __arg8 _edgeLoc.
            var __arg1 = ReferenceEquals(_shell, null) ? __IntPtr.Zero : ((global::Net.NetBase) _shell)!.NativeNetPtr;
            var __arg3 = ReferenceEquals(_uv, null) ? __IntPtr.Zero : ((global::Net.NetBase) _uv)!.NativeNetPtr;
            var __arg5 = ReferenceEquals(_pnt, null) ? __IntPtr.Zero : ((global::Net.NetBase) _pnt)!.NativeNetPtr;
            var __arg6 = ReferenceEquals(_norm, null) ? __IntPtr.Zero : ((global::Net.NetBase) _norm)!.NativeNetPtr;
            var __arg8 = ReferenceEquals(_edgeLoc, null) ? __IntPtr.Zero : ((global::Net.NetBase) _edgeLoc)!.NativeNetPtr;
            NStruct.MbPntLocInitData(NPtr, _ind, __arg1, _dist, __arg3, _n, __arg5, __arg6, _loc2d, __arg8, _corn);
            // All five wrappers stay reachable until the native call has finished, and these
            // KeepAlive calls can come in any order because all of them follow it.
            GC.KeepAlive(_edgeLoc);
            GC.KeepAlive(_norm);
            GC.KeepAlive(_pnt);
            GC.KeepAlive(_uv);
            GC.KeepAlive(_shell);
        }

        /// <summary>
        /// Converts pnt and shell the same way as InitData, passes ind unchanged and returns the
        /// native bool as it is.
        /// </summary>
        public bool CalculateFaceData(MbCartPoint3D pnt, MbFaceShell shell, ulong ind)
        {
            var __arg0 = ReferenceEquals(pnt, null) ? __IntPtr.Zero : ((global::Net.NetBase) pnt)!.NativeNetPtr;
            var __arg1 = ReferenceEquals(shell, null) ? __IntPtr.Zero : ((global::Net.NetBase) shell)!.NativeNetPtr;
            // The result is stored before the KeepAlive calls, so both arguments stay reachable
            // through the whole native call and the value can still be returned.
            var __ret = NStruct.MbPntLocCalculateFaceData(NPtr, __arg0, __arg1, ind);
            GC.KeepAlive(shell);
            GC.KeepAlive(pnt);
            return __ret;
        }

        #endregion
    } // MbPntLoc
} // Net
