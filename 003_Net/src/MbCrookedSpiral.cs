/*
 * Wraps a native spiral curve, built from a placement, an axis curve, a radius and a step, as a
 * managed NetBase object whose work is all done through the private NStruct class of cdecl imports
 * from the "capi" library. Each public method turns its managed arguments into native pointers,
 * with null becoming IntPtr.Zero, calls one native entry point, and then keeps those arguments
 * alive until the call has returned. Native results come back as new wrappers. Base-type views are
 * created with owner false and this spiral as their link, while Duplicate and Trimmed return
 * wrappers created with owner true. Reference counting for IRefItem is routed through the
 * MbRefItem view.
 */
using System;
namespace Net
{
    /// <summary>
    /// The class has no fields of its own beyond what NetBase holds, so every query goes back to
    /// the native object and reflects its state at the time of the call.
    /// </summary>
    public class MbCrookedSpiral : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so outside code can wrap an existing pointer only through CreateByNative. _link
        /// is passed to NetBase as the wrapper this one is tied to, and owner marks whether the
        /// pointer came with ownership, as it does for the results of Duplicate and Trimmed.
        /// </summary>
        private MbCrookedSpiral(System.IntPtr native, Net.NetBase _link = null, bool owner = false) : base(native,_link, owner)
        {
        }

        /// <summary>
        /// Used to wrap a pointer that native code has returned. No check is made here, so
        /// IntPtr.Zero is wrapped as given.
        /// </summary>
        public static MbCrookedSpiral CreateByNative(System.IntPtr native, Net.NetBase _link = null, bool owner = false)
        {
            return new Net.MbCrookedSpiral(native, _link, owner);
        }

        /// <summary>
        /// Overrides the NetBase hook so that releasing pointer n calls this spiral's own destroy
        /// entry point rather than one for a base type. HasDestroyImpl returning true marks that
        /// this override exists.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
        	Net.MbCrookedSpiral.NStruct.MbCrookedSpiralDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Builds a fresh MbSpiral wrapper on every call. Owner is false and this spiral is passed
        /// as the link, so the view is not created as the owner of the pointer. Every Get method
        /// and explicit operator below follows this same pattern.
        /// </summary>
        public Net.MbSpiral GetMbSpiral()
        {
        	var ret = Net.MbSpiral.CreateByNative(NStruct.MbCrookedSpiralGetMbSpiral(this.NPtr), this, false);
        	return ret;
        }

        /// <summary>
        /// Cast form of GetMbSpiral. A null arg throws NullReferenceException as soon as arg.NPtr
        /// is read, before any native call is made.
        /// </summary>
        public static explicit operator Net.MbSpiral(Net.MbCrookedSpiral arg)
        {
        	var ret = Net.MbSpiral.CreateByNative(NStruct.MbCrookedSpiralGetMbSpiral(arg.NPtr), arg, false);
        	return ret;
        }

        /// <summary>
        /// View as the 3D curve type. Trimmed returns this same type, but creates its wrapper with
        /// owner true.
        /// </summary>
        public Net.MbCurve3D GetMbCurve3D()
        {
        	var ret = Net.MbCurve3D.CreateByNative(NStruct.MbCrookedSpiralGetMbCurve3D(this.NPtr), this, false);
        	return ret;
        }

        public static explicit operator Net.MbCurve3D(Net.MbCrookedSpiral arg)
        {
        	var ret = Net.MbCurve3D.CreateByNative(NStruct.MbCrookedSpiralGetMbCurve3D(arg.NPtr), arg, false);
        	return ret;
        }

        /// <summary>
        /// View as the space item type, which is the type Duplicate returns and the type IsSame and
        /// SetEqual accept.
        /// </summary>
        public Net.MbSpaceItem GetMbSpaceItem()
        {
        	var ret = Net.MbSpaceItem.CreateByNative(NStruct.MbCrookedSpiralGetMbSpaceItem(this.NPtr), this, false);
        	return ret;
        }

        public static explicit operator Net.MbSpaceItem(Net.MbCrookedSpiral arg)
        {
        	var ret = Net.MbSpaceItem.CreateByNative(NStruct.MbCrookedSpiralGetMbSpaceItem(arg.NPtr), arg, false);
        	return ret;
        }

