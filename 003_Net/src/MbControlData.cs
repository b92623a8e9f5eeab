/*
 * Wraps two native control-data objects, a planar one and a spatial one, as managed classes whose
 * public methods hand the held native pointer NPtr and their arguments to exported C functions and
 * return the results unchanged. Each object keeps two point collections, which this wrapper calls
 * total and share, and mirrors them with reserve, add, count, get and set calls. Points, matrices,
 * vectors and axes cross the boundary as native pointers taken from their NetBase wrappers, and a
 * null argument becomes IntPtr.Zero. Whatever the native side does with a zero pointer or an
 * out-of-range index is not checked in managed code.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Planar variant: points are MbCartPoint, transforms take MbMatrix and MbVector, and rotation
    /// is about a point.
    /// </summary>
    public class MbControlData : NetBase
    {
        /// <summary>
        /// Forwards native, link and owner to NetBase untouched; being private, instances come only
        /// from CreateByNative or the public constructors.
        /// </summary>
        private MbControlData(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        /// <summary>
        /// Wraps a pointer obtained elsewhere without creating or copying a native object, so the
        /// caller's owner flag decides which side releases it.
        /// </summary>
        public static MbControlData CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbControlData(native, _link, owner);
        }

        /// <summary>
        /// Supplies the native destroy call for NetBase; it releases the pointer it is given, n,
        /// rather than reading NPtr.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            MbControlData.__Internal.MbControlDataDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that RemoveNativePtr has a real destroy routine behind it.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get => true;
        }

        /// <summary>
        /// Creates a fresh native object and owns it, with no link to another wrapper.
        /// </summary>
        public MbControlData() : this(__Internal.MbControlDataCreate(), null, true)
        {
        }

        /// <summary>
        /// The base is first built around IntPtr.Zero because the native copy can only be made
        /// inside the body; until SetNative runs, this wrapper holds no native pointer.
        /// </summary>
        public MbControlData(Net.MbControlData other) : this(IntPtr.Zero, null, true)
        {
            // A null other reaches the native copy-create as IntPtr.Zero; the cast through NetBase
            // uses its explicit conversion to a raw pointer.
            IntPtr __ret = __Internal.MbControlDataCreatePrmsMbControlData((other is null) ? IntPtr.Zero : (IntPtr)(NetBase)other);
            SetNative(__ret);
            // Keeps other reachable until the native copy returns, so collecting its wrapper
            // cannot overlap the call that reads its pointer.
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Passes the requested capacity c for the total points straight through; no range check is
        /// made here.
        /// </summary>
        public void ReserveTotal(ulong c)
        {
            __Internal.MbControlDataReserveTotal(NPtr, c);
        }

        /// <summary>
        /// Same as ReserveTotal but for the share points.
        /// </summary>
        public void ReserveShare(ulong c)
        {
            __Internal.MbControlDataReserveShare(NPtr, c);
        }

        /// <summary>
        /// Appends p to the total points; a null p is sent as IntPtr.Zero and its handling is left
        /// to native code.
        /// </summary>
        public void AddTotal(Net.MbCartPoint p)
        {
            IntPtr __arg0 = (p is null) ? IntPtr.Zero : (IntPtr)(NetBase)p;
            __Internal.MbControlDataAddTotal(NPtr, __arg0);
            // Holds p alive until the native add has returned, as every call here that passes a
            // wrapper's pointer does.
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Appends p to the share points, with the same null handling as AddTotal.
        /// </summary>
        public void AddShare(Net.MbCartPoint p)
        {
            IntPtr __arg0 = (p is null) ? IntPtr.Zero : (IntPtr)(NetBase)p;
            __Internal.MbControlDataAddShare(NPtr, __arg0);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Returns the native total-point count as is.
        /// </summary>
        public ulong TotalCount()
        {
            ulong __ret = __Internal.MbControlDataTotalCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native share-point count as is.
        /// </summary>
        public ulong ShareCount()
        {
            ulong __ret = __Internal.MbControlDataShareCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Takes only NPtr, so whatever index it resets lives inside the native object and affects
        /// later calls that take no index.
        /// </summary>
        public void ResetIndex()
        {
            __Internal.MbControlDataResetIndex(NPtr);
        }

        /// <summary>
        /// Has no index parameter, so the point it reaches is chosen by state held in the native
        /// object; the bool comes from a one-byte native value, any nonzero byte reading as true.
        /// </summary>
        public bool GetTotal(Net.MbCartPoint p)
        {
            IntPtr __arg0 = (p is null) ? IntPtr.Zero : (IntPtr)(NetBase)p;
            bool __ret = __Internal.MbControlDataGetTotalPrmsMbCartPointConst(NPtr, __arg0);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// Share counterpart of the index-less GetTotal, with the same reliance on native state.
        /// </summary>
        public bool GetShare(Net.MbCartPoint p)
        {
            IntPtr __arg0 = (p is null) ? IntPtr.Zero : (IntPtr)(NetBase)p;
            bool __ret = __Internal.MbControlDataGetSharePrmsMbCartPointConst(NPtr, __arg0);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// Passes index i unchanged along with p's pointer and returns the native success flag, so
        /// a false result is the only sign of a failed lookup.
        /// </summary>
        public bool GetTotal(ulong i, Net.MbCartPoint p)
        {
            IntPtr __arg1 = (p is null) ? IntPtr.Zero : (IntPtr)(NetBase)p;
            bool __ret = __Internal.MbControlDataGetTotalPrmsSizeTMbCartPointConst(NPtr, i, __arg1);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// Share counterpart of the indexed GetTotal; i is not compared with ShareCount here.
        /// </summary>
        public bool GetShare(ulong i, Net.MbCartPoint p)
        {
            IntPtr __arg1 = (p is null) ? IntPtr.Zero : (IntPtr)(NetBase)p;
            bool __ret = __Internal.MbControlDataGetSharePrmsSizeTMbCartPointConst(NPtr, i, __arg1);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// <para>总个数</para>
        /// </summary>
        public ulong Count()
        {
            // A separate export from TotalCount and ShareCount, so no relation among the three
            // counts is enforced in managed code.
            ulong __ret = __Internal.MbControlDataCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>点</para>
        /// </summary>
        public bool GetPoint(ulong i, Net.MbCartPoint p)
        {
            // p's pointer goes to the native getter with i; if p is null the native side receives
            // IntPtr.Zero.
            IntPtr __arg1 = (p is null) ? IntPtr.Zero : (IntPtr)(NetBase)p;
            bool __ret = __Internal.MbControlDataGetPoint(NPtr, i, __arg1);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// <para>点</para>
        /// </summary>
        public bool SetPoint(ulong i, Net.MbCartPoint p)
        {
            // Writes through the native setter at index i; the returned bool is the only report of
            // success.
            IntPtr __arg1 = (p is null) ? IntPtr.Zero : (IntPtr)(NetBase)p;
            bool __ret = __Internal.MbControlDataSetPoint(NPtr, i, __arg1);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// Wraps the returned native pointer with this object as its link and marks the wrapper as
        /// owner.
        /// </summary>
        public SarrayMbCartPoint SetTotalPoints()
        {
            var __ret = __Internal.MbControlDataSetTotalPoints(NPtr);
            // Passing this as the link ties the returned array wrapper to this control data
            // object.
            var __result0 = SarrayMbCartPoint.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Share counterpart of SetTotalPoints, built the same way.
        /// </summary>
        public SarrayMbCartPoint SetSharePoints()
        {
            var __ret = __Internal.MbControlDataSetSharePoints(NPtr);
            var __result0 = SarrayMbCartPoint.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Takes no arguments beyond NPtr and returns nothing, so its effect shows only through
        /// later queries.
        /// </summary>
        public void HardFlush()
        {
            __Internal.MbControlDataHardFlush(NPtr);
        }

        /// <summary>
        /// Applies matrix to the native data in place; a null matrix is sent as IntPtr.Zero.
        /// </summary>
        public void Transform(Net.MbMatrix matrix)
        {
            IntPtr __arg0 = (matrix is null) ? IntPtr.Zero : (IntPtr)(NetBase)matrix;
            __Internal.MbControlDataTransform(NPtr, __arg0);
            GC.KeepAlive(matrix);
        }

        /// <summary>
        /// Shifts the data by the vector to, passed as a native pointer.
        /// </summary>
        public void Move(Net.MbVector to)
        {
            IntPtr __arg0 = (to is null) ? IntPtr.Zero : (IntPtr)(NetBase)to;
            __Internal.MbControlDataMove(NPtr, __arg0);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// angle is passed as a double unchanged; its unit and sign convention are set by the
        /// native routine.
        /// </summary>
        public void Rotate(Net.MbCartPoint point, double angle)
        {
            IntPtr __arg0 = (point is null) ? IntPtr.Zero : (IntPtr)(NetBase)point;
            __Internal.MbControlDataRotate(NPtr, __arg0, angle);
            GC.KeepAlive(point);
        }

        /// <summary>
        /// Returns the native emptiness test; it is not derived from the counts here.
        /// </summary>
        public bool IsEmpty()
        {
            bool __ret = __Internal.MbControlDataIsEmpty(NPtr);
            return __ret;
        }

        /// <summary>
        /// Private so only this class reaches the raw exports; every declaration binds one named
        /// entry point with the Cdecl convention.
        /// </summary>
        private struct __Internal
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk on
            /// frameworks that perform one.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_control_data__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbControlDataDestroy(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_control_data__create", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbControlDataCreate();

            /// <summary>
            /// Takes the source object's pointer and returns a new native pointer, which the copy
            /// constructor then installs.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_control_data__create_prms_mb_control_data", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbControlDataCreatePrmsMbControlData(IntPtr other);

            [DllImport("capi", EntryPoint = "mb_control_data_reserve_total", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbControlDataReserveTotal(IntPtr self, ulong c);

            [DllImport("capi", EntryPoint = "mb_control_data_reserve_share", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbControlDataReserveShare(IntPtr self, ulong c);

            [DllImport("capi", EntryPoint = "mb_control_data_add_total", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbControlDataAddTotal(IntPtr self, IntPtr p);

            [DllImport("capi", EntryPoint = "mb_control_data_add_share", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbControlDataAddShare(IntPtr self, IntPtr p);

            [DllImport("capi", EntryPoint = "mb_control_data_total_count", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbControlDataTotalCount(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_control_data_share_count", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbControlDataShareCount(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_control_data_reset_index", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbControlDataResetIndex(IntPtr self);

            /// <summary>
            /// MarshalAs I1 reads the result as a one-byte bool instead of the default four-byte
            /// BOOL, so the native export must return a single byte.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_control_data_get_total_prms_mb_cart_point_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbControlDataGetTotalPrmsMbCartPointConst(IntPtr self, IntPtr p);

            [DllImport("capi", EntryPoint = "mb_control_data_get_share_prms_mb_cart_point_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbControlDataGetSharePrmsMbCartPointConst(IntPtr self, IntPtr p);

            [DllImport("capi", EntryPoint = "mb_control_data_get_total_prms_size_t_mb_cart_point_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbControlDataGetTotalPrmsSizeTMbCartPointConst(IntPtr self, ulong i, IntPtr p);

            [DllImport("capi", EntryPoint = "mb_control_data_get_share_prms_size_t_mb_cart_point_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbControlDataGetSharePrmsSizeTMbCartPointConst(IntPtr self, ulong i, IntPtr p);

            [DllImport("capi", EntryPoint = "mb_control_data_count", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbControlDataCount(IntPtr self);

            /// <summary>
            /// Declared with the same one-byte bool return as the other getters.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_control_data_get_point", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbControlDataGetPoint(IntPtr self, ulong i, IntPtr p);

            [DllImport("capi", EntryPoint = "mb_control_data_set_point", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbControlDataSetPoint(IntPtr self, ulong i, IntPtr p);

            /// <summary>
            /// Returns a raw pointer that SetTotalPoints wraps as an owning SarrayMbCartPoint.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_control_data_set_total_points", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbControlDataSetTotalPoints(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_control_data_set_share_points", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbControlDataSetSharePoints(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_control_data_hard_flush", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbControlDataHardFlush(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_control_data_transform", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbControlDataTransform(IntPtr self, IntPtr matrix);

            [DllImport("capi", EntryPoint = "mb_control_data_move", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbControlDataMove(IntPtr self, IntPtr to);

            [DllImport("capi", EntryPoint = "mb_control_data_rotate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbControlDataRotate(IntPtr self, IntPtr point, double angle);

            /// <summary>
            /// One-byte bool return, like the getters above.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_control_data_is_empty", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbControlDataIsEmpty(IntPtr self);
        }
    }

    /// <summary>
    /// Spatial variant: points are MbCartPoint3D, transforms take MbMatrix3D and MbVector3D,
    /// rotation is about an MbAxis3D, and there is an extra Flush next to HardFlush.
    /// </summary>
    public class MbControlData3D : NetBase
    {
        /// <summary>
        /// Same pass-through of native, link and owner as the planar class.
        /// </summary>
        private MbControlData3D(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        /// <summary>
        /// Wraps an existing pointer without copying it; the owner flag given here decides release.
        /// </summary>
        public static MbControlData3D CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbControlData3D(native, _link, owner);
        }

        /// <summary>
        /// Releases the given pointer n with the 3D destroy export.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            MbControlData3D.__Internal.MbControlData3DDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get => true;
        }

        /// <summary>
        /// Creates and owns a new native 3D object.
        /// </summary>
        public MbControlData3D() : this(__Internal.MbControlData3DCreate(), null, true)
        {
        }

        /// <summary>
        /// Built around IntPtr.Zero first, then SetNative installs the copy; a null other is sent
        /// as IntPtr.Zero.
        /// </summary>
        public MbControlData3D(Net.MbControlData3D other) : this(IntPtr.Zero, null, true)
        {
            IntPtr __ret = __Internal.MbControlData3DCreatePrmsMbControlData3D((other is null) ? IntPtr.Zero : (IntPtr)(NetBase)other);
            SetNative(__ret);
            // Keeps the source wrapper alive until the native copy has finished.
            GC.KeepAlive(other);
        }

        public void ReserveTotal(ulong c)
        {
            __Internal.MbControlData3DReserveTotal(NPtr, c);
        }

        public void ReserveShare(ulong c)
        {
            __Internal.MbControlData3DReserveShare(NPtr, c);
        }

        /// <summary>
        /// Appends a 3D point to the total points; null becomes IntPtr.Zero.
        /// </summary>
        public void AddTotal(Net.MbCartPoint3D p)
        {
            IntPtr __arg0 = (p is null) ? IntPtr.Zero : (IntPtr)(NetBase)p;
            __Internal.MbControlData3DAddTotal(NPtr, __arg0);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Appends a 3D point to the share points.
        /// </summary>
        public void AddShare(Net.MbCartPoint3D p)
        {
            IntPtr __arg0 = (p is null) ? IntPtr.Zero : (IntPtr)(NetBase)p;
            __Internal.MbControlData3DAddShare(NPtr, __arg0);
            GC.KeepAlive(p);
        }

        public ulong TotalCount()
        {
            ulong __ret = __Internal.MbControlData3DTotalCount(NPtr);
            return __ret;
        }

        public ulong ShareCount()
        {
            ulong __ret = __Internal.MbControlData3DShareCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Resets state inside the native object that the index-less getters depend on.
        /// </summary>
        public void ResetIndex()
        {
            __Internal.MbControlData3DResetIndex(NPtr);
        }

        /// <summary>
        /// No index parameter, so the result depends on native state; any nonzero return byte reads
        /// as true.
        /// </summary>
        public bool GetTotal(Net.MbCartPoint3D p)
        {
            IntPtr __arg0 = (p is null) ? IntPtr.Zero : (IntPtr)(NetBase)p;
            bool __ret = __Internal.MbControlData3DGetTotalPrmsMbCartPoint3DConst(NPtr, __arg0);
            GC.KeepAlive(p);
            return __ret;
        }

        public bool GetShare(Net.MbCartPoint3D p)
        {
            IntPtr __arg0 = (p is null) ? IntPtr.Zero : (IntPtr)(NetBase)p;
            bool __ret = __Internal.MbControlData3DGetSharePrmsMbCartPoint3DConst(NPtr, __arg0);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// Index i and p's pointer go through unchanged; false is the only failure signal.
        /// </summary>
        public bool GetTotal(ulong i, Net.MbCartPoint3D p)
        {
            IntPtr __arg1 = (p is null) ? IntPtr.Zero : (IntPtr)(NetBase)p;
            bool __ret = __Internal.MbControlData3DGetTotalPrmsSizeTMbCartPoint3DConst(NPtr, i, __arg1);
            GC.KeepAlive(p);
            return __ret;
        }

        public bool GetShare(ulong i, Net.MbCartPoint3D p)
        {
            IntPtr __arg1 = (p is null) ? IntPtr.Zero : (IntPtr)(NetBase)p;
            bool __ret = __Internal.MbControlData3DGetSharePrmsSizeTMbCartPoint3DConst(NPtr, i, __arg1);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// <para>总个数</para>
        /// </summary>
        public ulong Count()
        {
            // Returned as is; not checked against TotalCount or ShareCount.
            ulong __ret = __Internal.MbControlData3DCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>点</para>
        /// </summary>
        public bool GetPoint(ulong i, Net.MbCartPoint3D p)
        {
            // Indexed read into p through the native getter.
            IntPtr __arg1 = (p is null) ? IntPtr.Zero : (IntPtr)(NetBase)p;
            bool __ret = __Internal.MbControlData3DGetPoint(NPtr, i, __arg1);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// <para>点</para>
        /// </summary>
        public bool SetPoint(ulong i, Net.MbCartPoint3D p)
        {
            // Indexed write from p; the bool reports native success.
            IntPtr __arg1 = (p is null) ? IntPtr.Zero : (IntPtr)(NetBase)p;
            bool __ret = __Internal.MbControlData3DSetPoint(NPtr, i, __arg1);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// Wraps the result as an owning SarrayMbCartPoint3D linked to this object.
        /// </summary>
        public SarrayMbCartPoint3D SetTotalPoints()
        {
            var __ret = __Internal.MbControlData3DSetTotalPoints(NPtr);
            var __result0 = SarrayMbCartPoint3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Share counterpart, linked and owned the same way.
        /// </summary>
        public SarrayMbCartPoint3D SetSharePoints()
        {
            var __ret = __Internal.MbControlData3DSetSharePoints(NPtr);
            var __result0 = SarrayMbCartPoint3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        public void HardFlush()
        {
            __Internal.MbControlData3DHardFlush(NPtr);
        }

        /// <summary>
        /// Only the 3D class exposes this call; like HardFlush it takes only NPtr.
        /// </summary>
        public void Flush()
        {
            __Internal.MbControlData3DFlush(NPtr);
        }

        /// <summary>
        /// Applies a 3D matrix in place; null is sent as IntPtr.Zero.
        /// </summary>
        public void Transform(Net.MbMatrix3D matrix)
        {
            IntPtr __arg0 = (matrix is null) ? IntPtr.Zero : (IntPtr)(NetBase)matrix;
            __Internal.MbControlData3DTransform(NPtr, __arg0);
            GC.KeepAlive(matrix);
        }

        /// <summary>
        /// Shifts the data by a 3D vector.
        /// </summary>
        public void Move(Net.MbVector3D to)
        {
            IntPtr __arg0 = (to is null) ? IntPtr.Zero : (IntPtr)(NetBase)to;
            __Internal.MbControlData3DMove(NPtr, __arg0);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// Rotates about an axis rather than a point; angle passes through unchanged.
        /// </summary>
        public void Rotate(Net.MbAxis3D axis, double angle)
        {
            IntPtr __arg0 = (axis is null) ? IntPtr.Zero : (IntPtr)(NetBase)axis;
            __Internal.MbControlData3DRotate(NPtr, __arg0, angle);
            GC.KeepAlive(axis);
        }

        public bool IsEmpty()
        {
            bool __ret = __Internal.MbControlData3DIsEmpty(NPtr);
            return __ret;
        }

        /// <summary>
        /// Private 3D export table, each entry bound by name with Cdecl.
        /// </summary>
        private struct __Internal
        {
            [DllImport("capi", EntryPoint = "mb_control_data_3d__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbControlData3DDestroy(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_control_data_3d__create", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbControlData3DCreate();

            [DllImport("capi", EntryPoint = "mb_control_data_3d__create_prms_mb_control_data_3d", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbControlData3DCreatePrmsMbControlData3D(IntPtr other);

            [DllImport("capi", EntryPoint = "mb_control_data_3d_reserve_total", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbControlData3DReserveTotal(IntPtr self, ulong c);

            [DllImport("capi", EntryPoint = "mb_control_data_3d_reserve_share", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbControlData3DReserveShare(IntPtr self, ulong c);

            [DllImport("capi", EntryPoint = "mb_control_data_3d_add_total", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbControlData3DAddTotal(IntPtr self, IntPtr p);

            [DllImport("capi", EntryPoint = "mb_control_data_3d_add_share", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbControlData3DAddShare(IntPtr self, IntPtr p);

            [DllImport("capi", EntryPoint = "mb_control_data_3d_total_count", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbControlData3DTotalCount(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_control_data_3d_share_count", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbControlData3DShareCount(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_control_data_3d_reset_index", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbControlData3DResetIndex(IntPtr self);

            /// <summary>
            /// One-byte bool return, as in the planar table.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_control_data_3d_get_total_prms_mb_cart_point_3d_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbControlData3DGetTotalPrmsMbCartPoint3DConst(IntPtr self, IntPtr p);

            [DllImport("capi", EntryPoint = "mb_control_data_3d_get_share_prms_mb_cart_point_3d_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbControlData3DGetSharePrmsMbCartPoint3DConst(IntPtr self, IntPtr p);

            [DllImport("capi", EntryPoint = "mb_control_data_3d_get_total_prms_size_t_mb_cart_point_3d_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbControlData3DGetTotalPrmsSizeTMbCartPoint3DConst(IntPtr self, ulong i, IntPtr p);

            [DllImport("capi", EntryPoint = "mb_control_data_3d_get_share_prms_size_t_mb_cart_point_3d_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbControlData3DGetSharePrmsSizeTMbCartPoint3DConst(IntPtr self, ulong i, IntPtr p);

            [DllImport("capi", EntryPoint = "mb_control_data_3d_count", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbControlData3DCount(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_control_data_3d_get_point", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbControlData3DGetPoint(IntPtr self, ulong i, IntPtr p);

            [DllImport("capi", EntryPoint = "mb_control_data_3d_set_point", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbControlData3DSetPoint(IntPtr self, ulong i, IntPtr p);

            /// <summary>
            /// Its raw pointer is wrapped by SetTotalPoints as an owning array wrapper.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_control_data_3d_set_total_points", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbControlData3DSetTotalPoints(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_control_data_3d_set_share_points", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbControlData3DSetSharePoints(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_control_data_3d_hard_flush", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbControlData3DHardFlush(IntPtr self);

            /// <summary>
            /// The export behind Flush, absent from the planar table.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_control_data_3d_flush", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbControlData3DFlush(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_control_data_3d_transform", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbControlData3DTransform(IntPtr self, IntPtr matrix);

            [DllImport("capi", EntryPoint = "mb_control_data_3d_move", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbControlData3DMove(IntPtr self, IntPtr to);

            [DllImport("capi", EntryPoint = "mb_control_data_3d_rotate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbControlData3DRotate(IntPtr self, IntPtr axis, double angle);

            /// <summary>
            /// One-byte bool return for the emptiness test.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_control_data_3d_is_empty", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbControlData3DIsEmpty(IntPtr self);
        }
    }
}
