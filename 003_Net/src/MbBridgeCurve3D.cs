/*
 * Wraps a native bridge curve object in a managed class and forwards its operations to exports of
 * the capi library, which are declared in the nested NStruct. Each wrapper argument is turned into
 * a raw pointer, with null becoming IntPtr.Zero, and is passed to native code together with NPtr.
 * GC.KeepAlive then holds the argument reachable until the native call has returned. Views onto
 * base parts are built by CreateByNative with this object as link and owner false. Results of
 * Duplicate, NurbsCurve and GetGabarit are built with owner true instead. Native release goes
 * through RemoveNativePtr to the destroy export.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// The NetBase base class holds the native pointer used here as NPtr. RefCount, RefInc and
    /// RefDec at the end route reference counting through an MbRefItem view taken from the native
    /// object.
    /// </summary>
    public class MbBridgeCurve3D : NetBase, IRefItem
    {
        /// <summary>
        /// Passes its three arguments unchanged to NetBase. Code outside the class wraps an
        /// existing pointer through CreateByNative, because this constructor is private.
        /// </summary>
        private MbBridgeCurve3D(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory that wraps a pointer already returned by native code. The pointer is not checked
        /// here, so an IntPtr.Zero native value is wrapped exactly as given.
        /// </summary>
        public static MbBridgeCurve3D CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbBridgeCurve3D(native, _link, owner);
        }

        /// <summary>
        /// Releases the native object by passing n to the mb_bridge_curve_3d__destroy export. When
        /// this override runs is decided by NetBase, not by this class.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MbBridgeCurve3DDestroy(n);
        }

        /// <summary>
        /// Returning true reports that this class supplies its own destroy routine, which is the
        /// RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Asks native code for the MbCurve3D part and wraps the pointer it returns, linked to this
        /// object with owner false. A new wrapper is built on every call, so two calls give two
        /// distinct managed objects.
        /// </summary>
        public MbCurve3D GetMbCurve3D()
        {
            return MbCurve3D.CreateByNative(NStruct.MbBridgeCurve3DGetMbCurve3D(NPtr), this, false);
        }

        /// <summary>
        /// Does the same work as GetMbCurve3D but reads arg.NPtr. A null arg therefore throws
        /// NullReferenceException before any native call is made.
        /// </summary>
        public static explicit operator MbCurve3D(MbBridgeCurve3D arg)
        {
            return MbCurve3D.CreateByNative(NStruct.MbBridgeCurve3DGetMbCurve3D(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Follows the same pattern for the MbSpaceItem part, the type that Duplicate, IsSame,
        /// SetEqual and IsSimilar take or return.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        {
            return MbSpaceItem.CreateByNative(NStruct.MbBridgeCurve3DGetMbSpaceItem(NPtr), this, false);
        }

        public static explicit operator MbSpaceItem(MbBridgeCurve3D arg)
        {
            return MbSpaceItem.CreateByNative(NStruct.MbBridgeCurve3DGetMbSpaceItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Wraps the TapeBase part that native code returns, linked to this object and built with
        /// owner false.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbBridgeCurve3DGetTapeBase(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetTapeBase, which likewise dereferences arg before it calls native code.
        /// </summary>
        public static explicit operator TapeBase(MbBridgeCurve3D arg)
        {
            return TapeBase.CreateByNative(NStruct.MbBridgeCurve3DGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Wraps the C3DMemoryLeaksVerifiable part returned by the matching get export, in the same
        /// non-owning way.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbBridgeCurve3DGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbBridgeCurve3D arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbBridgeCurve3DGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// RefCount, RefInc and RefDec all call this method, so each use creates a fresh MbRefItem
        /// wrapper and then drops it.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbBridgeCurve3DGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator MbRefItem(MbBridgeCurve3D arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbBridgeCurve3DGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Wraps the MbNestSyncItem part, linked to this object and built with owner false.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            return MbNestSyncItem.CreateByNative(NStruct.MbBridgeCurve3DGetMbNestSyncItem(NPtr), this, false);
        }

        public static explicit operator MbNestSyncItem(MbBridgeCurve3D arg)
        {
            return MbNestSyncItem.CreateByNative(NStruct.MbBridgeCurve3DGetMbNestSyncItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Creates a new native bridge curve from two curves and a parameter range. Each curve
        /// comes with a parameter t and a bool flag, and the range runs from _tmin to _tmax. For
        /// example, _tmin 0.0 and _tmax 1.0 reach native code as those same two doubles, with no
        /// checks here. The base starts out with IntPtr.Zero, no link and owner true.
        /// </summary>
        public MbBridgeCurve3D(MbCurve3D c1, double t1, bool s1, MbCurve3D c2, double t2, bool s2, double _tmin, double _tmax) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null curve is sent to the native create call as IntPtr.Zero, and nothing on the
            // managed side rejects it.
            var __arg0 = c1 != null ? (nint)(NetBase)c1 : global::System.IntPtr.Zero;
            var __arg4 = c2 != null ? (nint)(NetBase)c2 : global::System.IntPtr.Zero;
            // The argument order matches the C# signature, with c1, t1 and s1 first, then c2, t2
            // and s2, then the range.
            var __ret = NStruct.MbBridgeCurve3DCreatePrmsMbCurve3DDoubleBoolMbCurve3DDoubleBoolDoubleDouble(__arg0, t1, s1, __arg4, t2, s2, _tmin, _tmax);
            // Installs the pointer returned by native creation. Until this line the wrapper holds
            // IntPtr.Zero, so no NPtr-based call may come before it.
            SetNative(__ret);
            // Registers each input curve through AddLink once the native pointer is set. The
            // KeepAlive calls keep each curve reachable through this point, so neither can be
            // collected while native creation still uses its pointer.
            AddLink(c2);
            global::System.GC.KeepAlive(c2);
            AddLink(c1);
            global::System.GC.KeepAlive(c1);
        }

        /// <summary>
        /// Hands the visitor's pointer to the native accept export, or IntPtr.Zero when visitor is
        /// null. The visitor is kept alive until that call returns.
        /// </summary>
        public void Accept(Visitor visitor)
        {
            var __arg0 = visitor != null ? (nint)(NetBase)visitor : global::System.IntPtr.Zero;
            NStruct.MbBridgeCurve3DAccept(NPtr, __arg0);
            global::System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Takes the same eight values as the constructor but applies them to the existing native
        /// object at NPtr instead of creating a new one. The curves and parameters are passed
        /// straight through in the same order.
        /// </summary>
        public void Init(MbCurve3D c1, double t1, bool s1, MbCurve3D c2, double t2, bool s2, double _tmin, double _tmax)
        {
            var __arg0 = c1 != null ? (nint)(NetBase)c1 : global::System.IntPtr.Zero;
            var __arg4 = c2 != null ? (nint)(NetBase)c2 : global::System.IntPtr.Zero;
            NStruct.MbBridgeCurve3DInit(NPtr, __arg0, t1, s1, __arg4, t2, s2, _tmin, _tmax);
            global::System.GC.KeepAlive(c2);
            global::System.GC.KeepAlive(c1);
        }

        /// <summary>
        /// The MbeSpaceType enum value is marshaled directly as the return of the native is_a
        /// export, with no conversion in C#.
        /// </summary>
        public MbeSpaceType IsA()
        {
            var __ret = NStruct.MbBridgeCurve3DIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns a wrapper over the copy that native code produces, linked to this object. Unlike
        /// the part views, it is built with owner true.
        /// </summary>
        public MbSpaceItem Duplicate(MbRegDuplicate prm_0)
        {
            // ReferenceEquals skips any overloaded equality operator on MbRegDuplicate, so this
            // null test is a pure reference check. The != form used in other methods goes through
            // whatever operator the argument type defines.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (nint)(NetBase)prm_0;
            var __ret = MbSpaceItem.CreateByNative(NStruct.MbBridgeCurve3DDuplicate(NPtr, __arg0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Sends the other item and the accuracy value unchanged and returns the native answer. A
        /// null prm_0 is passed as IntPtr.Zero.
        /// </summary>
        public bool IsSame(MbSpaceItem prm_0, double accuracy)
        {
            var __arg0 = prm_0 != null ? (nint)(NetBase)prm_0 : global::System.IntPtr.Zero;
            var __ret = NStruct.MbBridgeCurve3DIsSame(NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Forwards prm_0 to the native set_equal export and returns its bool result. The managed
        /// NPtr of this wrapper is not reassigned here.
        /// </summary>
        public bool SetEqual(MbSpaceItem prm_0)
        {
            var __arg0 = prm_0 != null ? (nint)(NetBase)prm_0 : global::System.IntPtr.Zero;
            var __ret = NStruct.MbBridgeCurve3DSetEqual(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns the native is_similar result for init, which is sent as IntPtr.Zero when it is
        /// null.
        /// </summary>
        public bool IsSimilar(MbSpaceItem init)
        {
            var __arg0 = init != null ? (nint)(NetBase)init : global::System.IntPtr.Zero;
            var __ret = NStruct.MbBridgeCurve3DIsSimilar(NPtr, __arg0);
            global::System.GC.KeepAlive(init);
            return __ret;
        }

        /// <summary>
        /// Sends the matrix and the MbRegTransform pointers together. Either one may be null, which
        /// is sent as IntPtr.Zero. Both are kept alive until the native transform returns, and the
        /// order of the KeepAlive calls has no effect.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (nint)(NetBase)prm_0;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (nint)(NetBase)prm_1;
            NStruct.MbBridgeCurve3DTransform(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Moves the native curve by the given vector. The registrator argument is handled the same
        /// way as in Transform.
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (nint)(NetBase)prm_0;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (nint)(NetBase)prm_1;
            NStruct.MbBridgeCurve3DMove(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The axis pointer, the angle and the registrator go to native code unchanged, and the
        /// units of the angle are whatever the native rotate export expects.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            var __arg0 = prm_0 != null ? (nint)(NetBase)prm_0 : global::System.IntPtr.Zero;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (nint)(NetBase)prm_2;
            NStruct.MbBridgeCurve3DRotate(NPtr, __arg0, angle, __arg2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Writes into a cube supplied by the caller. GetGabarit, by contrast, returns a new cube
        /// wrapper that it owns.
        /// </summary>
        public void AddYourGabaritTo(MbCube prm_0)
        {
            var __arg0 = prm_0 != null ? (nint)(NetBase)prm_0 : global::System.IntPtr.Zero;
            NStruct.MbBridgeCurve3DAddYourGabaritTo(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Calls the native refresh export on NPtr with no arguments and returns nothing.
        /// </summary>
        public void Refresh()
        {
            NStruct.MbBridgeCurve3DRefresh(NPtr);
        }

        /// <summary>
        /// The forced flag is passed unchanged to the native prepare_integral_data export.
        /// </summary>
        public void PrepareIntegralData(bool forced)
        {
            NStruct.MbBridgeCurve3DPrepareIntegralData(NPtr, forced);
        }

        /// <summary>
        /// Fills the caller's MbProperties object through native code. No new wrapper is created,
        /// so the caller keeps control of prm_0.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            var __arg0 = prm_0 != null ? (nint)(NetBase)prm_0 : global::System.IntPtr.Zero;
            NStruct.MbBridgeCurve3DGetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Sends the caller's MbProperties to native code to apply to this object. It is kept alive
        /// until the call returns.
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            var __arg0 = prm_0 != null ? (nint)(NetBase)prm_0 : global::System.IntPtr.Zero;
            NStruct.MbBridgeCurve3DSetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Native code writes the basis points into the supplied MbControlData3D. SetBasisPoints
        /// below sends such an object back the other way.
        /// </summary>
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            var __arg0 = prm_0 != null ? (nint)(NetBase)prm_0 : global::System.IntPtr.Zero;
            NStruct.MbBridgeCurve3DGetBasisPoints(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Applies the control data in prm_0 to the native curve. A null argument is sent as
        /// IntPtr.Zero.
        /// </summary>
        public void SetBasisPoints(MbControlData3D prm_0)
        {
            var __arg0 = prm_0 != null ? (nint)(NetBase)prm_0 : global::System.IntPtr.Zero;
            NStruct.MbBridgeCurve3DSetBasisPoints(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Reads the lower parameter bound from native code on every call, with no caching on the
        /// managed side.
        /// </summary>
        public double GetTMin()
        {
            var __ret = NStruct.MbBridgeCurve3DGetTmin(NPtr);
            return __ret;
        }

        /// <summary>
        /// Reads the upper parameter bound the same way. Together with GetTMin it gives the range
        /// that t arguments such as Step's refer to.
        /// </summary>
        public double GetTMax()
        {
            var __ret = NStruct.MbBridgeCurve3DGetTmax(NPtr);
            return __ret;
        }

        /// <summary>
        /// The result is marshaled as a one-byte bool by the return attribute on the import.
        /// </summary>
        public bool IsClosed()
        {
            var __ret = NStruct.MbBridgeCurve3DIsClosed(NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes the registrator, or IntPtr.Zero when it is null, to the native inverse export on
        /// this curve.
        /// </summary>
        public void Inverse(MbRegTransform iReg)
        {
            var __arg0 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : (nint)(NetBase)iReg;
            NStruct.MbBridgeCurve3DInverse(NPtr, __arg0);
            global::System.GC.KeepAlive(iReg);
        }

        /// <summary>
        /// Forwards the parameter t and the sag value and returns the double computed by the native
        /// step export.
        /// </summary>
        public double Step(double t, double sag)
        {
            var __ret = NStruct.MbBridgeCurve3DStep(NPtr, t, sag);
            return __ret;
        }

        /// <summary>
        /// Works like Step but passes an angle instead of sag, and returns the native
        /// deviation_step result.
        /// </summary>
        public double DeviationStep(double t, double angle)
        {
            var __ret = NStruct.MbBridgeCurve3DDeviationStep(NPtr, t, angle);
            return __ret;
        }

        /// <summary>
        /// The compiler picks this overload or the next one from the argument's static type. This
        /// one returns an MbNurbs3D wrapper built with owner true.
        /// </summary>
        public MbNurbs3D NurbsCurve(MbCurveIntoNurbsInfo prm_0)
        {
            var __arg0 = prm_0 != null ? (nint)(NetBase)prm_0 : global::System.IntPtr.Zero;
            var __ret = MbNurbs3D.CreateByNative(NStruct.MbBridgeCurve3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst(NPtr, __arg0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// This overload takes MbNurbsParameters and returns its result as an MbCurve3D wrapper,
        /// also built with owner true and linked to this object.
        /// </summary>
        public MbCurve3D NurbsCurve(MbNurbsParameters prm_0)
        {
            var __arg0 = prm_0 != null ? (nint)(NetBase)prm_0 : global::System.IntPtr.Zero;
            var __ret = MbCurve3D.CreateByNative(NStruct.MbBridgeCurve3DNurbsCurvePrmsMbNurbsParametersConst(NPtr, __arg0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Wraps a cube that native code creates, built with owner true. Compare AddYourGabaritTo,
        /// which fills a cube the caller supplies.
        /// </summary>
        public MbCube GetGabarit()
        {
            var __ret = MbCube.CreateByNative(NStruct.MbBridgeCurve3DGetGabarit(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Reads the count through a new MbRefItem view on each access, so nothing is stored in
        /// this wrapper.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Forwards to AddRef on a freshly built MbRefItem view.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Forwards to DecRef on a freshly built MbRefItem view.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds only the extern declarations, each a static entry point that takes the native
        /// object pointer as its first argument wherever it acts on an existing object.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Every declaration here uses the capi library, the Cdecl calling convention and
            /// SuppressUnmanagedCodeSecurity. Cdecl must match how the native exports were built,
            /// and the security attribute skips the per-call permission check under .NET Framework.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBridgeCurve3DDestroy(global::System.IntPtr self);

            /// <summary>
            /// The six accessor exports return pointers to base parts, which the Get methods and
            /// casts above wrap without ownership.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_bridge_curve_3d__get_mb_curve_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBridgeCurve3DGetMbCurve3D(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_bridge_curve_3d__get_mb_space_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBridgeCurve3DGetMbSpaceItem(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_bridge_curve_3d__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBridgeCurve3DGetTapeBase(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_bridge_curve_3d__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBridgeCurve3DGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_bridge_curve_3d__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBridgeCurve3DGetMbRefItem(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_bridge_curve_3d__get_mb_nest_sync_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBridgeCurve3DGetMbNestSyncItem(global::System.IntPtr self);

            /// <summary>
            /// Returns the pointer of the new native object, which the public constructor installs
            /// with SetNative.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d__create_prms_mb_curve_3d_double_bool_mb_curve_3d_double_bool_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBridgeCurve3DCreatePrmsMbCurve3DDoubleBoolMbCurve3DDoubleBoolDoubleDouble(global::System.IntPtr c1, double t1, bool s1, global::System.IntPtr c2, double t2, bool s2, double _tmin, double _tmax);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_accept")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBridgeCurve3DAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_init")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBridgeCurve3DInit(global::System.IntPtr self, global::System.IntPtr c1, double t1, bool s1, global::System.IntPtr c2, double t2, bool s2, double _tmin, double _tmax);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeSpaceType MbBridgeCurve3DIsA(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBridgeCurve3DDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Marshals the native return as a single byte. Without this attribute a bool return is
            /// read as a four-byte BOOL.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBridgeCurve3DIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_set_equal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBridgeCurve3DSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_is_similar")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBridgeCurve3DIsSimilar(global::System.IntPtr self, global::System.IntPtr init);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBridgeCurve3DTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBridgeCurve3DMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBridgeCurve3DRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_add_your_gabarit_to")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBridgeCurve3DAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_refresh")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBridgeCurve3DRefresh(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_prepare_integral_data")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBridgeCurve3DPrepareIntegralData(global::System.IntPtr self, bool forced);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBridgeCurve3DGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBridgeCurve3DSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_get_basis_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBridgeCurve3DGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_set_basis_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBridgeCurve3DSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Returns the lower bound as a plain double, so no marshaling attribute is needed.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_get_tmin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbBridgeCurve3DGetTmin(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_get_tmax")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbBridgeCurve3DGetTmax(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_is_closed")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBridgeCurve3DIsClosed(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_point_on")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbBridgeCurve3DPointOn(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_first_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbBridgeCurve3DFirstDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_second_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbBridgeCurve3DSecondDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_third_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbBridgeCurve3DThirdDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_explore")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbBridgeCurve3DExplore(global::System.IntPtr self, double* t, bool ext, global::System.IntPtr pnt, global::System.IntPtr fir, global::System.IntPtr sec, global::System.IntPtr thir);

            /// <summary>
            /// Takes the curve pointer and a registrator pointer that may be IntPtr.Zero.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_inverse")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBridgeCurve3DInverse(global::System.IntPtr self, global::System.IntPtr iReg);

            /// <summary>
            /// The parameter and sag are both passed by value as doubles, and the step comes back
            /// as a double.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_step")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbBridgeCurve3DStep(global::System.IntPtr self, double t, double sag);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_deviation_step")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbBridgeCurve3DDeviationStep(global::System.IntPtr self, double t, double angle);

            /// <summary>
            /// Returns a pointer that the first NurbsCurve overload wraps as an owning MbNurbs3D.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_nurbs_curve_prms_mb_curve_into_nurbs_info_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBridgeCurve3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_nurbs_curve_prms_mb_nurbs_parameters_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBridgeCurve3DNurbsCurvePrmsMbNurbsParametersConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Returns a pointer to a new cube, which GetGabarit wraps with owner true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bridge_curve_3d_get_gabarit")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBridgeCurve3DGetGabarit(global::System.IntPtr self);
        }
    }
}
