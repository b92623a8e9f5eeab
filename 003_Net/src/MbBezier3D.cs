/*
 * Wraps a native curve object held behind a pointer and forwards each operation to a cdecl entry
 * point in the "capi" library, declared in the private NStruct holder. Instances come from
 * CreateByNative. The four Create overloads call it with no link and owner true. The view getters
 * and explicit casts instead wrap a pointer returned by native code, with the source object as
 * link and owner false. Each instance method and Create overload that takes wrapper inputs
 * converts them to IntPtr (IntPtr.Zero for null), makes the native call, then calls GC.KeepAlive
 * on those inputs so they stay reachable until the call has returned. Reference counting goes
 * through a fresh MbRefItem wrapper on every use, and RemoveNativePtr hands a pointer to the
 * type's native destroy entry.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

#pragma warning disable CS1591

namespace Net
{
    // <summary>
    // <para> Curve given by Bezier coefficients. </para>
    // </summary>
    [SuppressMessage("ReSharper", "ClassNeverInstantiated.Global")]
    public class MbBezier3D : Net.NetBase, Net.IRefItem
    {
        /// <summary>
        /// The only constructor is private, so CreateByNative is the sole way to get an instance.
        /// It passes the pointer, link and owner flag to NetBase unchanged and does no checking of
        /// its own, not even for IntPtr.Zero.
        /// </summary>
        private MbBezier3D(global::System.IntPtr native, Net.NetBase? _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Every native pointer of this type is wrapped here. Across this class three flag pairs
        /// are used when wrapping. Create overloads use a null link with owner true. View getters
        /// and casts use the source object with owner false. Duplicate, NurbsCurve, Trimmed and the
        /// returning Trimm use this with owner true. The pointer is not tested, so a native call
        /// that yields no object still produces a wrapper.
        /// </summary>
        public static MbBezier3D CreateByNative(global::System.IntPtr native, Net.NetBase? _link, bool owner)
        {
            // A new managed wrapper is built on every call, even for a pointer that is already
            // wrapped, so two wrappers can share one native object.
            return new Net.MbBezier3D(native, _link, owner);
        }

        /// <summary>
        /// Releases a pointer by passing it to mb_bezier_3d__destroy. That entry is specific to
        /// this type, so the pointer given here must be one created for this curve type.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // The destroy entry returns nothing, so a failure on the native side is not reported
            // back to managed code.
            NStruct.MbBezier3DDestroy(n);
        }

        /// <summary>
        /// Always true, matching the RemoveNativePtr override above, which supplies a real destroy
        /// call for this type.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Wraps the pointer returned by the native poly-curve getter as MbPolyCurve3D, with this
        /// as link and owner false. Every call builds a new wrapper, so the result should not be
        /// compared by reference with an earlier one.
        /// </summary>
        public Net.MbPolyCurve3D GetMbPolyCurve3D()
        {
            return Net.MbPolyCurve3D.CreateByNative(NStruct.MbBezier3DGetMbPolyCurve3D(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbPolyCurve3D, with arg as the link. Unlike the null-tolerant argument
        /// handling elsewhere, arg is dereferenced directly, so a null arg throws
        /// NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator Net.MbPolyCurve3D(MbBezier3D arg)
        {
            return Net.MbPolyCurve3D.CreateByNative(NStruct.MbBezier3DGetMbPolyCurve3D(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Same pattern as GetMbPolyCurve3D, for the MbCurve3D getter entry: the result is
        /// non-owning and linked to this.
        /// </summary>
        public Net.MbCurve3D GetMbCurve3D()
        {
            return Net.MbCurve3D.CreateByNative(NStruct.MbBezier3DGetMbCurve3D(NPtr), this, false);
        }

        /// <summary>
        /// Explicit cast to MbCurve3D. It behaves exactly like GetMbCurve3D but links to arg, and
        /// it throws on a null arg because arg.NPtr is read without a check.
        /// </summary>
        public static explicit operator Net.MbCurve3D(MbBezier3D arg)
        {
            return Net.MbCurve3D.CreateByNative(NStruct.MbBezier3DGetMbCurve3D(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Wraps the pointer from the MbSpaceItem getter entry as non-owning and linked to this.
        /// Duplicate also returns an MbSpaceItem, but that one is created with owner true.
        /// </summary>
        public Net.MbSpaceItem GetMbSpaceItem()
        {
            return Net.MbSpaceItem.CreateByNative(NStruct.MbBezier3DGetMbSpaceItem(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbSpaceItem; a null arg fails at arg.NPtr.
        /// </summary>
        public static explicit operator Net.MbSpaceItem(MbBezier3D arg)
        {
            return Net.MbSpaceItem.CreateByNative(NStruct.MbBezier3DGetMbSpaceItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Wraps the TapeBase getter result, non-owning and linked to this.
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            return Net.TapeBase.CreateByNative(NStruct.MbBezier3DGetTapeBase(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetTapeBase, linked to arg; no null check on arg.
        /// </summary>
        public static explicit operator Net.TapeBase(MbBezier3D arg)
        {
            return Net.TapeBase.CreateByNative(NStruct.MbBezier3DGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Wraps the C3DMemoryLeaksVerifiable getter result, non-owning and linked to this.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbBezier3DGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable, linked to arg; a null arg throws at arg.NPtr.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(MbBezier3D arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbBezier3DGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Wraps the MbRefItem getter result, non-owning and linked to this. RefCount, RefInc and
        /// RefDec each call this, so each of them creates a new MbRefItem wrapper per call.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            return Net.MbRefItem.CreateByNative(NStruct.MbBezier3DGetMbRefItem(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbRefItem, linked to arg; no null check on arg.
        /// </summary>
        public static explicit operator Net.MbRefItem(MbBezier3D arg)
        {
            return Net.MbRefItem.CreateByNative(NStruct.MbBezier3DGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Wraps the MbNestSyncItem getter result, non-owning and linked to this.
        /// </summary>
        public Net.MbNestSyncItem GetMbNestSyncItem()
        {
            return Net.MbNestSyncItem.CreateByNative(NStruct.MbBezier3DGetMbNestSyncItem(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbNestSyncItem, linked to arg; a null arg throws at arg.NPtr.
        /// </summary>
        public static explicit operator Net.MbNestSyncItem(MbBezier3D arg)
        {
            return Net.MbNestSyncItem.CreateByNative(NStruct.MbBezier3DGetMbNestSyncItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Builds a new object from another one. The pointer for other goes to the native create
        /// entry, and the returned pointer is wrapped with no link and owner true. The new wrapper
        /// is therefore not tied to other's lifetime.
        /// </summary>
        public static MbBezier3D Create(Net.MbBezier3D other)
        {
            // A null other is not converted; the native create entry receives IntPtr.Zero instead,
            // and what it does with that is up to the native side.
            var otherPtr = other == null ? global::System.IntPtr.Zero : (global::System.IntPtr)other;
            var result = CreateByNative(NStruct.MbBezier3DCreatePrmsMbBezier3D(otherPtr), null, true);
            // Once other's pointer has been taken, nothing else in the method references other.
            // The garbage collector may collect an object after its last use, even in the middle
            // of a method. This call keeps other reachable until the native create has returned.
            global::System.GC.KeepAlive(other);
            return result;
        }

        /// <summary>
        /// Forwards the point list, the closed flag and initForm. initForm is passed as a raw int
        /// with no range check in managed code, and cls is marshalled as a single byte (I1) by the
        /// extern declaration.
        /// </summary>
        public static MbBezier3D Create(Net.SarrayMbCartPoint3D initList, bool cls, int initForm)
        {
            // A null list becomes IntPtr.Zero and is not converted.
            var listPtr = initList == null ? global::System.IntPtr.Zero : (global::System.IntPtr)initList;
            var result = CreateByNative(NStruct.MbBezier3DCreatePrmsSarrayMbCartPoint3DBoolInt(listPtr, cls, initForm), null, true);
            // Keeps initList reachable until after the native create, because only its raw pointer
            // was passed.
            global::System.GC.KeepAlive(initList);
            return result;
        }

        /// <summary>
        /// Builds a new object from a bezier and a placement. Either may be null and then reaches
        /// native code as IntPtr.Zero. The result is owning and unlinked.
        /// </summary>
        public static MbBezier3D Create(Net.MbBezier bezier, Net.MbPlacement3D place)
        {
            var bezierPtr = bezier == null ? global::System.IntPtr.Zero : (global::System.IntPtr)bezier;
            var placePtr = place == null ? global::System.IntPtr.Zero : (global::System.IntPtr)place;
            var result = CreateByNative(NStruct.MbBezier3DCreatePrmsMbBezierMbPlacement3D(bezierPtr, placePtr), null, true);
            // Both KeepAlive calls come after the native call, so their order between place and
            // bezier has no effect.
            global::System.GC.KeepAlive(place);
            global::System.GC.KeepAlive(bezier);
            return result;
        }

        /// <summary>
        /// Builds a new object from two points. These conversions test with is null, which checks
        /// the reference directly without any user-defined equality operator. For a real null this
        /// gives the same result as == null.
        /// </summary>
        public static MbBezier3D Create(Net.MbCartPoint3D p1, Net.MbCartPoint3D p2)
        {
            var p1Ptr = p1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)p1;
            var p2Ptr = p2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)p2;
            var result = CreateByNative(NStruct.MbBezier3DCreatePrmsMbCartPoint3DMbCartPoint3D(p1Ptr, p2Ptr), null, true);
            // Keeps both points reachable until the native create has returned.
            global::System.GC.KeepAlive(p2);
            global::System.GC.KeepAlive(p1);
            return result;
        }

        /// <summary>
        /// Passes the visitor's pointer to the native accept entry. Nothing is returned, so any
        /// result can only be gathered through the visitor object itself.
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            var visitorPtr = visitor == null ? global::System.IntPtr.Zero : (global::System.IntPtr)visitor;
            NStruct.MbBezier3DAccept(NPtr, visitorPtr);
            // Keeps visitor alive until native code has finished with its pointer.
            global::System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Reinitialises this object from a point list and closed flag. It works on this object's
        /// own pointer and returns nothing. Unlike the matching Create overload, it takes no form
        /// argument.
        /// </summary>
        public void Init(Net.SarrayMbCartPoint3D initList, bool cls)
        {
            var listPtr = initList == null ? global::System.IntPtr.Zero : (global::System.IntPtr)initList;
            // cls is sent as a single byte, as declared on the extern.
            NStruct.MbBezier3DInitPrmsSarrayMbCartPoint3DBool(NPtr, listPtr, cls);
            global::System.GC.KeepAlive(initList);
        }

        /// <summary>
        /// Reinitialises this object from another object of the same type. A null prm_0 becomes
        /// IntPtr.Zero.
        /// </summary>
        public void Init(Net.MbBezier3D prm_0)
        {
            var ptr0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbBezier3DInitPrmsMbBezier3D(NPtr, ptr0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Reinitialises from a bezier and a placement, in the same way as the two-argument Create
        /// overload, but on the existing object.
        /// </summary>
        public void Init(Net.MbBezier prm_0, Net.MbPlacement3D prm_1)
        {
            var ptr0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var ptr1 = prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_1;
            NStruct.MbBezier3DInitPrmsMbBezierMbPlacement3D(NPtr, ptr0, ptr1);
            // Keeps both inputs reachable until the native init returns; the order of the two
            // calls does not matter.
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Reinitialises this object from an MbArc3D pointer; a null arc becomes IntPtr.Zero.
        /// </summary>
        public void Init(Net.MbArc3D prm_0)
        {
            var ptr0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbBezier3DInitPrmsMbArc3D(NPtr, ptr0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The extern returns Net.MbeSpaceType directly, so no conversion happens in managed code.
        /// </summary>
        public Net.MbeSpaceType IsA()
        {
            return NStruct.MbBezier3DIsA(NPtr);
        }

        /// <summary>
        /// Returns a copy as an MbSpaceItem created with link this and owner true. The view getters
        /// use owner false. prm_0 is optional and becomes IntPtr.Zero when null.
        /// </summary>
        public Net.MbSpaceItem Duplicate(Net.MbRegDuplicate prm_0)
        {
            // The test is written as != null with the branches swapped, but a null prm_0 still
            // yields IntPtr.Zero.
            var ptr0 = prm_0 != null ? (global::System.IntPtr)prm_0 : global::System.IntPtr.Zero;
            // The result is typed as MbSpaceItem. A caller needing MbBezier3D members must obtain
            // them through other means, since no conversion back is offered here.
            var result = Net.MbSpaceItem.CreateByNative(NStruct.MbBezier3DDuplicate(NPtr, ptr0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Compares this object with other within the given accuracy. The bool comes back as one
        /// byte (I1 return marshalling). accuracy is passed through unchanged.
        /// </summary>
        public bool IsSame(Net.MbSpaceItem other, double accuracy)
        {
            var otherPtr = other == null ? global::System.IntPtr.Zero : (global::System.IntPtr)other;
            // A null other reaches native code as IntPtr.Zero; the outcome for that case is
            // decided there.
            var result = NStruct.MbBezier3DIsSame(NPtr, otherPtr, accuracy);
            global::System.GC.KeepAlive(other);
            return result;
        }

        /// <summary>
        /// Passes prm_0 to the native set-equal entry and returns its single-byte bool result. The
        /// native side decides what a false result means.
        /// </summary>
        public bool SetEqual(Net.MbSpaceItem prm_0)
        {
            var ptr0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var result = NStruct.MbBezier3DSetEqual(NPtr, ptr0);
            global::System.GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Applies a matrix with an optional MbRegTransform. Either may be null and is then sent as
        /// IntPtr.Zero. The two null tests differ in form (is null and != null) but map null the
        /// same way.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            var ptr0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var ptr1 = prm_1 != null ? (global::System.IntPtr)prm_1 : global::System.IntPtr.Zero;
            NStruct.MbBezier3DTransform(NPtr, ptr0, ptr1);
            // Both inputs are kept alive until after the native transform.
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Moves by a vector, with the same optional MbRegTransform handling as Transform.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            var ptr0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var ptr1 = prm_1 != null ? (global::System.IntPtr)prm_1 : global::System.IntPtr.Zero;
            NStruct.MbBezier3DMove(NPtr, ptr0, ptr1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Rotates about an axis by angle, which is passed through without conversion; prm_2 is the
        /// optional MbRegTransform.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            var ptr0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            // A null prm_2 becomes IntPtr.Zero, the same as in Transform and Move.
            var ptr2 = prm_2 != null ? (global::System.IntPtr)prm_2 : global::System.IntPtr.Zero;
            NStruct.MbBezier3DRotate(NPtr, ptr0, angle, ptr2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The native entry returns nothing, so the properties can only come back through the prm_0
        /// object whose pointer is passed.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var ptr0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbBezier3DGetProperties(NPtr, ptr0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes the prm_0 properties object to the native setter; a null object is sent as
        /// IntPtr.Zero.
        /// </summary>
        public void SetProperties(Net.MbProperties prm_0)
        {
            var ptr0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbBezier3DSetProperties(NPtr, ptr0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the value from the native Tmax entry with no caching, so it reflects any changes
        /// made by Init, point edits or Rebuild before the call.
        /// </summary>
        public double GetTMax()
        {
            return NStruct.MbBezier3DGetTmax(NPtr);
        }

        /// <summary>
        /// Counterpart of GetTMax, read live from the native Tmin entry.
        /// </summary>
        public double GetTMin()
        {
            return NStruct.MbBezier3DGetTmin(NPtr);
        }

        /// <summary>
        /// Forwards t and sag unchanged and returns the native double. No range check on t is done
        /// here.
        /// </summary>
        public double Step(double t, double sag)
        {
            return NStruct.MbBezier3DStep(NPtr, t, sag);
        }

        /// <summary>
        /// Forwards t and angle unchanged and returns the native double.
        /// </summary>
        public double DeviationStep(double t, double angle)
        {
            return NStruct.MbBezier3DDeviationStep(NPtr, t, angle);
        }

        /// <summary>
        /// Calls the native inverse entry on this object; iReg is optional and becomes IntPtr.Zero
        /// when null.
        /// </summary>
        public void Inverse(Net.MbRegTransform iReg)
        {
            var regPtr = iReg != null ? (global::System.IntPtr)iReg : global::System.IntPtr.Zero;
            NStruct.MbBezier3DInverse(NPtr, regPtr);
            global::System.GC.KeepAlive(iReg);
        }

        /// <summary>
        /// Passes prm_0 and the two parameter values to the native break entry. The bool result and
        /// whatever happens to prm_0's native object are the only outputs.
        /// </summary>
        public bool Break(Net.MbBezier3D prm_0, double t1, double t2)
        {
            var ptr0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            // t1 and t2 are sent as given. Their order and range are not checked in managed code.
            var result = NStruct.MbBezier3DBreak(NPtr, ptr0, t1, t2);
            global::System.GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Returns an MbNurbs3D built from this object, wrapped with link this and owner true.
        /// prm_0 may be null.
        /// </summary>
        public Net.MbNurbs3D NurbsCurve(Net.MbCurveIntoNurbsInfo prm_0)
        {
            var ptr0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            // The entry name marks prm_0 as const on the native side.
            var result = Net.MbNurbs3D.CreateByNative(NStruct.MbBezier3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst(NPtr, ptr0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Overload taking MbNurbsParameters. Unlike the info overload, it returns the result typed
        /// as MbCurve3D, also owning and linked to this.
        /// </summary>
        public Net.MbCurve3D NurbsCurve(Net.MbNurbsParameters prm_0)
        {
            var ptr0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var result = Net.MbCurve3D.CreateByNative(NStruct.MbBezier3DNurbsCurvePrmsMbNurbsParametersConst(NPtr, ptr0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Returns a trimmed MbCurve3D, owning and linked to this. t1, t2, sense and
        /// saveParamLenAndLaw are forwarded as given. xyzEps and prm_5 may be null and are then
        /// sent as IntPtr.Zero.
        /// </summary>
        public Net.MbCurve3D Trimmed(double t1, double t2, int sense, Net.MbDimAccuracy xyzEps, bool saveParamLenAndLaw, Net.MbRegDuplicate prm_5)
        {
            var epsPtr = xyzEps == null ? global::System.IntPtr.Zero : (global::System.IntPtr)xyzEps;
            var ptr5 = prm_5 != null ? (global::System.IntPtr)prm_5 : global::System.IntPtr.Zero;
            // saveParamLenAndLaw sits between two pointers in the native signature and is
            // marshalled as one byte.
            var result = Net.MbCurve3D.CreateByNative(NStruct.MbBezier3DTrimmed(NPtr, t1, t2, sense, epsPtr, saveParamLenAndLaw, ptr5), this, true);
            // Keeps both optional inputs reachable until the native trim has returned.
            global::System.GC.KeepAlive(prm_5);
            global::System.GC.KeepAlive(xyzEps);
            return result;
        }

        /// <summary>
        /// Asks native code for a planar version of this object on place and reports success as a
        /// bool. On success curve2d is replaced with a new owning, unlinked MbCurve wrapper. On
        /// failure curve2d keeps whatever the caller passed in.
        /// </summary>
        public unsafe bool GetPlaneCurve(ref Net.MbCurve curve2d, Net.MbPlacement3D place, bool saveParams, Net.PlanarCheckParams @params)
        {
            // The output slot is a stack local, so taking its address in unsafe code needs no
            // fixed statement. Starting it at IntPtr.Zero gives the slot a defined value before
            // native code sees it.
            global::System.IntPtr curvePtr = global::System.IntPtr.Zero;
            var placePtr = place == null ? global::System.IntPtr.Zero : (global::System.IntPtr)place;
            var paramsPtr = @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr)@params;
            // The native side receives the address of curvePtr and may store a pointer there.
            // saveParams is marshalled as one byte.
            var result = NStruct.MbBezier3DGetPlaneCurve(NPtr, &curvePtr, placePtr, saveParams, paramsPtr);
            global::System.GC.KeepAlive(@params);
            global::System.GC.KeepAlive(place);
            // curvePtr is read only when the call reports true. Anything native code wrote on a
            // false result is ignored and is not wrapped.
            if (result)
            {
                // The returned curve is wrapped with owner true and no link, so it does not depend
                // on this object staying alive.
                curve2d = Net.MbCurve.CreateByNative(curvePtr, null, true);
            }
            return result;
        }

        /// <summary>
        /// The native entry returns nothing, so any bounds are only available through the
        /// StdVectorDouble whose pointer is passed. A null vector becomes IntPtr.Zero.
        /// </summary>
        public void GetAnalyticalFunctionsBounds(Net.StdVectorDouble @params)
        {
            var paramsPtr = @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr)@params;
            NStruct.MbBezier3DGetAnalyticalFunctionsBounds(NPtr, paramsPtr);
            global::System.GC.KeepAlive(@params);
        }

        /// <summary>
        /// Calls the native rebuild entry on this object; there are no arguments and no result.
        /// </summary>
        public void Rebuild()
        {
            NStruct.MbBezier3DRebuild(NPtr);
        }

        /// <summary>
        /// Sends the closed flag to native code as one byte; the entry returns nothing.
        /// </summary>
        public void SetClosed(bool cls)
        {
            NStruct.MbBezier3DSetClosed(NPtr, cls);
        }

        /// <summary>
        /// Passes the point to the native add entry. A null point is sent as IntPtr.Zero rather
        /// than rejected in managed code.
        /// </summary>
        public void AddPoint(Net.MbCartPoint3D prm_0)
        {
            var ptr0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbBezier3DAddPoint(NPtr, ptr0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// index is a 64-bit long passed to the entry whose name refers to ptrdiff_t. No bounds
        /// check is made in managed code.
        /// </summary>
        public void InsertPoint(long index, Net.MbCartPoint3D prm_1)
        {
            var ptr1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_1;
            NStruct.MbBezier3DInsertPointPrmsPtrdiffTMbCartPoint3D(NPtr, index, ptr1);
            global::System.GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Overload keyed by a parameter value t instead of an index. prm_2 is passed through
        /// unchanged.
        /// </summary>
        public void InsertPoint(double t, Net.MbCartPoint3D prm_1, double prm_2)
        {
            var ptr1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_1;
            NStruct.MbBezier3DInsertPointPrmsDoubleMbCartPoint3DDouble(NPtr, t, ptr1, prm_2);
            global::System.GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Removes by index with no managed bounds check; a bad index is handled only by native
        /// code.
        /// </summary>
        public void RemovePoint(long index)
        {
            NStruct.MbBezier3DRemovePoint(NPtr, index);
        }

        /// <summary>
        /// Replaces the point at index and returns the native single-byte bool result. The index is
        /// not checked here.
        /// </summary>
        public bool ChangePoint(long index, Net.MbCartPoint3D prm_1)
        {
            var ptr1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_1;
            var result = NStruct.MbBezier3DChangePoint(NPtr, index, ptr1);
            global::System.GC.KeepAlive(prm_1);
            return result;
        }

        public void ChangePole(long index, Net.MbCartPoint3D @override)
        {
            var overridePtr = @override is null ? global::System.IntPtr.Zero : (global::System.IntPtr)@override;
            NStruct.MbBezier3DChangePole(NPtr, index, overridePtr);
            global::System.GC.KeepAlive(@override);
        }

        /// <summary>
        /// Returns the native double for index i. i is a signed long and is not checked against any
        /// count.
        /// </summary>
        public double GetParam(long i)
        {
            return NStruct.MbBezier3DGetParam(NPtr, i);
        }

        /// <summary>
        /// The count is returned as unsigned ulong, while the index parameters of this class are
        /// signed long. Using the count as a loop bound for those indices needs an explicit cast.
        /// </summary>
        public ulong GetPointsCount()
        {
            return NStruct.MbBezier3DGetPointsCount(NPtr);
        }

        /// <summary>
        /// The native getter returns nothing, so the point reaches the caller only through the
        /// object passed as prm_1. Passing null sends IntPtr.Zero.
        /// </summary>
        public void GetPoint(long index, Net.MbCartPoint3D prm_1)
        {
            var ptr1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_1;
            NStruct.MbBezier3DGetPoint(NPtr, index, ptr1);
            global::System.GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Returns a signed long index taken straight from native code. The meaning of any negative
        /// value is set there, not here.
        /// </summary>
        public long GetNearPointIndex(Net.MbCartPoint3D prm_0)
        {
            var ptr0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var result = NStruct.MbBezier3DGetNearPointIndex(NPtr, ptr0);
            global::System.GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Returns an MbNurbs3D for the range t1 to t2 with the given sense, wrapped owning and
        /// linked to this.
        /// </summary>
        public Net.MbNurbs3D Trimm(double t1, double t2, int sense)
        {
            return Net.MbNurbs3D.CreateByNative(NStruct.MbBezier3DTrimmPrmsDoubleDoubleIntConst(NPtr, t1, t2, sense), this, true);
        }

        /// <summary>
        /// Overload that returns nothing. It passes the target object prm_0 to native code together
        /// with the same range and sense arguments as the returning Trimm.
        /// </summary>
        public void Trimm(Net.MbBezier3D prm_0, double t1, double t2, int sense)
        {
            var ptr0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbBezier3DTrimmPrmsMbBezier3DDoubleDoubleIntConst(NPtr, ptr0, t1, t2, sense);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes a point list to the native control-point initialiser; a null list becomes
        /// IntPtr.Zero.
        /// </summary>
        public void InitCtrlPoints(Net.SarrayMbCartPoint3D prm_0)
        {
            var ptr0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbBezier3DInitCtrlPoints(NPtr, ptr0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Calls the native spline setup on this object; there are no arguments and no result.
        /// </summary>
        public void SetBezierSplines()
        {
            NStruct.MbBezier3DSetBezierSplines(NPtr);
        }

        /// <summary>
        /// The form value is a plain int with no managed enum. It is the same kind of value that
        /// Create accepts as initForm and SetFormType accepts as newForm.
        /// </summary>
        public int GetFormType()
        {
            return NStruct.MbBezier3DGetFormType(NPtr);
        }

        /// <summary>
        /// newForm is forwarded without validation.
        /// </summary>
        public void SetFormType(int newForm)
        {
            NStruct.MbBezier3DSetFormType(NPtr, newForm);
        }

        /// <summary>
        /// Returns a signed long count, unlike GetPointsCount and GetCount, which return ulong.
        /// </summary>
        public long GetSplinesCount()
        {
            return NStruct.MbBezier3DGetSplinesCount(NPtr);
        }

        /// <summary>
        /// Returns the native count as ulong.
        /// </summary>
        public ulong GetCount()
        {
            return NStruct.MbBezier3DGetCount(NPtr);
        }

        /// <summary>
        /// Returns the native length as a double, computed on each call with no managed caching.
        /// </summary>
        public double CalculateMetricLength()
        {
            return NStruct.MbBezier3DCalculateMetricLength(NPtr);
        }

        /// <summary>
        /// version is an unsigned int and epsilon a double, both passed unchanged. The result is
        /// the native single-byte bool.
        /// </summary>
        public bool SetContinuousDerivativeLength(uint version, double epsilon)
        {
            return NStruct.MbBezier3DSetContinuousDerivativeLength(NPtr, version, epsilon);
        }

        /// <summary>
        /// Each read creates a new non-owning MbRefItem wrapper and asks it for the use count. The
        /// value is always read live from native code, never stored.
        /// </summary>
        public long RefCount
        {
            get { return GetMbRefItem().GetUseCount(); }
        }

        /// <summary>
        /// Forwards to AddRef through a freshly created MbRefItem wrapper linked to this.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Forwards to DecRef through a freshly created MbRefItem wrapper linked to this.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Private struct used only as a holder for the static extern declarations. It is never
        /// instantiated. Every entry binds to the "capi" library with the Cdecl convention and
        /// SuppressUnmanagedCodeSecurity, which skips the runtime's unmanaged-code permission stack
        /// walk on each call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Destroy entry used by RemoveNativePtr. It takes only self and returns nothing.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void
                MbBezier3DDestroy(global::System.IntPtr self);

            /// <summary>
            /// This entry and the six after it take only self and return a pointer for another
            /// type. The managed getters and casts wrap these results with owner false.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_bezier_3d__get_mb_poly_curve_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                global::System.IntPtr
                MbBezier3DGetMbPolyCurve3D(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_bezier_3d__get_mb_curve_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                global::System.IntPtr
                MbBezier3DGetMbCurve3D(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_bezier_3d__get_mb_space_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                global::System.IntPtr
                MbBezier3DGetMbSpaceItem(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_bezier_3d__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                global::System.IntPtr
                MbBezier3DGetTapeBase(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_bezier_3d__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                global::System.IntPtr
                MbBezier3DGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_bezier_3d__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                global::System.IntPtr
                MbBezier3DGetMbRefItem(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_bezier_3d__get_mb_nest_sync_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                global::System.IntPtr
                MbBezier3DGetMbNestSyncItem(global::System.IntPtr self);

            /// <summary>
            /// The four create entries return a new pointer, which the Create overloads wrap with
            /// owner true and no link.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_create_prms_mb_bezier_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                global::System.IntPtr
                MbBezier3DCreatePrmsMbBezier3D(global::System.IntPtr other);

            /// <summary>
            /// cls is marshalled as a one-byte value (I1) rather than the default four-byte Win32
            /// BOOL, so its size matches a one-byte native flag.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_create_prms_sarray_mb_cart_point_3d_bool_int")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                global::System.IntPtr
                MbBezier3DCreatePrmsSarrayMbCartPoint3DBoolInt(global::System.IntPtr initList, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool cls, int initForm);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_create_prms_mb_bezier_mb_placement_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                global::System.IntPtr
                MbBezier3DCreatePrmsMbBezierMbPlacement3D(global::System.IntPtr bezier, global::System.IntPtr place);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_create_prms_mb_cart_point_3d_mb_cart_point_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                global::System.IntPtr
                MbBezier3DCreatePrmsMbCartPoint3DMbCartPoint3D(global::System.IntPtr p1, global::System.IntPtr p2);

            /// <summary>
            /// Takes self and the visitor pointer and returns nothing.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_accept")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void
                MbBezier3DAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            /// <summary>
            /// Init counterpart of the list-based create entry, without the form argument; its bool
            /// is also one byte.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_init_prms_sarray_mb_cart_point_3d_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void
                MbBezier3DInitPrmsSarrayMbCartPoint3DBool(global::System.IntPtr self, global::System.IntPtr initList, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool cls);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_init_prms_mb_bezier_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void
                MbBezier3DInitPrmsMbBezier3D(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_init_prms_mb_bezier_mb_placement_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void
                MbBezier3DInitPrmsMbBezierMbPlacement3D(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// Init entry taking an MbArc3D pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_init_prms_mb_arc_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void
                MbBezier3DInitPrmsMbArc3D(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Returns the MbeSpaceType enum directly; the runtime marshals it as the enum's
            /// underlying integer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                Net.MbeSpaceType
                MbBezier3DIsA(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer that Duplicate wraps as an owning MbSpaceItem.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                global::System.IntPtr
                MbBezier3DDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The I1 return attribute reads the result as a single byte, matching the one-byte
            /// bool parameters used elsewhere in this holder.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern
                bool
                MbBezier3DIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_set_equal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern
                bool
                MbBezier3DSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The transform, move and rotate entries take self, one geometry pointer and an
            /// optional transform-register pointer that may be IntPtr.Zero.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void
                MbBezier3DTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void
                MbBezier3DMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void
                MbBezier3DRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void
                MbBezier3DGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void
                MbBezier3DSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Tmax and Tmin entries take only self and return a double.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_get_tmax")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                double
                MbBezier3DGetTmax(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_get_tmin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                double
                MbBezier3DGetTmin(global::System.IntPtr self);

            /// <summary>
            /// t is passed by address, so a caller must supply a double* from unsafe code, for
            /// example the address of a local double. The second pointer is passed as given.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_point_on")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe
                void
                MbBezier3DPointOn(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

            /// <summary>
            /// Same shape as the point entry: t by address plus one pointer argument.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_first_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe
                void
                MbBezier3DFirstDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_second_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe
                void
                MbBezier3DSecondDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

            /// <summary>
            /// Same shape as the first- and second-derivative entries.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_third_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe
                void
                MbBezier3DThirdDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

            /// <summary>
            /// Takes t by address, a one-byte ext flag and four pointers in a row. The argument
            /// order must be kept exactly when calling it.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_explore")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe
                void
                MbBezier3DExplore(global::System.IntPtr self, double* t, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool ext, global::System.IntPtr pnt, global::System.IntPtr fir, global::System.IntPtr sec, global::System.IntPtr thir);

            /// <summary>
            /// Step takes t and sag by value and returns a double.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_step")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                double
                MbBezier3DStep(global::System.IntPtr self, double t, double sag);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_deviation_step")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                double
                MbBezier3DDeviationStep(global::System.IntPtr self, double t, double angle);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_inverse")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void
                MbBezier3DInverse(global::System.IntPtr self, global::System.IntPtr iReg);

            /// <summary>
            /// Break returns a one-byte bool and takes the target pointer before the two parameter
            /// values.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_break")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern
                bool
                MbBezier3DBreak(global::System.IntPtr self, global::System.IntPtr prm_0, double t1, double t2);

            /// <summary>
            /// The two NurbsCurve entries differ only in the type of their second pointer, and both
            /// return a pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_nurbs_curve_prms_mb_curve_into_nurbs_info_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                global::System.IntPtr
                MbBezier3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_nurbs_curve_prms_mb_nurbs_parameters_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                global::System.IntPtr
                MbBezier3DNurbsCurvePrmsMbNurbsParametersConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Six arguments follow self. The bool sits between xyzEps and prm_5 and is marshalled
            /// as one byte.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_trimmed")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                global::System.IntPtr
                MbBezier3DTrimmed(global::System.IntPtr self, double t1, double t2, int sense, global::System.IntPtr xyzEps, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool saveParamLenAndLaw, global::System.IntPtr prm_5);

            /// <summary>
            /// curve2d is an IntPtr* output slot, which GetPlaneCurve fills by passing the address
            /// of a local. The return and saveParams are both one-byte bools.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_get_plane_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe
                bool
                MbBezier3DGetPlaneCurve(global::System.IntPtr self, global::System.IntPtr* curve2d, global::System.IntPtr place, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool saveParams, global::System.IntPtr @params);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_get_analytical_functions_bounds")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void
                MbBezier3DGetAnalyticalFunctionsBounds(global::System.IntPtr self, global::System.IntPtr @params);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_rebuild")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void
                MbBezier3DRebuild(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_set_closed")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void
                MbBezier3DSetClosed(global::System.IntPtr self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool cls);

            /// <summary>
            /// Add-point entry taking self and one point pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_add_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void
                MbBezier3DAddPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// index is declared as long to match the 64-bit ptrdiff_t named in the entry.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_insert_point_prms_ptrdiff_t_mb_cart_point_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void
                MbBezier3DInsertPointPrmsPtrdiffTMbCartPoint3D(global::System.IntPtr self, long index, global::System.IntPtr prm_1);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_insert_point_prms_double_mb_cart_point_3d_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void
                MbBezier3DInsertPointPrmsDoubleMbCartPoint3DDouble(global::System.IntPtr self, double t, global::System.IntPtr prm_1, double prm_2);

            /// <summary>
            /// Remove-point entry taking a long index and returning nothing.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_remove_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void
                MbBezier3DRemovePoint(global::System.IntPtr self, long index);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_change_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern
                bool
                MbBezier3DChangePoint(global::System.IntPtr self, long index, global::System.IntPtr prm_1);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_change_pole")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void
                MbBezier3DChangePole(global::System.IntPtr self, long index, global::System.IntPtr @override);

            /// <summary>
            /// Every argument after self is passed by address: t plus two long and two double
            /// slots. A caller needs five pointers to locals of those exact types.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_check_param")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe
                bool
                MbBezier3DCheckParam(global::System.IntPtr self, double* t, long* i0, long* i1, double* t0, double* t1);

            /// <summary>
            /// Takes a long index and returns a double.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_get_param")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                double
                MbBezier3DGetParam(global::System.IntPtr self, long i);

            /// <summary>
            /// Returns the point count as ulong.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_get_points_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                ulong
                MbBezier3DGetPointsCount(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_get_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void
                MbBezier3DGetPoint(global::System.IntPtr self, long index, global::System.IntPtr prm_1);

            /// <summary>
            /// Returns a signed long index for the point pointer passed in.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_get_near_point_index")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                long
                MbBezier3DGetNearPointIndex(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Takes a long index and two double pointers, t1 and t2, given by address.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_get_rule_interval")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe
                void
                MbBezier3DGetRuleInterval(global::System.IntPtr self, long index, double* t1, double* t2);

            /// <summary>
            /// Returning form of Trimm. Its pointer is wrapped owning and linked to this.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_trimm_prms_double_double_int_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                global::System.IntPtr
                MbBezier3DTrimmPrmsDoubleDoubleIntConst(global::System.IntPtr self, double t1, double t2, int sense);

            /// <summary>
            /// Void form of Trimm, with the target pointer placed before t1, t2 and sense.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_trimm_prms_mb_bezier_3d_double_double_int_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void
                MbBezier3DTrimmPrmsMbBezier3DDoubleDoubleIntConst(global::System.IntPtr self, global::System.IntPtr prm_0, double t1, double t2, int sense);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_init_ctrl_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void
                MbBezier3DInitCtrlPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Takes only self and returns nothing.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_set_bezier_splines")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void
                MbBezier3DSetBezierSplines(global::System.IntPtr self);

            /// <summary>
            /// The form getter and setter exchange the form as a plain int.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_get_form_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                int
                MbBezier3DGetFormType(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_set_form_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                void
                MbBezier3DSetFormType(global::System.IntPtr self, int newForm);

            /// <summary>
            /// Returns the spline count as a signed long.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_get_splines_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                long
                MbBezier3DGetSplinesCount(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer and takes pRgn, a uint version, and coincParams as a bool pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_get_map")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe
                global::System.IntPtr
                MbBezier3DGetMap(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr pRgn, uint version, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool* coincParams);

            /// <summary>
            /// Returns a ulong count, the same type as the points-count entry.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_get_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                ulong
                MbBezier3DGetCount(global::System.IntPtr self);

            /// <summary>
            /// Takes only self and returns the length as a double.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_calculate_metric_length")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern
                double
                MbBezier3DCalculateMetricLength(global::System.IntPtr self);

            /// <summary>
            /// t is passed by address together with len, an int direction, eps and a uint version.
            /// The result is a one-byte bool.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_distance_along")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe
                bool
                MbBezier3DDistanceAlong(global::System.IntPtr self, double* t, double len, int curveDir, double eps, uint version);

            /// <summary>
            /// contLength and contDirect are bool pointers, followed by a params pointer and
            /// epsilon.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_is_continuous_derivative")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe
                bool
                MbBezier3DIsContinuousDerivative(global::System.IntPtr self, bool* contLength, bool* contDirect, global::System.IntPtr @params, double epsilon);

            /// <summary>
            /// Backs SetContinuousDerivativeLength, taking a uint version and a double epsilon and
            /// returning a one-byte bool.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bezier_3d_set_continuous_derivative_length")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern
                bool
                MbBezier3DSetContinuousDerivativeLength(global::System.IntPtr self, uint version, double epsilon);
        } // NStruct class
    } // MbBezier3D class
} // namespace Net
