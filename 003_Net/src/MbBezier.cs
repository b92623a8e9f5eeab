/*
 * Gives managed code a handle on a native curve object and forwards each operation to one C entry
 * point of the capi library, declared in the private NStruct. Every instance call passes NPtr as
 * the native self argument. Object arguments become IntPtr, with null sent as IntPtr.Zero, and
 * each is held with GC.KeepAlive until its native call has returned. New native objects come back
 * as owning wrappers, while the Get… accessors and explicit casts return non-owning views of the
 * same object, linked to their source. Reference counting goes through an MbRefItem view fetched
 * on each call.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    /// <unmanaged>MbBezier</unmanaged>
    public unsafe class MbBezier : global::Net.NetBase, global::Net.IRefItem
    {
        /// <summary>
        /// Private, so instances come only from CreateByNative and the static Create overloads. The
        /// pointer, link and ownership flag go unchanged to the NetBase constructor, which receives
        /// them in that same order.
        /// </summary>
        private MbBezier(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Create instance of class <see cref="global::Net.MbBezier"/> from existing native object.
        /// </summary>
        /// <param name="native">Pointer to a native object.</param>
        /// <param name="owner">Whether responsible for native object deallocation.</param>
        public static global::Net.MbBezier CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // No check is made on native, so any pointer is wrapped as given, IntPtr.Zero
            // included. A caller passing owner true is handing over release of that pointer, so no
            // other wrapper may also own it; otherwise two wrappers would each feed it to
            // mb_bezier__destroy.
            return new global::Net.MbBezier(native, _link, owner);
        }

        /// <summary>
        /// Releases whatever pointer it is handed as n rather than reading NPtr, so the caller
        /// decides which pointer is destroyed. The native work is a single call to
        /// mb_bezier__destroy.
        /// </summary>
        unsafe protected override void RemoveNativePtr(System.IntPtr n)
        {
            global::Net.MbBezier.NStruct.MbBezierDestroy(n);
        }


        /// <summary>
        /// Constant true, which matches RemoveNativePtr above: this class does supply a native
        /// destroy call of its own.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Creates a reference to MbPolyCurve.
        /// </summary>
        /// <returns>
        /// A reference to MbPolyCurve.
        /// </returns>
        public global::Net.MbPolyCurve GetMbPolyCurve()
        {
            // The native side returns the address of the same object seen as its MbPolyCurve part.
            // Because owner is false, the view is never responsible for freeing the curve, and
            // this is passed as its link.
            var __ret = global::Net.MbBezier.NStruct.MbBezierGetMbPolyCurve(this.NPtr);
            return global::Net.MbPolyCurve.CreateByNative((global::System.IntPtr) __ret, this, false);
        }

        /// <summary>
        /// Provides an explicit conversion from MbBezier to MbPolyCurve.
        /// </summary>
        /// <param name="arg">Object for conversion instance of MbBezier.</param>
        public static explicit operator global::Net.MbPolyCurve (global::Net.MbBezier arg)
        {
            // This calls the same native entry as GetMbPolyCurve, so the cast and the method give
            // equivalent views. Reading arg.NPtr means a null arg throws NullReferenceException
            // before any native call, whereas the Create overloads send null on as IntPtr.Zero.
            var __ret = global::Net.MbBezier.NStruct.MbBezierGetMbPolyCurve(arg.NPtr);
            return global::Net.MbPolyCurve.CreateByNative((global::System.IntPtr) __ret, arg, false);
        }
        /// <summary>
        /// Creates a reference to MbCurve.
        /// </summary>
        /// <returns>
        /// A reference to MbCurve.
        /// </returns>
        public global::Net.MbCurve GetMbCurve()
        {
            // Non-owning MbCurve view linked to this. Use the pointer the native side reports
            // rather than wrapping NPtr directly as an MbCurve, because only this call asks the
            // native object for that part.
            var __ret = global::Net.MbBezier.NStruct.MbBezierGetMbCurve(this.NPtr);
            return global::Net.MbCurve.CreateByNative((global::System.IntPtr) __ret, this, false);
        }

        /// <summary>
        /// Provides an explicit conversion from MbBezier to MbCurve.
        /// </summary>
        /// <param name="arg">Object for conversion instance of MbBezier.</param>
        public static explicit operator global::Net.MbCurve (global::Net.MbBezier arg)
        {
            // Explicit only, so converting to MbCurve has to be written as a cast. The view takes
            // arg as its link and shares the native object with it instead of copying it.
            var __ret = global::Net.MbBezier.NStruct.MbBezierGetMbCurve(arg.NPtr);
            return global::Net.MbCurve.CreateByNative((global::System.IntPtr) __ret, arg, false);
        }
        /// <summary>
        /// Creates a reference to MbPlaneItem.
        /// </summary>
        /// <returns>
        /// A reference to MbPlaneItem.
        /// </returns>
        public global::Net.MbPlaneItem GetMbPlaneItem()
        {
            // MbPlaneItem is the parameter type of SetEqual and IsSame and the result type of
            // Duplicate. This view lets a curve be handed to any method that expects that type,
            // without transferring ownership.
            var __ret = global::Net.MbBezier.NStruct.MbBezierGetMbPlaneItem(this.NPtr);
            return global::Net.MbPlaneItem.CreateByNative((global::System.IntPtr) __ret, this, false);
        }

        /// <summary>
        /// Provides an explicit conversion from MbBezier to MbPlaneItem.
        /// </summary>
        /// <param name="arg">Object for conversion instance of MbBezier.</param>
        public static explicit operator global::Net.MbPlaneItem (global::Net.MbBezier arg)
        {
            // Lets (MbPlaneItem)curve be passed where an MbPlaneItem is required. The result holds
            // arg as its link and has owner false, so the native memory stays owned by whichever
            // wrapper already owned it.
            var __ret = global::Net.MbBezier.NStruct.MbBezierGetMbPlaneItem(arg.NPtr);
            return global::Net.MbPlaneItem.CreateByNative((global::System.IntPtr) __ret, arg, false);
        }
        /// <summary>
        /// Creates a reference to TapeBase.
        /// </summary>
        /// <returns>
        /// A reference to TapeBase.
        /// </returns>
        public global::Net.TapeBase GetTapeBase()
        {
            // Non-owning TapeBase view of the same native object, obtained from
            // __mb_bezier__get_tape_base and linked to this.
            var __ret = global::Net.MbBezier.NStruct.MbBezierGetTapeBase(this.NPtr);
            return global::Net.TapeBase.CreateByNative((global::System.IntPtr) __ret, this, false);
        }

        /// <summary>
        /// Provides an explicit conversion from MbBezier to TapeBase.
        /// </summary>
        /// <param name="arg">Object for conversion instance of MbBezier.</param>
        public static explicit operator global::Net.TapeBase (global::Net.MbBezier arg)
        {
            // Same native entry as GetTapeBase. A null arg fails on arg.NPtr rather than being
            // turned into IntPtr.Zero.
            var __ret = global::Net.MbBezier.NStruct.MbBezierGetTapeBase(arg.NPtr);
            return global::Net.TapeBase.CreateByNative((global::System.IntPtr) __ret, arg, false);
        }
        /// <summary>
        /// Creates a reference to C3DMemoryLeaksVerifiable.
        /// </summary>
        /// <returns>
        /// A reference to C3DMemoryLeaksVerifiable.
        /// </returns>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // This returns a non-owning view of the same native object as a
            // C3DMemoryLeaksVerifiable.
            var __ret = global::Net.MbBezier.NStruct.MbBezierGetC3DMemoryLeaksVerifiable(this.NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative((global::System.IntPtr) __ret, this, false);
        }

        /// <summary>
        /// Provides an explicit conversion from MbBezier to C3DMemoryLeaksVerifiable.
        /// </summary>
        /// <param name="arg">Object for conversion instance of MbBezier.</param>
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable (global::Net.MbBezier arg)
        {
            // Same native entry as GetC3DMemoryLeaksVerifiable. The view holds arg as its link and
            // has owner false.
            var __ret = global::Net.MbBezier.NStruct.MbBezierGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative((global::System.IntPtr) __ret, arg, false);
        }
        /// <summary>
        /// Creates a reference to MbRefItem.
        /// </summary>
        /// <returns>
        /// A reference to MbRefItem.
        /// </returns>
        public global::Net.MbRefItem GetMbRefItem()
        {
            // RefCount, RefInc and RefDec all go through this method. Each time, it asks the
            // native side for the MbRefItem part and wraps it with owner false, so those members
            // never take ownership of the curve.
            var __ret = global::Net.MbBezier.NStruct.MbBezierGetMbRefItem(this.NPtr);
            return global::Net.MbRefItem.CreateByNative((global::System.IntPtr) __ret, this, false);
        }

        /// <summary>
        /// Provides an explicit conversion from MbBezier to MbRefItem.
        /// </summary>
        /// <param name="arg">Object for conversion instance of MbBezier.</param>
        public static explicit operator global::Net.MbRefItem (global::Net.MbBezier arg)
        {
            // Equivalent to GetMbRefItem but written as a cast. A null arg throws on arg.NPtr.
            var __ret = global::Net.MbBezier.NStruct.MbBezierGetMbRefItem(arg.NPtr);
            return global::Net.MbRefItem.CreateByNative((global::System.IntPtr) __ret, arg, false);
        }
        /// <summary>
        /// Creates a reference to MbNestSyncItem.
        /// </summary>
        /// <returns>
        /// A reference to MbNestSyncItem.
        /// </returns>
        public global::Net.MbNestSyncItem GetMbNestSyncItem()
        {
            // Non-owning MbNestSyncItem view of the same native object, linked to this.
            var __ret = global::Net.MbBezier.NStruct.MbBezierGetMbNestSyncItem(this.NPtr);
            return global::Net.MbNestSyncItem.CreateByNative((global::System.IntPtr) __ret, this, false);
        }

        /// <summary>
        /// Provides an explicit conversion from MbBezier to MbNestSyncItem.
        /// </summary>
        /// <param name="arg">Object for conversion instance of MbBezier.</param>
        public static explicit operator global::Net.MbNestSyncItem (global::Net.MbBezier arg)
        {
            // Cast form of GetMbNestSyncItem, using the same native entry. The view is linked to
            // arg.
            var __ret = global::Net.MbBezier.NStruct.MbBezierGetMbNestSyncItem(arg.NPtr);
            return global::Net.MbNestSyncItem.CreateByNative((global::System.IntPtr) __ret, arg, false);
        }
        /// <unmanaged>MbBezier::MbBezier</unmanaged>
        /// <unmanaged-short>MbBezier</unmanaged-short>
        public static MbBezier Create(global::Net.MbBezier other)
        {
            // A null other is sent as IntPtr.Zero, and the native side decides what that yields.
            // The new object is wrapped with owner true and no link, so the returned wrapper alone
            // is responsible for destroying it.
            var __ret = global::Net.MbBezier.NStruct.MbBezierCreatePrmsMbBezier(ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) other);
            var __result0 = global::Net.MbBezier.CreateByNative(__ret, null, true);
            // Keeps other reachable until after both the native call and the wrapping. Without it,
            // other could become collectable as soon as its pointer was read, and anything tied to
            // its collection could release the source object while mb_bezier_create_prms_mb_bezier
            // is still using it.
            GC.KeepAlive(other);
            return __result0;
        }

        /// <unmanaged>MbBezier::MbBezier</unmanaged>
        /// <unmanaged-short>MbBezier</unmanaged-short>
        public static MbBezier Create(global::Net.SarrayMbCartPoint initList)
        {
            // Builds a curve from a point array. No count or null check is made here, so an empty
            // array or a null one (sent as IntPtr.Zero) reaches native code unchanged.
            var __ret = global::Net.MbBezier.NStruct.MbBezierCreatePrmsSarrayMbCartPoint(ReferenceEquals(initList, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) initList);
            var __result0 = global::Net.MbBezier.CreateByNative(__ret, null, true);
            GC.KeepAlive(initList);
            return __result0;
        }

        /// <unmanaged>MbBezier::MbBezier</unmanaged>
        /// <unmanaged-short>MbBezier</unmanaged-short>
        public static MbBezier Create(bool closed, global::Net.SarrayMbCartPoint points)
        {
            // Here the flag comes first and the point array second, which is the reverse of the
            // three-argument Create overload, where cls follows initList. Only the array needs
            // converting, so it is prepared in __arg1.
            var __arg1 = ReferenceEquals(points, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) points;
            var __ret = global::Net.MbBezier.NStruct.MbBezierCreatePrmsBoolSarrayMbCartPoint(closed, __arg1);
            var __result0 = global::Net.MbBezier.CreateByNative(__ret, null, true);
            GC.KeepAlive(points);
            return __result0;
        }

        /// <unmanaged>MbBezier::MbBezier</unmanaged>
        /// <unmanaged-short>MbBezier</unmanaged-short>
        public static MbBezier Create(global::Net.MbBezier pCurve, long iseg)
        {
            // iseg is a long passed straight to the native ptrdiff_t parameter. Nothing here
            // compares it with GetSplinesCount or rejects a negative value.
            var __ret = global::Net.MbBezier.NStruct.MbBezierCreatePrmsMbBezierPtrdiffT(ReferenceEquals(pCurve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) pCurve, iseg);
            var __result0 = global::Net.MbBezier.CreateByNative(__ret, null, true);
            GC.KeepAlive(pCurve);
            return __result0;
        }

        /// <unmanaged>MbBezier::MbBezier</unmanaged>
        /// <unmanaged-short>MbBezier</unmanaged-short>
        public static MbBezier Create(global::Net.SarrayMbCartPoint initList, bool cls, int initForm)
        {
            // initForm is an int sent unchanged, and cls is a plain bool. GetFormType and
            // SetFormType also carry a form value as an int.
            var __ret = global::Net.MbBezier.NStruct.MbBezierCreatePrmsSarrayMbCartPointBoolInt(ReferenceEquals(initList, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) initList, cls, initForm);
            var __result0 = global::Net.MbBezier.CreateByNative(__ret, null, true);
            GC.KeepAlive(initList);
            return __result0;
        }

        /// <unmanaged>MbBezier::MbBezier</unmanaged>
        /// <unmanaged-short>MbBezier</unmanaged-short>
        public static MbBezier Create(global::Net.MbArc arc)
        {
            // A new owning wrapper with no link is made from the arc. The arc wrapper itself stays
            // the caller's, and is only kept alive until the call returns.
            var __ret = global::Net.MbBezier.NStruct.MbBezierCreatePrmsMbArc(ReferenceEquals(arc, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) arc);
            var __result0 = global::Net.MbBezier.CreateByNative(__ret, null, true);
            GC.KeepAlive(arc);
            return __result0;
        }

        /// <unmanaged>MbBezier::Accept</unmanaged>
        public void Accept(global::Net.Visitor visitor)
        {
            // A null visitor becomes IntPtr.Zero and is still passed on. The visitor is held by
            // GC.KeepAlive until mb_bezier_accept returns.
            var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) visitor;
            global::Net.MbBezier.NStruct.MbBezierAccept(this.NPtr, __arg0);
            GC.KeepAlive(visitor);
        }

        /// <unmanaged>MbBezier::IsA</unmanaged>
        public global::Net.MbePlaneType IsA()
        {
            // The enum is returned by value straight from native code with no translation, so its
            // numeric members must line up with the native enumeration one for one.
            var __ret = global::Net.MbBezier.NStruct.MbBezierIsA(this.NPtr);
            return __ret;
        }

        /// <unmanaged>MbBezier::SetEqual</unmanaged>
        public bool SetEqual(global::Net.MbPlaneItem prm_0)
        {
            // Copies state from prm_0 in the native object. The bool result is one byte wide
            // because of the I1 attribute on MbBezierSetEqual.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = global::Net.MbBezier.NStruct.MbBezierSetEqual(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <unmanaged>MbBezier::IsSame</unmanaged>
        public bool IsSame(global::Net.MbPlaneItem other, double accuracy)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
            // accuracy is forwarded unchanged, and no check is made here for a negative or NaN
            // tolerance. A null other reaches native code as IntPtr.Zero.
            var __ret = global::Net.MbBezier.NStruct.MbBezierIsSame(this.NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <unmanaged>MbBezier::Transform</unmanaged>
        public void Transform(global::Net.MbMatrix matr, global::Net.MbRegTransform ireg, global::Net.MbSurface newSurface)
        {
            var __arg0 = ReferenceEquals(matr, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) matr;
            // MbRegTransform and MbSurface are first cast to NetBase, so the IntPtr conversion
            // defined for NetBase is the one applied to them. matr uses its own type's conversion
            // directly. Both `is null` and ReferenceEquals ignore any overloaded == operator.
            var __arg1 = ireg is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) ireg;
            var __arg2 = newSurface is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) newSurface;
            global::Net.MbBezier.NStruct.MbBezierTransform(this.NPtr, __arg0, __arg1, __arg2);
            // Each of the three arguments stays reachable until MbBezierTransform has returned.
            // Their order among these KeepAlive calls has no effect; what matters is that they
            // come after the native call.
            GC.KeepAlive(newSurface);
            GC.KeepAlive(ireg);
            GC.KeepAlive(matr);
        }

        /// <unmanaged>MbBezier::Move</unmanaged>
        public void Move(global::Net.MbVector to, global::Net.MbRegTransform prm_1, global::Net.MbSurface newSurface)
        {
            // Same conversion pattern as Transform: prm_1 and newSurface go through NetBase, and a
            // null in any position becomes IntPtr.Zero.
            var __arg0 = ReferenceEquals(to, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) to;
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_1;
            var __arg2 = newSurface is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) newSurface;
            global::Net.MbBezier.NStruct.MbBezierMove(this.NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(newSurface);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(to);
        }

        /// <unmanaged>MbBezier::Rotate</unmanaged>
        public void Rotate(global::Net.MbCartPoint pnt, global::Net.MbDirection angle, global::Net.MbRegTransform prm_2, global::Net.MbSurface newSurface)
        {
            // angle is an MbDirection object rather than a number, so it is passed by pointer just
            // like pnt, and both are kept alive for the call.
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) pnt;
            var __arg1 = ReferenceEquals(angle, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) angle;
            var __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_2;
            var __arg3 = newSurface is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) newSurface;
            global::Net.MbBezier.NStruct.MbBezierRotate(this.NPtr, __arg0, __arg1, __arg2, __arg3);
            GC.KeepAlive(newSurface);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(angle);
            GC.KeepAlive(pnt);
        }

        /// <unmanaged>MbBezier::Duplicate</unmanaged>
        public global::Net.MbPlaneItem Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            // prm_0 goes through NetBase like the other registry-style arguments, and null becomes
            // IntPtr.Zero.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            var __ret = global::Net.MbBezier.NStruct.MbBezierDuplicate(this.NPtr, __arg0);
            // Unlike the Get… views, the copy is wrapped with owner true, so the returned
            // MbPlaneItem is responsible for releasing the new native object. It still takes this
            // as its link.
            var __result0 = global::Net.MbPlaneItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <unmanaged>MbBezier::Init</unmanaged>
        public void Init(global::Net.SarrayMbCartPoint initList, bool cls)
        {
            // Reinitialises the existing native object in place, so NPtr stays the same. The
            // Create overloads, by contrast, produce a separate object with its own owning
            // wrapper.
            var __arg0 = ReferenceEquals(initList, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) initList;
            global::Net.MbBezier.NStruct.MbBezierInitPrmsSarrayMbCartPointBool(this.NPtr, __arg0, cls);
            GC.KeepAlive(initList);
        }

        /// <unmanaged>MbBezier::Init</unmanaged>
        public void Init(global::Net.MbBezier initCurve)
        {
            // initCurve is only read through its pointer. Its wrapper keeps whatever ownership it
            // had and is held alive just for the duration of the call.
            var __arg0 = ReferenceEquals(initCurve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) initCurve;
            global::Net.MbBezier.NStruct.MbBezierInitPrmsMbBezier(this.NPtr, __arg0);
            GC.KeepAlive(initCurve);
        }

        /// <unmanaged>MbBezier::Init</unmanaged>
        public void Init(global::Net.MbArc arc)
        {
            // In-place counterpart of Create(MbArc): the arc's pointer goes to the object already
            // held in NPtr instead of a new one.
            var __arg0 = ReferenceEquals(arc, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) arc;
            global::Net.MbBezier.NStruct.MbBezierInitPrmsMbArc(this.NPtr, __arg0);
            GC.KeepAlive(arc);
        }

        /// <unmanaged>MbBezier::InitCtrlPoints</unmanaged>
        public void InitCtrlPoints(global::Net.SarrayMbCartPoint initList)
        {
            // Takes only a point array, with no closed flag, unlike Init(initList, cls). A null
            // list is sent as IntPtr.Zero.
            var __arg0 = ReferenceEquals(initList, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) initList;
            global::Net.MbBezier.NStruct.MbBezierInitCtrlPoints(this.NPtr, __arg0);
            GC.KeepAlive(initList);
        }

        /// <unmanaged>MbBezier::GetTMin</unmanaged>
        public double GetTMin()
        {
            // Nothing is cached on the managed side, so each call asks the native object again and
            // reflects any edits made since the last call.
            var __ret = global::Net.MbBezier.NStruct.MbBezierGetTmin(this.NPtr);
            return __ret;
        }

        /// <unmanaged>MbBezier::GetTMax</unmanaged>
        public double GetTMax()
        {
            // Plain double passthrough with no caching, the same as GetTMin.
            var __ret = global::Net.MbBezier.NStruct.MbBezierGetTmax(this.NPtr);
            return __ret;
        }

        /// <unmanaged>MbBezier::Step</unmanaged>
        public double Step(double t, double sag)
        {
            // t and sag are passed by value and the native double is returned as is. There is no
            // check here against GetTMin or GetTMax.
            var __ret = global::Net.MbBezier.NStruct.MbBezierStep(this.NPtr, t, sag);
            return __ret;
        }

        /// <unmanaged>MbBezier::DeviationStep</unmanaged>
        public double DeviationStep(double t, double angle)
        {
            // Same shape as Step, but with angle as the second value. Neither value is validated
            // before the call.
            var __ret = global::Net.MbBezier.NStruct.MbBezierDeviationStep(this.NPtr, t, angle);
            return __ret;
        }

        /// <unmanaged>MbBezier::NurbsCurve</unmanaged>
        public global::Net.MbNurbs NurbsCurve(global::Net.MbCurveIntoNurbsInfo prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            // Wraps the new native object as an owning MbNurbs linked to this. A null prm_0 is
            // sent as IntPtr.Zero.
            var __ret = global::Net.MbBezier.NStruct.MbBezierNurbsCurvePrmsMbCurveIntoNurbsInfoConst(this.NPtr, __arg0);
            var __result0 = global::Net.MbNurbs.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <unmanaged>MbBezier::NurbsCurve</unmanaged>
        public global::Net.MbCurve NurbsCurve(global::Net.MbNurbsParameters prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            // Differs from the other NurbsCurve overload in its result type: this one returns
            // MbCurve rather than MbNurbs, still with owner true.
            var __ret = global::Net.MbBezier.NStruct.MbBezierNurbsCurvePrmsMbNurbsParametersConst(this.NPtr, __arg0);
            var __result0 = global::Net.MbCurve.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <unmanaged>MbBezier::Trimmed</unmanaged>
        public global::Net.MbCurve Trimmed(double t1, double t2, int sense, global::Net.MbDimAccuracy xyEps, bool saveParamLenAndLaw, global::Net.MbRegDuplicate prm_5)
        {
            // Only xyEps and prm_5 need converting. t1, t2, sense and saveParamLenAndLaw go
            // through as values. sense is an int whose accepted values are decided by native code.
            var __arg3 = xyEps is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) xyEps;
            var __arg5 = prm_5 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_5;
            var __ret = global::Net.MbBezier.NStruct.MbBezierTrimmed(this.NPtr, t1, t2, sense, __arg3, saveParamLenAndLaw, __arg5);
            // The trimmed result is a new native object, owned by the returned wrapper and linked
            // to this.
            var __result0 = global::Net.MbCurve.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_5);
            GC.KeepAlive(xyEps);
            return __result0;
        }

        /// <unmanaged>MbBezier::NurbsContour</unmanaged>
        public global::Net.MbContour NurbsContour()
        {
            // Owning MbContour linked to this, with the same ownership as CreateContour. It takes
            // no arguments, so nothing needs to be kept alive.
            var __ret = global::Net.MbBezier.NStruct.MbBezierNurbsContour(this.NPtr);
            return global::Net.MbContour.CreateByNative(__ret, this, true);
        }

        /// <unmanaged>MbBezier::Inverse</unmanaged>
        public void Inverse(global::Net.MbRegTransform iReg)
        {
            // iReg goes through NetBase like the other registry arguments, and a null iReg is sent
            // as IntPtr.Zero.
            var __arg0 = iReg is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) iReg;
            global::Net.MbBezier.NStruct.MbBezierInverse(this.NPtr, __arg0);
            GC.KeepAlive(iReg);
        }

        /// <unmanaged>MbBezier::GetProperties</unmanaged>
        public void GetProperties(global::Net.MbProperties properties)
        {
            // Returns void, so any output has to arrive through the caller's properties object.
            // That object must exist before the call.
            var __arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) properties;
            global::Net.MbBezier.NStruct.MbBezierGetProperties(this.NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        /// <unmanaged>MbBezier::SetProperties</unmanaged>
        public void SetProperties(global::Net.MbProperties properties)
        {
            // Counterpart of GetProperties, sending the same kind of MbProperties object in the
            // other direction.
            var __arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) properties;
            global::Net.MbBezier.NStruct.MbBezierSetProperties(this.NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        /// <unmanaged>MbBezier::GetAnalyticalFunctionsBounds</unmanaged>
        public void GetAnalyticalFunctionsBounds(global::Net.StdVectorDouble @params)
        {
            // The @ prefix is needed because params is a C# keyword. Results come back through the
            // caller's StdVectorDouble, since the method returns void.
            var __arg0 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) @params;
            global::Net.MbBezier.NStruct.MbBezierGetAnalyticalFunctionsBounds(this.NPtr, __arg0);
            GC.KeepAlive(@params);
        }

        /// <unmanaged>MbBezier::GetPointsCount</unmanaged>
        public ulong GetPointsCount()
        {
            // The count is a ulong, while GetPoint, RemovePoint, InsertPoint and ChangePoint take
            // a long index, so loops over points have to convert between the two types.
            var __ret = global::Net.MbBezier.NStruct.MbBezierGetPointsCount(this.NPtr);
            return __ret;
        }

        /// <unmanaged>MbBezier::GetPoint</unmanaged>
        public void GetPoint(long index, global::Net.MbCartPoint pnt)
        {
            // The output goes into the caller's pnt, since nothing is returned. index is forwarded
            // without a range check.
            var __arg1 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) pnt;
            global::Net.MbBezier.NStruct.MbBezierGetPoint(this.NPtr, index, __arg1);
            GC.KeepAlive(pnt);
        }

        /// <unmanaged>MbBezier::GetNearPointIndex</unmanaged>
        public long GetNearPointIndex(global::Net.MbCartPoint pnt)
        {
            // Returns the native long index unchanged. A null pnt is sent as IntPtr.Zero.
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) pnt;
            var __ret = global::Net.MbBezier.NStruct.MbBezierGetNearPointIndex(this.NPtr, __arg0);
            GC.KeepAlive(pnt);
            return __ret;
        }

        /// <unmanaged>MbBezier::Rebuild</unmanaged>
        public void Rebuild()
        {
            // Takes no arguments and returns no result. The work happens entirely on the native
            // object behind NPtr.
            global::Net.MbBezier.NStruct.MbBezierRebuild(this.NPtr);
        }

        /// <unmanaged>MbBezier::SetClosed</unmanaged>
        public void SetClosed(bool cls)
        {
            // Takes the same bool as LtSetClosed but uses a different native entry. The two differ
            // only on the native side.
            global::Net.MbBezier.NStruct.MbBezierSetClosed(this.NPtr, cls);
        }

        /// <unmanaged>MbBezier::LtSetClosed</unmanaged>
        public void LtSetClosed(bool cls)
        {
            // Separate native entry from SetClosed, with the same single bool argument.
            global::Net.MbBezier.NStruct.MbBezierLtSetClosed(this.NPtr, cls);
        }

        /// <unmanaged>MbBezier::RemovePoint</unmanaged>
        public void RemovePoint(long index)
        {
            // index is forwarded unchecked. Any index rules, such as for negative values or values
            // past GetPointsCount, are applied by native code.
            global::Net.MbBezier.NStruct.MbBezierRemovePoint(this.NPtr, index);
        }

        /// <unmanaged>MbBezier::RemovePoints</unmanaged>
        public void RemovePoints()
        {
            // No argument and no result. It clears points through a single native call.
            global::Net.MbBezier.NStruct.MbBezierRemovePoints(this.NPtr);
        }

        /// <unmanaged>MbBezier::AddPoint</unmanaged>
        public void AddPoint(global::Net.MbCartPoint pnt)
        {
            // The two AddPoint overloads differ in argument count, so a one-argument call always
            // binds here.
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) pnt;
            global::Net.MbBezier.NStruct.MbBezierAddPointPrmsMbCartPoint(this.NPtr, __arg0);
            GC.KeepAlive(pnt);
        }

        /// <unmanaged>MbBezier::InsertPoint</unmanaged>
        public void InsertPoint(long index, global::Net.MbCartPoint pnt)
        {
            var __arg1 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) pnt;
            // The two InsertPoint overloads differ in argument count, so any two-argument call
            // binds to this index form rather than the t form.
            global::Net.MbBezier.NStruct.MbBezierInsertPointPrmsPtrdiffTMbCartPoint(this.NPtr, index, __arg1);
            GC.KeepAlive(pnt);
        }

        /// <unmanaged>MbBezier::InsertPoint</unmanaged>
        public void InsertPoint(double t, global::Net.MbCartPoint pnt, double xEps, double yEps)
        {
            var __arg1 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) pnt;
            // t is a parameter value, and xEps and yEps are two separate tolerances passed in that
            // order after the point.
            global::Net.MbBezier.NStruct.MbBezierInsertPointPrmsDoubleMbCartPointDoubleDouble(this.NPtr, t, __arg1, xEps, yEps);
            GC.KeepAlive(pnt);
        }

        /// <unmanaged>MbBezier::InsertPolePoints</unmanaged>
        public void InsertPolePoints(ulong index, global::Net.MbCartPoint leftPnt, global::Net.MbCartPoint basePnt, global::Net.MbCartPoint rightPnt)
        {
            // index here is a ulong, unlike the long indices of InsertPoint and ChangePole. Each
            // of the three points is converted on its own and may independently be null.
            var __arg1 = ReferenceEquals(leftPnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) leftPnt;
            var __arg2 = ReferenceEquals(basePnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) basePnt;
            var __arg3 = ReferenceEquals(rightPnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) rightPnt;
            global::Net.MbBezier.NStruct.MbBezierInsertPolePoints(this.NPtr, index, __arg1, __arg2, __arg3);
            GC.KeepAlive(rightPnt);
            GC.KeepAlive(basePnt);
            GC.KeepAlive(leftPnt);
        }

        /// <unmanaged>MbBezier::ChangePole</unmanaged>
        public void ChangePole(long index, global::Net.MbCartPoint pnt)
        {
            // index is a long, sent unchecked together with the point's pointer.
            var __arg1 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) pnt;
            global::Net.MbBezier.NStruct.MbBezierChangePole(this.NPtr, index, __arg1);
            GC.KeepAlive(pnt);
        }

        /// <unmanaged>MbBezier::ChangePoint</unmanaged>
        public void ChangePoint(long index, global::Net.MbCartPoint pnt)
        {
            // Has the same arguments as ChangePole but calls a distinct native entry.
            var __arg1 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) pnt;
            global::Net.MbBezier.NStruct.MbBezierChangePoint(this.NPtr, index, __arg1);
            GC.KeepAlive(pnt);
        }

        /// <unmanaged>MbBezier::GetParam</unmanaged>
        public double GetParam(long i)
        {
            // i is not range-checked on this side. GetParamsCount reports how many values the
            // native object holds.
            var __ret = global::Net.MbBezier.NStruct.MbBezierGetParam(this.NPtr, i);
            return __ret;
        }

        /// <unmanaged>MbBezier::GetParamsCount</unmanaged>
        public ulong GetParamsCount()
        {
            // Returned as ulong, while GetParam takes a long, so a loop over it needs a
            // conversion.
            var __ret = global::Net.MbBezier.NStruct.MbBezierGetParamsCount(this.NPtr);
            return __ret;
        }

        /// <unmanaged>MbBezier::GetTList</unmanaged>
        public void GetTList(global::Net.SarrayDouble @params)
        {
            // Output goes into the caller's SarrayDouble, since the method returns void. @params
            // avoids the C# keyword.
            var __arg0 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) @params;
            global::Net.MbBezier.NStruct.MbBezierGetTlist(this.NPtr, __arg0);
            GC.KeepAlive(@params);
        }

        /// <unmanaged>MbBezier::CalculateGabarit</unmanaged>
        public void CalculateGabarit(global::Net.MbRect prm_0)
        {
            // Returns void, so any result is written into the caller's MbRect prm_0.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            global::Net.MbBezier.NStruct.MbBezierCalculateGabarit(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <unmanaged>MbBezier::DeletePart</unmanaged>
        public global::Net.MbeState DeletePart(double t1, double t2, ref global::Net.MbCurve part2)
        {
            // The slot starts as IntPtr.Zero and its address is handed to native code, which may
            // store a pointer there. This is why the class is declared unsafe.
            global::System.IntPtr __part2 = default;
            // Taking &__part2 needs no fixed statement, because a local variable does not move
            // during the call.
            var __ret = global::Net.MbBezier.NStruct.MbBezierDeletePart(this.NPtr, t1, t2, &__part2);
            // part2 is always replaced, and the value the caller passed in is never read, so ref
            // behaves like out here. The new wrapper has owner true and no link to this curve.
            part2 = global::Net.MbCurve.CreateByNative(__part2, null, true);
            // The MbeState from native code is returned as is. The wrapper does not inspect it
            // before wrapping part2.
            return __ret;
        }

        /// <unmanaged>MbBezier::TrimmPart</unmanaged>
        public global::Net.MbeState TrimmPart(double t1, double t2, ref global::Net.MbCurve part2)
        {
            // Same out-slot pattern as DeletePart: a zeroed local whose address native code may
            // fill.
            global::System.IntPtr __part2 = default;
            var __ret = global::Net.MbBezier.NStruct.MbBezierTrimmPart(this.NPtr, t1, t2, &__part2);
            // Like DeletePart, this overwrites part2 with an owning, unlinked wrapper whatever
            // state the call returned.
            part2 = global::Net.MbCurve.CreateByNative(__part2, null, true);
            return __ret;
        }

        /// <unmanaged>MbBezier::Deformation</unmanaged>
        public global::Net.MbeState Deformation(global::Net.MbRect prm_0, global::Net.MbMatrix prm_1)
        {
            // Both arguments are converted with ReferenceEquals, so nulls reach native code as
            // IntPtr.Zero. The returned MbeState is passed back unchanged.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            var __ret = global::Net.MbBezier.NStruct.MbBezierDeformation(this.NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <unmanaged>MbBezier::IsInRectForDeform</unmanaged>
        public bool IsInRectForDeform(global::Net.MbRect r)
        {
            // The bool comes back as one byte, following the I1 attribute on
            // MbBezierIsInRectForDeform.
            var __arg0 = ReferenceEquals(r, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) r;
            var __ret = global::Net.MbBezier.NStruct.MbBezierIsInRectForDeform(this.NPtr, __arg0);
            GC.KeepAlive(r);
            return __ret;
        }

        /// <unmanaged>MbBezier::TangentPoint</unmanaged>
        public void TangentPoint(global::Net.MbCartPoint pnt, global::Net.SarrayDouble tFind)
        {
            // Returns void, so any results have to arrive in the caller's tFind array. pnt and
            // tFind are both kept alive until the call ends.
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) pnt;
            var __arg1 = ReferenceEquals(tFind, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) tFind;
            global::Net.MbBezier.NStruct.MbBezierTangentPoint(this.NPtr, __arg0, __arg1);
            GC.KeepAlive(tFind);
            GC.KeepAlive(pnt);
        }

        /// <unmanaged>MbBezier::AddPoint</unmanaged>
        public void AddPoint(global::Net.MbCartPoint pnt, double dl, double dr, double angle)
        {
            // Four-argument AddPoint overload. dl, dr and angle go to native code unchanged after
            // the point.
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) pnt;
            global::Net.MbBezier.NStruct.MbBezierAddPointPrmsMbCartPointDoubleDoubleDouble(this.NPtr, __arg0, dl, dr, angle);
            GC.KeepAlive(pnt);
        }

        /// <unmanaged>MbBezier::ConvexHull</unmanaged>
        public void ConvexHull(long seg, global::Net.SarrayMbCartPoint poly)
        {
            // seg is a long passed unchecked, and the result arrives in the caller's poly array.
            var __arg1 = ReferenceEquals(poly, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) poly;
            global::Net.MbBezier.NStruct.MbBezierConvexHull(this.NPtr, seg, __arg1);
            GC.KeepAlive(poly);
        }

        /// <unmanaged>MbBezier::OffsetCuspPoint</unmanaged>
        public void OffsetCuspPoint(global::Net.SarrayDouble tCusps, double dist)
        {
            // tCusps is passed by pointer and dist by value. A null tCusps becomes IntPtr.Zero.
            var __arg0 = ReferenceEquals(tCusps, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) tCusps;
            global::Net.MbBezier.NStruct.MbBezierOffsetCuspPoint(this.NPtr, __arg0, dist);
            GC.KeepAlive(tCusps);
        }

        /// <unmanaged>MbBezier::ExeptEqualPoints</unmanaged>
        public void ExeptEqualPoints()
        {
            // No arguments and no result. The whole operation runs on the native object.
            global::Net.MbBezier.NStruct.MbBezierExeptEqualPoints(this.NPtr);
        }

        /// <unmanaged>MbBezier::IsDegenerate</unmanaged>
        public bool IsDegenerate(double eps)
        {
            // eps is forwarded unchanged, and the result is read as a one-byte bool.
            var __ret = global::Net.MbBezier.NStruct.MbBezierIsDegenerate(this.NPtr, eps);
            return __ret;
        }

        /// <unmanaged>MbBezier::CreateContour</unmanaged>
        public global::Net.MbContour CreateContour()
        {
            // Owning MbContour linked to this, the same as NurbsContour but through a different
            // native entry.
            var __ret = global::Net.MbBezier.NStruct.MbBezierCreateContour(this.NPtr);
            return global::Net.MbContour.CreateByNative(__ret, this, true);
        }

        /// <unmanaged>MbBezier::Break</unmanaged>
        public bool Break(global::Net.MbBezier trimPart, double t1, double t2, global::Net.MbDimAccuracy xyEps)
        {
            // trimPart is passed by pointer and nothing new is wrapped here, unlike Trimmed, which
            // returns a new owning MbCurve. xyEps goes through NetBase.
            var __arg0 = ReferenceEquals(trimPart, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) trimPart;
            var __arg3 = xyEps is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) xyEps;
            var __ret = global::Net.MbBezier.NStruct.MbBezierBreak(this.NPtr, __arg0, t1, t2, __arg3);
            GC.KeepAlive(xyEps);
            GC.KeepAlive(trimPart);
            return __ret;
        }

        /// <unmanaged>MbBezier::SetBezierSplines</unmanaged>
        public void SetBezierSplines()
        {
            // No arguments or result. The change is made entirely in native code.
            global::Net.MbBezier.NStruct.MbBezierSetBezierSplines(this.NPtr);
        }

        /// <unmanaged>MbBezier::GetFormType</unmanaged>
        public int GetFormType()
        {
            // Returns the native int unchanged. SetFormType takes the same int type.
            var __ret = global::Net.MbBezier.NStruct.MbBezierGetFormType(this.NPtr);
            return __ret;
        }

        /// <unmanaged>MbBezier::SetFormType</unmanaged>
        public void SetFormType(int newForm)
        {
            // newForm is passed unchecked, so native code decides what to do with a value it does
            // not accept.
            global::Net.MbBezier.NStruct.MbBezierSetFormType(this.NPtr, newForm);
        }

        /// <unmanaged>MbBezier::GetSplinesCount</unmanaged>
        public long GetSplinesCount()
        {
            // Returned as a long, the same type as the iseg argument of Create(MbBezier, long).
            var __ret = global::Net.MbBezier.NStruct.MbBezierGetSplinesCount(this.NPtr);
            return __ret;
        }

        /// <unmanaged>MbBezier::Trimm</unmanaged>
        public void Trimm(global::Net.MbBezier trimm, double t1, double t2, int sense)
        {
            // trimm is passed by pointer. t1, t2 and sense go by value in the same order as in
            // Trimmed.
            var __arg0 = ReferenceEquals(trimm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) trimm;
            global::Net.MbBezier.NStruct.MbBezierTrimm(this.NPtr, __arg0, t1, t2, sense);
            GC.KeepAlive(trimm);
        }

        /// <unmanaged>MbBezier::CalculateMetricLength</unmanaged>
        public double CalculateMetricLength()
        {
            // Plain double passthrough. Nothing is cached, so the value is recomputed on every
            // call.
            var __ret = global::Net.MbBezier.NStruct.MbBezierCalculateMetricLength(this.NPtr);
            return __ret;
        }

        /// <unmanaged>MbBezier::SetContinuousDerivativeLength</unmanaged>
        public bool SetContinuousDerivativeLength(uint version, double epsilon)
        {
            // version is a uint and epsilon a double, both passed unchanged. The one-byte bool
            // result is returned as is.
            var __ret = global::Net.MbBezier.NStruct.MbBezierSetContinuousDerivativeLength(this.NPtr, version, epsilon);
            return __ret;
        }

        /// <summary>
        /// Reads the use count through an MbRefItem view fetched on each read, so the value is
        /// whatever the native counter holds at that moment.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Increments through the MbRefItem view. Pair it with RefDec so that the native count
        /// returns to where it started.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements through a fresh MbRefItem view. What happens when the count reaches its lower
        /// limit is decided by native code.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        /// <summary>
        /// Private and nested, so only MbBezier can call these declarations. Each entry is loaded
        /// from the library named capi with the Cdecl convention, and SuppressUnmanagedCodeSecurity
        /// skips the per-call unmanaged-code permission check where code-access security applies.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Used by RemoveNativePtr. It takes the pointer to release and returns nothing.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierDestroy(global::System.IntPtr self);

            /// <summary>
            /// Used by GetMbPolyCurve and the MbPolyCurve cast. Both wrap the returned address
            /// without ownership.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_bezier__get_mb_poly_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBezierGetMbPolyCurve(global::System.IntPtr self);

            /// <summary>
            /// Used by GetMbCurve and the MbCurve cast, which wrap the result with owner false.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_bezier__get_mb_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBezierGetMbCurve(global::System.IntPtr self);

            /// <summary>
            /// Used by GetMbPlaneItem and the MbPlaneItem cast.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_bezier__get_mb_plane_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBezierGetMbPlaneItem(global::System.IntPtr self);

            /// <summary>
            /// Used by GetTapeBase and the TapeBase cast.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_bezier__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBezierGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Used by GetC3DMemoryLeaksVerifiable and the matching cast.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_bezier__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBezierGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// Used by GetMbRefItem, which in turn serves RefCount, RefInc and RefDec.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_bezier__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBezierGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// Used by GetMbNestSyncItem and the MbNestSyncItem cast.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_bezier__get_mb_nest_sync_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBezierGetMbNestSyncItem(global::System.IntPtr self);

            /// <summary>
            /// Returns a new native object, which Create(MbBezier) wraps with owner true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_create_prms_mb_bezier")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBezierCreatePrmsMbBezier(global::System.IntPtr other);

            /// <summary>
            /// Called by Create(SarrayMbCartPoint). The array pointer may be IntPtr.Zero when the
            /// caller passed null.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_create_prms_sarray_mb_cart_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBezierCreatePrmsSarrayMbCartPoint(global::System.IntPtr initList);

            /// <summary>
            /// The bool parameter comes first and the array second, matching Create(bool,
            /// SarrayMbCartPoint).
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_create_prms_bool_sarray_mb_cart_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBezierCreatePrmsBoolSarrayMbCartPoint(bool closed, global::System.IntPtr points);

            /// <summary>
            /// long is used for the ptrdiff_t parameter named in the entry point.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_create_prms_mb_bezier_ptrdiff_t")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBezierCreatePrmsMbBezierPtrdiffT(global::System.IntPtr pCurve, long iseg);

            /// <summary>
            /// Called by the three-argument Create. The argument order is array, bool, int.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_create_prms_sarray_mb_cart_point_bool_int")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBezierCreatePrmsSarrayMbCartPointBoolInt(global::System.IntPtr initList, bool cls, int initForm);

            /// <summary>
            /// Called by Create(MbArc). Its result is wrapped with owner true and no link.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_create_prms_mb_arc")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBezierCreatePrmsMbArc(global::System.IntPtr arc);

            /// <summary>
            /// Called by Accept. The visitor pointer is the only argument besides self.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_accept")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            /// <summary>
            /// Returns the enum directly, so no integer conversion is done in managed code.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbePlaneType MbBezierIsA(global::System.IntPtr self);

            /// <summary>
            /// The I1 return attribute marshals the result as one byte. Without it, the default
            /// bool return marshaling would read four bytes.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_set_equal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbBezierSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Uses the same one-byte bool return as MbBezierSetEqual, with accuracy passed as a
            /// plain double.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbBezierIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            /// <summary>
            /// Called by Transform. The last two pointers may be IntPtr.Zero when their wrappers
            /// were null.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierTransform(global::System.IntPtr self, global::System.IntPtr matr, global::System.IntPtr ireg, global::System.IntPtr newSurface);

            /// <summary>
            /// Called by Move, with the same pointer-argument layout as MbBezierTransform.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierMove(global::System.IntPtr self, global::System.IntPtr to, global::System.IntPtr prm_1, global::System.IntPtr newSurface);

            /// <summary>
            /// Called by Rotate. It takes four pointers after self, with the point before the
            /// direction.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierRotate(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr angle, global::System.IntPtr prm_2, global::System.IntPtr newSurface);

            /// <summary>
            /// Returns a new native object, which Duplicate wraps with owner true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBezierDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Called by Init(initList, cls). It works on self in place and returns nothing.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_init_prms_sarray_mb_cart_point_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierInitPrmsSarrayMbCartPointBool(global::System.IntPtr self, global::System.IntPtr initList, bool cls);

            /// <summary>
            /// Called by Init(MbBezier), with self first and the source pointer second.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_init_prms_mb_bezier")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierInitPrmsMbBezier(global::System.IntPtr self, global::System.IntPtr initCurve);

            /// <summary>
            /// Called by Init(MbArc).
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_init_prms_mb_arc")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierInitPrmsMbArc(global::System.IntPtr self, global::System.IntPtr arc);

            /// <summary>
            /// Called by InitCtrlPoints, which sends only the array and no flag.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_init_ctrl_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierInitCtrlPoints(global::System.IntPtr self, global::System.IntPtr initList);

            /// <summary>
            /// Called by GetTMin. It takes only self and returns a double.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_get_tmin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbBezierGetTmin(global::System.IntPtr self);

            /// <summary>
            /// Called by GetTMax, with the same shape as MbBezierGetTmin.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_get_tmax")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbBezierGetTmax(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_point_on")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierPointOn(global::System.IntPtr self, double* t, global::System.IntPtr p);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_first_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierFirstDer(global::System.IntPtr self, double* t, global::System.IntPtr fd);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_second_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierSecondDer(global::System.IntPtr self, double* t, global::System.IntPtr sd);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_third_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierThirdDer(global::System.IntPtr self, double* t, global::System.IntPtr td);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_explore")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierExplore(global::System.IntPtr self, double* t, bool ext, global::System.IntPtr pnt, global::System.IntPtr fir, global::System.IntPtr sec, global::System.IntPtr thir);

            /// <summary>
            /// Called by Step. Both doubles are passed by value.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_step")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbBezierStep(global::System.IntPtr self, double t, double sag);

            /// <summary>
            /// Called by DeviationStep.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_deviation_step")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbBezierDeviationStep(global::System.IntPtr self, double t, double angle);

            /// <summary>
            /// Called by NurbsCurve(MbCurveIntoNurbsInfo). Its result is wrapped as an owning
            /// MbNurbs.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_nurbs_curve_prms_mb_curve_into_nurbs_info_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBezierNurbsCurvePrmsMbCurveIntoNurbsInfoConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Called by NurbsCurve(MbNurbsParameters). Its result is wrapped as an owning MbCurve.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_nurbs_curve_prms_mb_nurbs_parameters_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBezierNurbsCurvePrmsMbNurbsParametersConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Called by Trimmed. The seven arguments follow the managed parameter order, with self
            /// added first.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_trimmed")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBezierTrimmed(global::System.IntPtr self, double t1, double t2, int sense, global::System.IntPtr xyEps, bool saveParamLenAndLaw, global::System.IntPtr prm_5);

            /// <summary>
            /// Called by NurbsContour. Its result is wrapped as an owning MbContour.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_nurbs_contour")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBezierNurbsContour(global::System.IntPtr self);

            /// <summary>
            /// Called by Inverse.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_inverse")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierInverse(global::System.IntPtr self, global::System.IntPtr iReg);

            /// <summary>
            /// Called by GetProperties. The properties pointer carries the output.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            /// <summary>
            /// Called by SetProperties.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            /// <summary>
            /// Called by GetAnalyticalFunctionsBounds.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_get_analytical_functions_bounds")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierGetAnalyticalFunctionsBounds(global::System.IntPtr self, global::System.IntPtr @params);

            /// <summary>
            /// Called by GetPointsCount and returned as ulong.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_get_points_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbBezierGetPointsCount(global::System.IntPtr self);

            /// <summary>
            /// Called by GetPoint. The index is a long and the point pointer carries the output.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_get_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierGetPoint(global::System.IntPtr self, long index, global::System.IntPtr pnt);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_get_near_point_index")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long MbBezierGetNearPointIndex(global::System.IntPtr self, global::System.IntPtr pnt);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_get_rule_interval")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierGetRuleInterval(global::System.IntPtr self, long index, double* t1, double* t2);

            /// <summary>
            /// Called by Rebuild, with self as the only argument.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_rebuild")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierRebuild(global::System.IntPtr self);

            /// <summary>
            /// Called by SetClosed.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_set_closed")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierSetClosed(global::System.IntPtr self, bool cls);

            /// <summary>
            /// Called by LtSetClosed.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_lt_set_closed")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierLtSetClosed(global::System.IntPtr self, bool cls);

            /// <summary>
            /// Called by RemovePoint.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_remove_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierRemovePoint(global::System.IntPtr self, long index);

            /// <summary>
            /// Called by RemovePoints.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_remove_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierRemovePoints(global::System.IntPtr self);

            /// <summary>
            /// Called by the one-argument AddPoint.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_add_point_prms_mb_cart_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierAddPointPrmsMbCartPoint(global::System.IntPtr self, global::System.IntPtr pnt);

            /// <summary>
            /// Called by the index form of InsertPoint. long stands for the ptrdiff_t named in the
            /// entry point.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_insert_point_prms_ptrdiff_t_mb_cart_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierInsertPointPrmsPtrdiffTMbCartPoint(global::System.IntPtr self, long index, global::System.IntPtr pnt);

            /// <summary>
            /// Called by the parameter form of InsertPoint. The argument order is t, point, xEps,
            /// yEps.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_insert_point_prms_double_mb_cart_point_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierInsertPointPrmsDoubleMbCartPointDoubleDouble(global::System.IntPtr self, double t, global::System.IntPtr pnt, double xEps, double yEps);

            /// <summary>
            /// Called by InsertPolePoints. The index here is a ulong.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_insert_pole_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierInsertPolePoints(global::System.IntPtr self, ulong index, global::System.IntPtr leftPnt, global::System.IntPtr basePnt, global::System.IntPtr rightPnt);

            /// <summary>
            /// Called by ChangePole.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_change_pole")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierChangePole(global::System.IntPtr self, long index, global::System.IntPtr pnt);

            /// <summary>
            /// Called by ChangePoint.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_change_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierChangePoint(global::System.IntPtr self, long index, global::System.IntPtr pnt);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_check_param")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbBezierCheckParam(global::System.IntPtr self, double* t, long* i0, long* i1, double* t0, double* t1);

            /// <summary>
            /// Called by GetParam, with a long index.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_get_param")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbBezierGetParam(global::System.IntPtr self, long i);

            /// <summary>
            /// Called by GetParamsCount.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_get_params_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbBezierGetParamsCount(global::System.IntPtr self);

            /// <summary>
            /// Called by GetTList.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_get_tlist")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierGetTlist(global::System.IntPtr self, global::System.IntPtr @params);

            /// <summary>
            /// Called by CalculateGabarit.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_calculate_gabarit")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierCalculateGabarit(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// part2 is an IntPtr* out slot. DeletePart passes the address of a local set to
            /// IntPtr.Zero.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_delete_part")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeState MbBezierDeletePart(global::System.IntPtr self, double t1, double t2, global::System.IntPtr* part2);

            /// <summary>
            /// Called by TrimmPart, with the same out-slot layout as MbBezierDeletePart.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_trimm_part")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeState MbBezierTrimmPart(global::System.IntPtr self, double t1, double t2, global::System.IntPtr* part2);

            /// <summary>
            /// Called by Deformation. It returns MbeState by value.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_deformation")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeState MbBezierDeformation(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// Uses the same one-byte bool return as the other I1-marked entries.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_is_in_rect_for_deform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbBezierIsInRectForDeform(global::System.IntPtr self, global::System.IntPtr r);

            /// <summary>
            /// Called by TangentPoint.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_tangent_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierTangentPoint(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr tFind);

            /// <summary>
            /// Called by the four-argument AddPoint.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_add_point_prms_mb_cart_point_double_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierAddPointPrmsMbCartPointDoubleDoubleDouble(global::System.IntPtr self, global::System.IntPtr pnt, double dl, double dr, double angle);

            /// <summary>
            /// Called by ConvexHull.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_convex_hull")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierConvexHull(global::System.IntPtr self, long seg, global::System.IntPtr poly);

            /// <summary>
            /// Called by OffsetCuspPoint.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_offset_cusp_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierOffsetCuspPoint(global::System.IntPtr self, global::System.IntPtr tCusps, double dist);

            /// <summary>
            /// Called by ExeptEqualPoints.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_exept_equal_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierExeptEqualPoints(global::System.IntPtr self);

            /// <summary>
            /// Called by IsDegenerate, with a one-byte bool return.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_is_degenerate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbBezierIsDegenerate(global::System.IntPtr self, double eps);

            /// <summary>
            /// Called by CreateContour. Its result is wrapped with owner true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_create_contour")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBezierCreateContour(global::System.IntPtr self);

            /// <summary>
            /// Called by Break, with a one-byte bool return.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_break")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbBezierBreak(global::System.IntPtr self, global::System.IntPtr trimPart, double t1, double t2, global::System.IntPtr xyEps);

            /// <summary>
            /// Called by SetBezierSplines.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_set_bezier_splines")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierSetBezierSplines(global::System.IntPtr self);

            /// <summary>
            /// Called by GetFormType.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_get_form_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern int MbBezierGetFormType(global::System.IntPtr self);

            /// <summary>
            /// Called by SetFormType.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_set_form_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierSetFormType(global::System.IntPtr self, int newForm);

            /// <summary>
            /// Called by GetSplinesCount.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_get_splines_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long MbBezierGetSplinesCount(global::System.IntPtr self);

            /// <summary>
            /// Called by Trimm.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_trimm")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBezierTrimm(global::System.IntPtr self, global::System.IntPtr trimm, double t1, double t2, int sense);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_distance_to_point_if_less")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbBezierDistanceToPointIfLess(global::System.IntPtr self, global::System.IntPtr to, double* d);

            /// <summary>
            /// Called by CalculateMetricLength.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_calculate_metric_length")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbBezierCalculateMetricLength(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_distance_along")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbBezierDistanceAlong(global::System.IntPtr self, double* t, double len, int curveDir, double eps, uint version);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_is_continuous_derivative")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbBezierIsContinuousDerivative(global::System.IntPtr self, bool* contLength, bool* contDirect, global::System.IntPtr @params, double epsilon);

            /// <summary>
            /// Called by SetContinuousDerivativeLength. version is a uint and the bool result is
            /// one byte.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bezier_set_continuous_derivative_length")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbBezierSetContinuousDerivativeLength(global::System.IntPtr self, uint version, double epsilon);
        }
    }
}