        public Net.TapeBase GetTapeBase()
        {
        	var ret = Net.TapeBase.CreateByNative(NStruct.MbCrookedSpiralGetTapeBase(this.NPtr), this, false);
        	return ret;
        }

        public static explicit operator Net.TapeBase(Net.MbCrookedSpiral arg)
        {
        	var ret = Net.TapeBase.CreateByNative(NStruct.MbCrookedSpiralGetTapeBase(arg.NPtr), arg, false);
        	return ret;
        }

        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
        	var ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbCrookedSpiralGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
        	return ret;
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbCrookedSpiral arg)
        {
        	var ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbCrookedSpiralGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        	return ret;
        }

        /// <summary>
        /// RefCount, RefInc and RefDec at the end of the class go through this view, so each of
        /// them creates a new MbRefItem wrapper.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
        	var ret = Net.MbRefItem.CreateByNative(NStruct.MbCrookedSpiralGetMbRefItem(this.NPtr), this, false);
        	return ret;
        }

        public static explicit operator Net.MbRefItem(Net.MbCrookedSpiral arg)
        {
        	var ret = Net.MbRefItem.CreateByNative(NStruct.MbCrookedSpiralGetMbRefItem(arg.NPtr), arg, false);
        	return ret;
        }

        public Net.MbNestSyncItem GetMbNestSyncItem()
        {
        	var ret = Net.MbNestSyncItem.CreateByNative(NStruct.MbCrookedSpiralGetMbNestSyncItem(this.NPtr), this, false);
        	return ret;
        }

        public static explicit operator Net.MbNestSyncItem(Net.MbCrookedSpiral arg)
        {
        	var ret = Net.MbNestSyncItem.CreateByNative(NStruct.MbCrookedSpiralGetMbNestSyncItem(arg.NPtr), arg, false);
        	return ret;
        }

        /// <summary>
        /// The base is first given IntPtr.Zero with owner true, and SetNative then installs the
        /// pointer that the native create call returns. A null pos or axisCurve is sent as
        /// IntPtr.Zero, while radius, step and same are passed by value.
        /// </summary>
        public MbCrookedSpiral(Net.MbPlacement3D pos, Net.MbCurve axisCurve, double radius, double step, bool same) : base(System.IntPtr.Zero, null, true)
        {
            System.IntPtr pos_arg = pos == null ? System.IntPtr.Zero : pos.NativePtr;
            System.IntPtr axisCurve_arg = axisCurve == null ? System.IntPtr.Zero : axisCurve.NativePtr;
            var ret = NStruct.MbCrookedSpiralCreatePrmsMbPlacement3DMbCurveDoubleDoubleBool(pos_arg, axisCurve_arg, radius, step, same);
        	this.SetNative(ret);
            // AddLink runs only after SetNative and records the axis curve and placement wrappers
            // as links of this spiral. KeepAlive holds each argument until its call, so the GC
            // cannot collect it while native code is still using its raw pointer.
            this.AddLink(axisCurve);
            System.GC.KeepAlive(axisCurve);
            this.AddLink(pos);
            System.GC.KeepAlive(pos);
        }

        /// <summary>
        /// Passes the visitor's native pointer to the native accept routine, so dispatch happens on
        /// the native side. A null visitor is sent as IntPtr.Zero.
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            System.IntPtr visitor_arg = visitor == null ? System.IntPtr.Zero : visitor.NativePtr;
        	NStruct.MbCrookedSpiralAccept(this.NPtr, visitor_arg);
            System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Both Init overloads forward to separate native init routines. Unlike the constructor,
        /// they make no AddLink call, so the argument is kept alive only for the duration of the
        /// call.
        /// </summary>
        public void Init(Net.MbCrookedSpiral prm_0)
        {
            System.IntPtr __prm_0_arg = (prm_0) == null ? System.IntPtr.Zero : (prm_0).NativePtr;
        	NStruct.MbCrookedSpiralInitPrmsMbCrookedSpiral(this.NPtr, __prm_0_arg);
            System.GC.KeepAlive(prm_0);
        }

        public void Init(Net.MbPlacement3D prm_0)
        {
            System.IntPtr __prm_0_arg = (prm_0) == null ? System.IntPtr.Zero : (prm_0).NativePtr;
        	NStruct.MbCrookedSpiralInitPrmsMbPlacement3D(this.NPtr, __prm_0_arg);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The native return is marshaled directly as a MbeSpaceType enum value, with no mapping on
        /// the managed side.
        /// </summary>
        public Net.MbeSpaceType IsA()
        {
        	var __ret = NStruct.MbCrookedSpiralIsA(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// The result is created with owner true, yet this spiral is still passed as its link.
        /// prm_0 is copied to a local first, so the null test and the pointer read see the same
        /// reference; when it is null, IntPtr.Zero is sent.
        /// </summary>
        public Net.MbSpaceItem Duplicate(Net.MbRegDuplicate prm_0)
        {
            System.IntPtr __prm_0_arg;
            { var __tmp_prm_0 = prm_0; __prm_0_arg = __tmp_prm_0 != null ? __tmp_prm_0.NativePtr : System.IntPtr.Zero; }
        	var __ret = Net.MbSpaceItem.CreateByNative(NStruct.MbCrookedSpiralDuplicate(this.NPtr, __prm_0_arg), this, true);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// accuracy is passed unchanged to the native comparison, and a null other is sent as
        /// IntPtr.Zero.
        /// </summary>
        public bool IsSame(Net.MbSpaceItem other, double accuracy)
        {
            System.IntPtr __other_arg = (other) == null ? System.IntPtr.Zero : (other).NativePtr;
        	var __ret = NStruct.MbCrookedSpiralIsSame(this.NPtr, __other_arg, accuracy);
            System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Returns the native routine's flag unchanged. Nothing on the managed side changes
        /// whatever that flag is.
        /// </summary>
        public bool SetEqual(Net.MbSpaceItem init)
        {
            System.IntPtr __init_arg = (init) == null ? System.IntPtr.Zero : (init).NativePtr;
        	var __ret = NStruct.MbCrookedSpiralSetEqual(this.NPtr, __init_arg);
            System.GC.KeepAlive(init);
            return __ret;
        }

        /// <summary>
        /// Both property methods take a caller-supplied MbProperties and pass only its pointer.
        /// Since nothing is returned, any effect shows up in prm_0 or in the spiral itself.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            System.IntPtr __prm_0_arg = (prm_0) == null ? System.IntPtr.Zero : (prm_0).NativePtr;
        	NStruct.MbCrookedSpiralGetProperties(this.NPtr, __prm_0_arg);
            System.GC.KeepAlive(prm_0);
        }

        public void SetProperties(Net.MbProperties prm_0)
        {
            System.IntPtr __prm_0_arg = (prm_0) == null ? System.IntPtr.Zero : (prm_0).NativePtr;
        	NStruct.MbCrookedSpiralSetProperties(this.NPtr, __prm_0_arg);
            System.GC.KeepAlive(prm_0);
        }

        public bool IsClosed()
        {
        	var __ret = NStruct.MbCrookedSpiralIsClosed(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// The underscored evaluators call the by-value _1 entry points, so t goes in as a plain
        /// double. The caller supplies the output object, which is passed by pointer rather than
        /// returned; a null output object is sent as IntPtr.Zero.
        /// </summary>
        public void _PointOn(double t, Net.MbCartPoint3D pnt)
        {
            System.IntPtr __pnt_arg = (pnt) == null ? System.IntPtr.Zero : (pnt).NativePtr;
        	NStruct.MbCrookedSpiralPointOn_1(this.NPtr, t, __pnt_arg);
            System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Same shape as _PointOn, with the vector fd passed as the output object.
        /// </summary>
        public void _FirstDer(double t, Net.MbVector3D fd)
        {
            System.IntPtr __fd_arg = (fd) == null ? System.IntPtr.Zero : (fd).NativePtr;
        	NStruct.MbCrookedSpiralFirstDer_1(this.NPtr, t, __fd_arg);
            System.GC.KeepAlive(fd);
        }

        public void _SecondDer(double t, Net.MbVector3D sd)
        {
            System.IntPtr __sd_arg = (sd) == null ? System.IntPtr.Zero : (sd).NativePtr;
        	NStruct.MbCrookedSpiralSecondDer_1(this.NPtr, t, __sd_arg);
            System.GC.KeepAlive(sd);
        }

        public void _ThirdDer(double t, Net.MbVector3D td)
        {
            System.IntPtr __td_arg = (td) == null ? System.IntPtr.Zero : (td).NativePtr;
        	NStruct.MbCrookedSpiralThirdDer_1(this.NPtr, t, __td_arg);
            System.GC.KeepAlive(td);
        }

        /// <summary>
        /// iReg is optional and is sent as IntPtr.Zero when null. Nothing is returned, so any
        /// effect lands on this spiral or on iReg.
        /// </summary>
        public void Inverse(Net.MbRegTransform iReg)
        {
            System.IntPtr __iReg_arg;
            { var __tmp_iReg = iReg; __iReg_arg = __tmp_iReg != null ? __tmp_iReg.NativePtr : System.IntPtr.Zero; }
        	NStruct.MbCrookedSpiralInverse(this.NPtr, __iReg_arg);
            System.GC.KeepAlive(iReg);
        }

        /// <summary>
        /// Returns a wrapper created with owner true around the native result for t1, t2 and sense.
        /// xyzEps and prm_5 are optional and become IntPtr.Zero when null. Both are kept alive past
        /// the call, because only their raw pointers reach native code.
        /// </summary>
        public Net.MbCurve3D Trimmed(double t1, double t2, int sense, Net.MbDimAccuracy xyzEps, bool saveParamLenAndLaw, Net.MbRegDuplicate prm_5)
        {
            System.IntPtr __xyzEps_arg = (xyzEps) == null ? System.IntPtr.Zero : (xyzEps).NativePtr;
            System.IntPtr __prm_5_arg;
            { var __tmp_prm_5 = prm_5; __prm_5_arg = __tmp_prm_5 != null ? __tmp_prm_5.NativePtr : System.IntPtr.Zero; }
        	var __ret = Net.MbCurve3D.CreateByNative(NStruct.MbCrookedSpiralTrimmed(this.NPtr, t1, t2, sense, __xyzEps_arg, saveParamLenAndLaw, __prm_5_arg), this, true);
            System.GC.KeepAlive(prm_5);
            System.GC.KeepAlive(xyzEps);
            return __ret;
        }

        /// <summary>
        /// No checks are made here, so the order and range of t1 and t2 are left entirely to the
        /// native routine.
        /// </summary>
        public double CalculateLength(double t1, double t2)
        {
        	var __ret = NStruct.MbCrookedSpiralCalculateLength(this.NPtr, t1, t2);
            return __ret;
        }

        /// <summary>
        /// Fills the caller's array wrapper through its pointer. No links are added on the managed
        /// side.
        /// </summary>
        public void GetBasisItems(Net.RparrayMbSpaceItem prm_0)
        {
            System.IntPtr __prm_0_arg = (prm_0) == null ? System.IntPtr.Zero : (prm_0).NativePtr;
        	NStruct.MbCrookedSpiralGetBasisItems(this.NPtr, __prm_0_arg);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the native success flag for step s. The value of s is not checked here.
        /// </summary>
        public bool SetStep(double s)
        {
        	var __ret = NStruct.MbCrookedSpiralSetStep(this.NPtr, s);
            return __ret;
        }

        /// <summary>
        /// This overload, which takes t, and the parameterless GetSpiralRadius below call two
        /// different native exports.
        /// </summary>
        public double GetSpiralRadius(double t)
        {
        	var __ret = NStruct.MbCrookedSpiralGetSpiralRadiusPrmsDoubleConst(this.NPtr, t);
            return __ret;
        }

        /// <summary>
        /// Wraps whatever pointer the native routine returns at the time of the call, with no null
        /// check here.
        /// </summary>
        public Net.MbCurve GetAxisCurve()
        {
        	// The axis curve wrapper is created with owner set to false and is linked to this
        	// spiral. This is like the base-type views above, which are also created with owner set
        	// to false.
        	var __ret = Net.MbCurve.CreateByNative(NStruct.MbCrookedSpiralGetAxisCurve(this.NPtr), this, false);
            return __ret;
        }

        public double GetSpiralRadius()
        {
        	var __ret = NStruct.MbCrookedSpiralGetSpiralRadiusConst(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Has no return value, so unlike SetStep there is no success flag to inspect.
        /// </summary>
        public void SetSpiralRadius(double r)
        {
        	NStruct.MbCrookedSpiralSetSpiralRadius(this.NPtr, r);
        }

        /// <summary>
        /// The native boolean is read as one byte, following the I1 attribute on its import.
        /// </summary>
        public bool GetCurveSense()
        {
        	var __ret = NStruct.MbCrookedSpiralGetCurveSense(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Each access builds a new MbRefItem view and asks it for the use count, so no count is
        /// cached in this wrapper.
        /// </summary>
        public long RefCount { get { return this.GetMbRefItem().GetUseCount(); } }

        /// <summary>
        /// Increments the native count through the view. Callers pair it with RefDec to keep the
        /// count balanced.
        /// </summary>
        public void RefInc()
        {
        	this.GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
        	this.GetMbRefItem().DecRef();
        }

        /// <summary>
        /// SuppressUnmanagedCodeSecurity drops the runtime security stack walk on each native call.
        /// Every import uses cdecl and binds by name to an export of "capi", so a missing export
        /// raises EntryPointNotFoundException only when that method is first called.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe class NStruct
        {
        	/// <summary>
        	/// Destroy export, which in this class is reached only through RemoveNativePtr.
        	/// </summary>
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral__destroy")]
        	internal static extern void MbCrookedSpiralDestroy(System.IntPtr self);
        	/// <summary>
        	/// Each base-type getter takes the spiral pointer and returns the pointer that the
        	/// views above wrap with owner false.
        	/// </summary>
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="__mb_crooked_spiral__get_mb_spiral")]
        	internal static extern System.IntPtr MbCrookedSpiralGetMbSpiral(System.IntPtr self);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="__mb_crooked_spiral__get_mb_curve_3d")]
        	internal static extern System.IntPtr MbCrookedSpiralGetMbCurve3D(System.IntPtr self);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="__mb_crooked_spiral__get_mb_space_item")]
        	internal static extern System.IntPtr MbCrookedSpiralGetMbSpaceItem(System.IntPtr self);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="__mb_crooked_spiral__get_tape_base")]
        	internal static extern System.IntPtr MbCrookedSpiralGetTapeBase(System.IntPtr self);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="__mb_crooked_spiral__get_c_3d_memory_leaks_verifiable")]
        	internal static extern System.IntPtr MbCrookedSpiralGetC3DMemoryLeaksVerifiable(System.IntPtr self);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="__mb_crooked_spiral__get_mb_ref_item")]
        	internal static extern System.IntPtr MbCrookedSpiralGetMbRefItem(System.IntPtr self);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="__mb_crooked_spiral__get_mb_nest_sync_item")]
        	internal static extern System.IntPtr MbCrookedSpiralGetMbNestSyncItem(System.IntPtr self);
        	/// <summary>
        	/// Create export, with pos and axisCurve passed as pointers and radius, step and same
        	/// passed by value. Its return is the pointer that the constructor installs with
        	/// SetNative.
        	/// </summary>
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral__create_prms_mb_placement_3d_mb_curve_double_double_bool")]
        	internal static extern System.IntPtr MbCrookedSpiralCreatePrmsMbPlacement3DMbCurveDoubleDoubleBool(System.IntPtr pos, System.IntPtr axisCurve, double radius, double step, bool same);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral_accept")]
        	internal static extern void MbCrookedSpiralAccept(System.IntPtr self, System.IntPtr visitor);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral_init_prms_mb_crooked_spiral")]
        	internal static extern void MbCrookedSpiralInitPrmsMbCrookedSpiral(System.IntPtr self, System.IntPtr prm_0);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral_init_prms_mb_placement_3d")]
        	internal static extern void MbCrookedSpiralInitPrmsMbPlacement3D(System.IntPtr self, System.IntPtr prm_0);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral_is_a")]
        	internal static extern Net.MbeSpaceType MbCrookedSpiralIsA(System.IntPtr self);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral_duplicate")]
        	internal static extern System.IntPtr MbCrookedSpiralDuplicate(System.IntPtr self, System.IntPtr prm_0);
        	/// <summary>
        	/// Boolean returns carry the I1 attribute, so they are read as one byte instead of the
        	/// default four-byte Win32 BOOL.
        	/// </summary>
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral_is_same")]
        	[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        	internal static extern bool MbCrookedSpiralIsSame(System.IntPtr self, System.IntPtr other, double accuracy);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral_set_equal")]
        	[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        	internal static extern bool MbCrookedSpiralSetEqual(System.IntPtr self, System.IntPtr init);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral_get_properties")]
        	internal static extern void MbCrookedSpiralGetProperties(System.IntPtr self, System.IntPtr prm_0);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral_set_properties")]
        	internal static extern void MbCrookedSpiralSetProperties(System.IntPtr self, System.IntPtr prm_0);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral_is_closed")]
        	[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        	internal static extern bool MbCrookedSpiralIsClosed(System.IntPtr self);
        	/// <summary>
        	/// These exports take t by address as double*, so a caller needs an unsafe context and
        	/// a pointer to a live double. The public evaluators use the by-value _1 exports
        	/// further below instead.
        	/// </summary>
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral_point_on")]
        	internal static extern void MbCrookedSpiralPointOn(System.IntPtr self, double* t, System.IntPtr pnt);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral_first_der")]
        	internal static extern void MbCrookedSpiralFirstDer(System.IntPtr self, double* t, System.IntPtr fd);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral_second_der")]
        	internal static extern void MbCrookedSpiralSecondDer(System.IntPtr self, double* t, System.IntPtr sd);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral_third_der")]
        	internal static extern void MbCrookedSpiralThirdDer(System.IntPtr self, double* t, System.IntPtr td);
        	/// <summary>
        	/// By-value variants, where t is a plain double. The underscore methods call these.
        	/// </summary>
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral__point_on")]
        	internal static extern void MbCrookedSpiralPointOn_1(System.IntPtr self, double t, System.IntPtr pnt);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral__first_der")]
        	internal static extern void MbCrookedSpiralFirstDer_1(System.IntPtr self, double t, System.IntPtr fd);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral__second_der")]
        	internal static extern void MbCrookedSpiralSecondDer_1(System.IntPtr self, double t, System.IntPtr sd);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral__third_der")]
        	internal static extern void MbCrookedSpiralThirdDer_1(System.IntPtr self, double t, System.IntPtr td);
        	/// <summary>
        	/// Takes t by address together with the ext flag and the pnt, fir, sec and thir output
        	/// pointers, all in a single call.
        	/// </summary>
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral_explore")]
        	internal static extern void MbCrookedSpiralExplore(System.IntPtr self, double* t, bool ext, System.IntPtr pnt, System.IntPtr fir, System.IntPtr sec, System.IntPtr thir);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral_inverse")]
        	internal static extern void MbCrookedSpiralInverse(System.IntPtr self, System.IntPtr iReg);
        	/// <summary>
        	/// sense is a plain int and saveParamLenAndLaw a bool, both passed by value. Trimmed
        	/// wraps the returned pointer with owner true.
        	/// </summary>
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral_trimmed")]
        	internal static extern System.IntPtr MbCrookedSpiralTrimmed(System.IntPtr self, double t1, double t2, int sense, System.IntPtr xyzEps, bool saveParamLenAndLaw, System.IntPtr prm_5);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral_calculate_length")]
        	internal static extern double MbCrookedSpiralCalculateLength(System.IntPtr self, double t1, double t2);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral_get_basis_items")]
        	internal static extern void MbCrookedSpiralGetBasisItems(System.IntPtr self, System.IntPtr prm_0);
        	/// <summary>
        	/// Success flag for SetStep, also read as one byte.
        	/// </summary>
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral_set_step")]
        	[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        	internal static extern bool MbCrookedSpiralSetStep(System.IntPtr self, double s);
        	/// <summary>
        	/// The radius export that takes the parameter t. The export without t follows
        	/// separately.
        	/// </summary>
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral_get_spiral_radius_prms_double_const")]
        	internal static extern double MbCrookedSpiralGetSpiralRadiusPrmsDoubleConst(System.IntPtr self, double t);
        	/// <summary>
        	/// Returns the axis pointer that GetAxisCurve wraps with owner false.
        	/// </summary>
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral_get_axis_curve")]
        	internal static extern System.IntPtr MbCrookedSpiralGetAxisCurve(System.IntPtr self);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral_get_spiral_radius_const")]
        	internal static extern double MbCrookedSpiralGetSpiralRadiusConst(System.IntPtr self);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral_set_spiral_radius")]
        	internal static extern void MbCrookedSpiralSetSpiralRadius(System.IntPtr self, double r);
        	[System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        		EntryPoint="mb_crooked_spiral_get_curve_sense")]
        	[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        	internal static extern bool MbCrookedSpiralGetCurveSense(System.IntPtr self);
        }
    }
}
