/*
 * Wraps one native Coons patch surface from the "capi" library in a managed class and forwards
 * calls to it. Most public members pass NPtr and their arguments' native pointers to a P/Invoke
 * entry in the nested NStruct, then convert what comes back. Managed arguments become pointers
 * through the NetBase conversion, with null sent as IntPtr.Zero, and GC.KeepAlive after each call
 * keeps those arguments reachable while native code still holds their pointers. Returned native
 * objects are wrapped through their type's CreateByNative with this instance as link: owner is
 * false for the six base-type views and true for copies, curves and the vertex. RemoveNativePtr
 * supplies the native destroy call, and the reference-count members reach the native count through
 * the MbRefItem view.
 */
namespace Net {
    using System.Runtime.InteropServices;
    using System.Security;
    using __IntPtr = System.IntPtr;
    using size_t = System.UInt64;
    using __CDouble = System.Double;
    using __CFloat = System.Single;
    using __CInt = System.Int32;
    using __CLong = System.IntPtr;
    using __CLongLong = System.Int64;
    using __CShort = System.Int16;
    using __CUChar = System.Byte;
    using __CUInt = System.UInt32;
    using __CULong = System.UIntPtr;
    using __CULongLong = System.UInt64;
    using __CUShort = System.UInt16;
    using __CChar = System.SByte;
    using __CWideChar = System.Char;
    
    /// <summary>
    /// Managed handle to a single native Coons patch surface. The native pointer, a link object and
    /// an owner flag go to the NetBase constructor, and NPtr is read back from the base in every
    /// wrapper call. IRefItem is satisfied by RefCount, RefInc and RefDec, which go through the
    /// MbRefItem view.
    /// </summary>
    public unsafe class MbCoonsPatchSurface : NetBase, IRefItem {
        
        /// <summary>
        /// Private, so the only way to get an instance is CreateByNative. The three values are
        /// forwarded unchanged to the NetBase constructor, so this class never checks or alters
        /// them.
        /// </summary>
        private MbCoonsPatchSurface(global::System.IntPtr native,NetBase _link, bool owner) : base(native, _link, owner) {
        }
        
        /// <summary>
        /// Wraps an existing native pointer without checking it, so IntPtr.Zero yields a wrapper
        /// around a null pointer. Inside this class _link is always the current instance, and owner
        /// is chosen per call site: false for base-type views, true for copies and extracted
        /// curves.
        /// </summary>
        public static global::Net.MbCoonsPatchSurface CreateByNative(global::System.IntPtr native,NetBase _link, bool owner) {
            return new global::Net.MbCoonsPatchSurface(native, _link, owner);
        }
        
        /// <summary>
        /// Receives the pointer to release as a parameter instead of reading NPtr, and hands it
        /// straight to the native destroy export. Nothing else is cleared here, so any bookkeeping
        /// around the release is up to the base class that calls this.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr __n) {
            NStruct.MbCoonsPatchSurfaceDestroy(__n);
        }
        
        /// <summary>
        /// True because RemoveNativePtr above has a real native destroy call behind it, not an
        /// empty body.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }
        
        /// <summary>
        /// Asks native code for this surface's MbSurface part and wraps the pointer with owner
        /// false and this as link. The five getters below follow the same pattern, and nothing is
        /// cached here, so each call repeats the native query.
        /// </summary>
        public MbSurface GetMbSurface() { var __ret = NStruct.MbCoonsPatchSurfaceGetMbSurface(NPtr); var __result0 = Net.MbSurface.CreateByNative(__ret,this, false); return __result0; }
        /// <summary>
        /// Explicit cast that does the same work as GetMbSurface, with the source object as link. A
        /// null arg throws NullReferenceException when arg.NPtr is read, before any native call.
        /// </summary>
        public static explicit operator MbSurface(MbCoonsPatchSurface arg) {
            var __ret = NStruct.MbCoonsPatchSurfaceGetMbSurface(arg.NPtr); var __result0 = Net.MbSurface.CreateByNative(__ret, arg,false); return __result0; }
        
        /// <summary>
        /// View of this surface as MbSpaceItem, the type that Duplicate also returns. It is wrapped
        /// with owner false, which sets it apart from Duplicate's result, wrapped with owner true.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem() { var __ret = NStruct.MbCoonsPatchSurfaceGetMbSpaceItem(NPtr); var __result0 = Net.MbSpaceItem.CreateByNative(__ret,this, false); return __result0; }
        /// <summary>
        /// Cast form of GetMbSpaceItem; a null argument fails on arg.NPtr before native code is
        /// reached.
        /// </summary>
        public static explicit operator MbSpaceItem(MbCoonsPatchSurface arg) {
            var __ret = NStruct.MbCoonsPatchSurfaceGetMbSpaceItem(arg.NPtr); var __result0 = Net.MbSpaceItem.CreateByNative(__ret, arg,false); return __result0; }
        
        /// <summary>
        /// TapeBase view of the same native object, wrapped non-owning with this as link.
        /// </summary>
        public TapeBase GetTapeBase() { var __ret = NStruct.MbCoonsPatchSurfaceGetTapeBase(NPtr); var __result0 = Net.TapeBase.CreateByNative(__ret,this, false); return __result0; }
        /// <summary>
        /// Cast form of GetTapeBase, with the same null behaviour as the other casts.
        /// </summary>
        public static explicit operator TapeBase(MbCoonsPatchSurface arg) {
            var __ret = NStruct.MbCoonsPatchSurfaceGetTapeBase(arg.NPtr); var __result0 = Net.TapeBase.CreateByNative(__ret, arg,false); return __result0; }
        
        /// <summary>
        /// C3DMemoryLeaksVerifiable view, obtained and wrapped the same way as the other base-type
        /// views.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() { var __ret = NStruct.MbCoonsPatchSurfaceGetC3DMemoryLeaksVerifiable(NPtr); var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret,this, false); return __result0; }
        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable; the argument becomes the link of the returned
        /// wrapper.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbCoonsPatchSurface arg) {
            var __ret = NStruct.MbCoonsPatchSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr); var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg,false); return __result0; }
        
        /// <summary>
        /// MbRefItem view. RefCount, RefInc and RefDec each call this again for every use, so each
        /// count operation costs one extra native call and one wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem() { var __ret = NStruct.MbCoonsPatchSurfaceGetMbRefItem(NPtr); var __result0 = Net.MbRefItem.CreateByNative(__ret,this, false); return __result0; }
        /// <summary>
        /// Cast form of GetMbRefItem, with the argument used as link.
        /// </summary>
        public static explicit operator MbRefItem(MbCoonsPatchSurface arg) {
            var __ret = NStruct.MbCoonsPatchSurfaceGetMbRefItem(arg.NPtr); var __result0 = Net.MbRefItem.CreateByNative(__ret, arg,false); return __result0; }
        
        /// <summary>
        /// MbNestSyncItem view, the last of the six non-owning base-type views.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem() { var __ret = NStruct.MbCoonsPatchSurfaceGetMbNestSyncItem(NPtr); var __result0 = Net.MbNestSyncItem.CreateByNative(__ret,this, false); return __result0; }
        /// <summary>
        /// Cast form of GetMbNestSyncItem, built like the other five casts.
        /// </summary>
        public static explicit operator MbNestSyncItem(MbCoonsPatchSurface arg) {
            var __ret = NStruct.MbCoonsPatchSurfaceGetMbNestSyncItem(arg.NPtr); var __result0 = Net.MbNestSyncItem.CreateByNative(__ret, arg,false); return __result0; }
        
        /// <summary>
        /// Hands the visitor to native code. A null visitor is not rejected here: it goes out as
        /// IntPtr.Zero, and the native side decides what that means.
        /// </summary>
        public void Accept(Visitor visitor) {
            // ReferenceEquals avoids any user-defined == on the wrapper. The cast through NetBase
            // picks the NetBase conversion to IntPtr, which yields the wrapped native pointer.
            var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)visitor;
            NStruct.MbCoonsPatchSurfaceAccept(NPtr, __arg0);
            // Keeps the visitor wrapper reachable until the native call has returned, so the
            // collector cannot reclaim it while native code may still use its pointer.
            global::System.GC.KeepAlive(visitor);
        }
        
        /// <summary>
        /// Initialises this surface from another Coons patch surface passed by pointer. The native
        /// function returns nothing, so a failed copy cannot be detected from this call.
        /// </summary>
        public void Init(MbCoonsPatchSurface _0) {
            // Null becomes IntPtr.Zero; this method adds no guard against copying from nothing.
            var __arg0 = ReferenceEquals(_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_0;
            NStruct.MbCoonsPatchSurfaceInitPrmsMbCoonsPatchSurface(NPtr, __arg0);
            global::System.GC.KeepAlive(_0);
        }
        
        /// <summary>
        /// Initialises the patch from four boundary curves crv0..crv3 and a calculation type enum
        /// passed by value. The one-byte native bool is returned unchanged, and false is the only
        /// failure signal the caller gets.
        /// </summary>
        public bool Init(MbCurve3D crv0, MbCurve3D crv1, MbCurve3D crv2, MbCurve3D crv3, MbeCoonsSurfaceCalcType type) {
            // Each of the four curves is converted on its own, so any one of them may be null and
            // is then sent as IntPtr.Zero.
            var __arg0 = ReferenceEquals(crv0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)crv0;
            var __arg1 = ReferenceEquals(crv1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)crv1;
            var __arg2 = ReferenceEquals(crv2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)crv2;
            var __arg3 = ReferenceEquals(crv3, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)crv3;
            // The curve pointers go out in the same order as the parameters, so crv0 maps to the
            // native crv0 slot and so on.
            var __ret = NStruct.MbCoonsPatchSurfaceInitPrmsMbCurve3DMbCurve3DMbCurve3DMbCurve3DMbeCoonsSurfaceCalcType(NPtr, __arg0, __arg1, __arg2, __arg3, type);
            // The four KeepAlive calls run after the native call returns; their order among
            // themselves does not matter, only that they follow the call.
            global::System.GC.KeepAlive(crv3);
            global::System.GC.KeepAlive(crv2);
            global::System.GC.KeepAlive(crv1);
            global::System.GC.KeepAlive(crv0);
            return __ret;
        }
        
        /// <summary>
        /// Returns the native type tag as the MbeSpaceType enum value, unchanged.
        /// </summary>
        public MbeSpaceType IsA() { var __ret = NStruct.MbCoonsPatchSurfaceIsA(NPtr); return __ret; }
        
        /// <summary>
        /// Asks native code for a copy and wraps it with owner true and this as link. The optional
        /// _0 argument may be null and is then sent as IntPtr.Zero.
        /// </summary>
        public MbSpaceItem Duplicate(MbRegDuplicate _0) {
            var __arg0 = ReferenceEquals(_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_0;
            var __ret = NStruct.MbCoonsPatchSurfaceDuplicate(NPtr, __arg0);
            // Owner true is what separates this result from the non-owning views. It is the
            // setting the other creation-style results below also use, such as the iso-curves and
            // boundary curves.
            var __result0 = Net.MbSpaceItem.CreateByNative(__ret,this, true);
            // Runs after wrapping, so _0 stays reachable across both the native call and the
            // creation of the result wrapper.
            global::System.GC.KeepAlive(_0);
            return __result0;
        }
        
        /// <summary>
        /// Compares this surface with another item within the given accuracy and returns the native
        /// one-byte bool. A null other is sent as IntPtr.Zero.
        /// </summary>
        public bool IsSame(MbSpaceItem other, double accuracy) {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            var __ret = NStruct.MbCoonsPatchSurfaceIsSame(NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// Makes this surface take the state of init and reports through the bool whether native
        /// code accepted it; false means nothing in this wrapper changed.
        /// </summary>
        public bool SetEqual(MbSpaceItem init) {
            var __arg0 = ReferenceEquals(init, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)init;
            var __ret = NStruct.MbCoonsPatchSurfaceSetEqual(NPtr, __arg0);
            global::System.GC.KeepAlive(init);
            return __ret;
        }
        
        /// <summary>
        /// Returns the native similarity test for init as a bool; no data is copied by this call.
        /// </summary>
        public bool IsSimilar(MbSpaceItem init) {
            var __arg0 = ReferenceEquals(init, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)init;
            var __ret = NStruct.MbCoonsPatchSurfaceIsSimilar(NPtr, __arg0);
            global::System.GC.KeepAlive(init);
            return __ret;
        }
        
        /// <summary>
        /// Applies the matrix to the native surface in place. _1 is an optional extra object that
        /// is sent as IntPtr.Zero when null; both arguments are kept alive until the call returns.
        /// </summary>
        public void Transform(MbMatrix3D matr, MbRegTransform _1) {
            var __arg0 = ReferenceEquals(matr, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)matr;
            var __arg1 = ReferenceEquals(_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_1;
            NStruct.MbCoonsPatchSurfaceTransform(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(_1);
            global::System.GC.KeepAlive(matr);
        }
        
        /// <summary>
        /// Translates the surface in place by the vector to; the argument pattern matches
        /// Transform, including the nullable _1.
        /// </summary>
        public void Move(MbVector3D to, MbRegTransform _1) {
            var __arg0 = ReferenceEquals(to, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)to;
            var __arg1 = ReferenceEquals(_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_1;
            NStruct.MbCoonsPatchSurfaceMove(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(_1);
            global::System.GC.KeepAlive(to);
        }
        
        /// <summary>
        /// Rotates in place about axis by angle. The angle is a plain double passed by value
        /// between the two pointers, which is why the second pointer variable is named __arg2 after
        /// its parameter position.
        /// </summary>
        public void Rotate(MbAxis3D axis, double angle, MbRegTransform _2) {
            var __arg0 = ReferenceEquals(axis, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)axis;
            var __arg2 = ReferenceEquals(_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_2;
            NStruct.MbCoonsPatchSurfaceRotate(NPtr, __arg0, angle, __arg2);
            global::System.GC.KeepAlive(_2);
            global::System.GC.KeepAlive(axis);
        }
        
        /// <summary>
        /// Passes an MbProperties object to native code and returns nothing, so any output is left
        /// inside that object.
        /// </summary>
        public void GetProperties(MbProperties _0) {
            var __arg0 = ReferenceEquals(_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_0;
            NStruct.MbCoonsPatchSurfaceGetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(_0);
        }
        
        /// <summary>
        /// Counterpart of GetProperties: the native side reads from the given object. A null
        /// argument is forwarded as IntPtr.Zero.
        /// </summary>
        public void SetProperties(MbProperties _0) {
            var __arg0 = ReferenceEquals(_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_0;
            NStruct.MbCoonsPatchSurfaceSetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(_0);
        }
        
        /// <summary>
        /// Sends the array wrapper s to native code to collect basis items. The method returns
        /// nothing, so the caller reads results from s afterwards.
        /// </summary>
        public void GetBasisItems(RparrayMbSpaceItem s) {
            var __arg0 = ReferenceEquals(s, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)s;
            NStruct.MbCoonsPatchSurfaceGetBasisItems(NPtr, __arg0);
            global::System.GC.KeepAlive(s);
        }
        
        /// <summary>
        /// Fills or reads a caller-supplied MbControlData3D through native code; nothing is
        /// returned.
        /// </summary>
        public void GetBasisPoints(MbControlData3D _0) {
            var __arg0 = ReferenceEquals(_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_0;
            NStruct.MbCoonsPatchSurfaceGetBasisPoints(NPtr, __arg0);
            global::System.GC.KeepAlive(_0);
        }
        
        /// <summary>
        /// Sends control data back to native code, mirroring GetBasisPoints; a null argument is not
        /// rejected here.
        /// </summary>
        public void SetBasisPoints(MbControlData3D _0) {
            var __arg0 = ReferenceEquals(_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_0;
            NStruct.MbCoonsPatchSurfaceSetBasisPoints(NPtr, __arg0);
            global::System.GC.KeepAlive(_0);
        }
        
        /// <summary>
        /// The four bound getters each return one native double with no caching. Together
        /// UMin..UMax and VMin..VMax give the parameter rectangle used when choosing u and v for
        /// the evaluators below.
        /// </summary>
        public double GetUMin() { var __ret = NStruct.MbCoonsPatchSurfaceGetUmin(NPtr); return __ret; }
        
        /// <summary>
        /// Lower v bound, read from native code on each call.
        /// </summary>
        public double GetVMin() { var __ret = NStruct.MbCoonsPatchSurfaceGetVmin(NPtr); return __ret; }
        
        /// <summary>
        /// Upper u bound; pair it with GetUMin to get the u range.
        /// </summary>
        public double GetUMax() { var __ret = NStruct.MbCoonsPatchSurfaceGetUmax(NPtr); return __ret; }
        
        /// <summary>
        /// Upper v bound; pair it with GetVMin to get the v range.
        /// </summary>
        public double GetVMax() { var __ret = NStruct.MbCoonsPatchSurfaceGetVmax(NPtr); return __ret; }
        
        /// <summary>
        /// Closure flag in u, returned through the one-byte bool marshalling declared in NStruct.
        /// </summary>
        public bool IsUClosed() { var __ret = NStruct.MbCoonsPatchSurfaceIsUclosed(NPtr); return __ret; }
        
        /// <summary>
        /// Closure flag in v, read the same way as IsUClosed.
        /// </summary>
        public bool IsVClosed() { var __ret = NStruct.MbCoonsPatchSurfaceIsVclosed(NPtr); return __ret; }
        
        /// <summary>
        /// The four GetPole getters each report a flag for one edge of the parameter rectangle,
        /// read fresh from native code on every call.
        /// </summary>
        public bool GetPoleUMin() { var __ret = NStruct.MbCoonsPatchSurfaceGetPoleUmin(NPtr); return __ret; }
        
        /// <summary>
        /// Pole flag at the u maximum edge.
        /// </summary>
        public bool GetPoleUMax() { var __ret = NStruct.MbCoonsPatchSurfaceGetPoleUmax(NPtr); return __ret; }
        
        /// <summary>
        /// Pole flag at the v minimum edge.
        /// </summary>
        public bool GetPoleVMin() { var __ret = NStruct.MbCoonsPatchSurfaceGetPoleVmin(NPtr); return __ret; }
        
        /// <summary>
        /// Pole flag at the v maximum edge.
        /// </summary>
        public bool GetPoleVMax() { var __ret = NStruct.MbCoonsPatchSurfaceGetPoleVmax(NPtr); return __ret; }
        
        /// <summary>
        /// Tests a single parameter point against poles within paramPrecision. All three doubles
        /// are passed by value, and no managed object is involved, so no KeepAlive is needed.
        /// </summary>
        public bool IsPole(double u, double v, double paramPrecision) {
            var __ret = NStruct.MbCoonsPatchSurfaceIsPole(NPtr, u, v, paramPrecision);
            return __ret;
        }
        
        /// <summary>
        /// Triggers the native refresh with no arguments or result. Values read earlier through the
        /// other getters are not updated by this call.
        /// </summary>
        public void Refresh() {
            NStruct.MbCoonsPatchSurfaceRefresh(NPtr);
        }
        
        /// <summary>
        /// Evaluates at (u, v) through the by-value export mb_coons_patch_surface__point_on, not
        /// the pointer-taking import also declared in NStruct. The method returns nothing, so the
        /// point ends up in _2.
        /// </summary>
        public void _PointOn(double u, double v, MbCartPoint3D _2) {
            // A null _2 is sent as IntPtr.Zero, leaving native code no object to store a result
            // in.
            var __arg2 = ReferenceEquals(_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_2;
            NStruct.MbCoonsPatchSurfacePointOn_1(NPtr, u, v, __arg2);
            global::System.GC.KeepAlive(_2);
        }
        
        /// <summary>
        /// First of the nine derivative wrappers, from DeriveU to DeriveVVV. Each passes u and v by
        /// value and the caller's vector _2, and returns nothing, so the derivative is left in _2.
        /// </summary>
        public void _DeriveU(double u, double v, MbVector3D _2) {
            var __arg2 = ReferenceEquals(_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_2;
            NStruct.MbCoonsPatchSurfaceDeriveU_1(NPtr, u, v, __arg2);
            global::System.GC.KeepAlive(_2);
        }
        
        /// <summary>
        /// Same pattern as _DeriveU, using the v entry.
        /// </summary>
        public void _DeriveV(double u, double v, MbVector3D _2) {
            var __arg2 = ReferenceEquals(_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_2;
            NStruct.MbCoonsPatchSurfaceDeriveV_1(NPtr, u, v, __arg2);
            global::System.GC.KeepAlive(_2);
        }
        
        /// <summary>
        /// Second derivative in u, with the same argument handling as the first-order wrappers.
        /// </summary>
        public void _DeriveUU(double u, double v, MbVector3D _2) {
            var __arg2 = ReferenceEquals(_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_2;
            NStruct.MbCoonsPatchSurfaceDeriveUu_1(NPtr, u, v, __arg2);
            global::System.GC.KeepAlive(_2);
        }
        
        /// <summary>
        /// Second derivative in v, written into _2.
        /// </summary>
        public void _DeriveVV(double u, double v, MbVector3D _2) {
            var __arg2 = ReferenceEquals(_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_2;
            NStruct.MbCoonsPatchSurfaceDeriveVv_1(NPtr, u, v, __arg2);
            global::System.GC.KeepAlive(_2);
        }
        
        /// <summary>
        /// Mixed derivative entry; argument handling is identical to the other derivative wrappers.
        /// </summary>
        public void _DeriveUV(double u, double v, MbVector3D _2) {
            var __arg2 = ReferenceEquals(_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_2;
            NStruct.MbCoonsPatchSurfaceDeriveUv_1(NPtr, u, v, __arg2);
            global::System.GC.KeepAlive(_2);
        }
        
        /// <summary>
        /// Third-order u entry; _2 is kept alive until the native call returns.
        /// </summary>
        public void _DeriveUUU(double u, double v, MbVector3D _2) {
            var __arg2 = ReferenceEquals(_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_2;
            NStruct.MbCoonsPatchSurfaceDeriveUuu_1(NPtr, u, v, __arg2);
            global::System.GC.KeepAlive(_2);
        }
        
        /// <summary>
        /// Third-order mixed entry, two u and one v by its name; same calling pattern.
        /// </summary>
        public void _DeriveUUV(double u, double v, MbVector3D _2) {
            var __arg2 = ReferenceEquals(_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_2;
            NStruct.MbCoonsPatchSurfaceDeriveUuv_1(NPtr, u, v, __arg2);
            global::System.GC.KeepAlive(_2);
        }
        
        /// <summary>
        /// Third-order mixed entry with one u and two v.
        /// </summary>
        public void _DeriveUVV(double u, double v, MbVector3D _2) {
            var __arg2 = ReferenceEquals(_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_2;
            NStruct.MbCoonsPatchSurfaceDeriveUvv_1(NPtr, u, v, __arg2);
            global::System.GC.KeepAlive(_2);
        }
        
        /// <summary>
        /// Third-order v entry, the last of the nine derivative wrappers.
        /// </summary>
        public void _DeriveVVV(double u, double v, MbVector3D _2) {
            var __arg2 = ReferenceEquals(_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_2;
            NStruct.MbCoonsPatchSurfaceDeriveVvv_1(NPtr, u, v, __arg2);
            global::System.GC.KeepAlive(_2);
        }
        
        /// <summary>
        /// Normal at (u, v), written into _2. This uses the "__normal" export; NStruct also
        /// declares a differently named normal import that takes pointers.
        /// </summary>
        public void _Normal(double u, double v, MbVector3D _2) {
            var __arg2 = ReferenceEquals(_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_2;
            NStruct.MbCoonsPatchSurfaceNormal(NPtr, u, v, __arg2);
            global::System.GC.KeepAlive(_2);
        }
        
        /// <summary>
        /// The five NormalU..NormalVV wrappers call the matching "__normal_*" exports with u and v
        /// by value and output vector _2.
        /// </summary>
        public void _NormalU(double u, double v, MbVector3D _2) {
            var __arg2 = ReferenceEquals(_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_2;
            NStruct.MbCoonsPatchSurfaceNormalU(NPtr, u, v, __arg2);
            global::System.GC.KeepAlive(_2);
        }
        
        /// <summary>
        /// Same calling pattern as _NormalU, for the v entry.
        /// </summary>
        public void _NormalV(double u, double v, MbVector3D _2) {
            var __arg2 = ReferenceEquals(_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_2;
            NStruct.MbCoonsPatchSurfaceNormalV(NPtr, u, v, __arg2);
            global::System.GC.KeepAlive(_2);
        }
        
        /// <summary>
        /// Second-order normal entry in u.
        /// </summary>
        public void _NormalUU(double u, double v, MbVector3D _2) {
            var __arg2 = ReferenceEquals(_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_2;
            NStruct.MbCoonsPatchSurfaceNormalUu(NPtr, u, v, __arg2);
            global::System.GC.KeepAlive(_2);
        }
        
        /// <summary>
        /// Mixed normal entry, passed the same way as the others.
        /// </summary>
        public void _NormalUV(double u, double v, MbVector3D _2) {
            var __arg2 = ReferenceEquals(_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_2;
            NStruct.MbCoonsPatchSurfaceNormalUv(NPtr, u, v, __arg2);
            global::System.GC.KeepAlive(_2);
        }
        
        /// <summary>
        /// Second-order normal entry in v, the last of the normal wrappers.
        /// </summary>
        public void _NormalVV(double u, double v, MbVector3D _2) {
            var __arg2 = ReferenceEquals(_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_2;
            NStruct.MbCoonsPatchSurfaceNormalVv(NPtr, u, v, __arg2);
            global::System.GC.KeepAlive(_2);
        }
        
        /// <summary>
        /// Returns the native u step for the given point and sag tolerance, all passed by value. No
        /// objects are involved, so no KeepAlive is needed.
        /// </summary>
        public double StepU(double u, double v, double sag) { var __ret = NStruct.MbCoonsPatchSurfaceStepU(NPtr, u, v, sag); return __ret; }
        
        /// <summary>
        /// v counterpart of StepU with the same sag argument.
        /// </summary>
        public double StepV(double u, double v, double sag) { var __ret = NStruct.MbCoonsPatchSurfaceStepV(NPtr, u, v, sag); return __ret; }
        
        /// <summary>
        /// Step in u computed against an angular tolerance ang rather than sag.
        /// </summary>
        public double DeviationStepU(double u, double v, double ang) { var __ret = NStruct.MbCoonsPatchSurfaceDeviationStepU(NPtr, u, v, ang); return __ret; }
        
        /// <summary>
        /// v counterpart of DeviationStepU.
        /// </summary>
        public double DeviationStepV(double u, double v, double ang) { var __ret = NStruct.MbCoonsPatchSurfaceDeviationStepV(NPtr, u, v, ang); return __ret; }
        
        /// <summary>
        /// Returned as the file's size_t alias, which is System.UInt64, so the count is always
        /// 64-bit on the managed side.
        /// </summary>
        public size_t GetUCount() { var __ret = NStruct.MbCoonsPatchSurfaceGetUcount(NPtr); return __ret; }
        
        /// <summary>
        /// v counterpart of GetUCount, with the same UInt64 return.
        /// </summary>
        public size_t GetVCount() { var __ret = NStruct.MbCoonsPatchSurfaceGetVcount(NPtr); return __ret; }
        
        /// <summary>
        /// Extracts a u-direction curve at fixed v and wraps it with owner true and this as link.
        /// pRgn may be null and is then sent as IntPtr.Zero. A zero result pointer is wrapped
        /// without any check.
        /// </summary>
        public MbCurve3D CurveU(double v, MbRect1D pRgn, bool bApprox) {
            var __arg1 = ReferenceEquals(pRgn, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pRgn;
            var __ret = NStruct.MbCoonsPatchSurfaceCurveU(NPtr, v, __arg1, bApprox);
            var __result0 = Net.MbCurve3D.CreateByNative(__ret,this, true);
            // pRgn stays reachable until after the result has been wrapped, not only until the
            // native call returns.
            global::System.GC.KeepAlive(pRgn);
            return __result0;
        }
        
        /// <summary>
        /// v-direction counterpart of CurveU at fixed u, with the same null handling and owner
        /// setting.
        /// </summary>
        public MbCurve3D CurveV(double u, MbRect1D pRgn, bool bApprox) {
            var __arg1 = ReferenceEquals(pRgn, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pRgn;
            var __ret = NStruct.MbCoonsPatchSurfaceCurveV(NPtr, u, __arg1, bApprox);
            var __result0 = Net.MbCurve3D.CreateByNative(__ret,this, true);
            global::System.GC.KeepAlive(pRgn);
            return __result0;
        }
        
        /// <summary>
        /// Passes two items to native code. item is converted first and init second, matching the
        /// native parameter order, and both stay alive until the call ends.
        /// </summary>
        public void ChangeCarrier(MbSpaceItem item, MbSpaceItem init) {
            var __arg0 = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)item;
            var __arg1 = ReferenceEquals(init, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)init;
            NStruct.MbCoonsPatchSurfaceChangeCarrier(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(init);
            global::System.GC.KeepAlive(item);
        }
        
        /// <summary>
        /// Queries a radius at point p within accuracy. A null p is sent as IntPtr.Zero, and the
        /// double result is returned without interpretation.
        /// </summary>
        public double GetFilletRadius(MbCartPoint3D p, double accuracy) {
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p;
            var __ret = NStruct.MbCoonsPatchSurfaceGetFilletRadius(NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(p);
            return __ret;
        }
        
        /// <summary>
        /// Mesh count in u, returned as UInt64 through the size_t alias.
        /// </summary>
        public size_t GetUMeshCount() { var __ret = NStruct.MbCoonsPatchSurfaceGetUmeshCount(NPtr); return __ret; }
        
        /// <summary>
        /// Mesh count in v, read the same way.
        /// </summary>
        public size_t GetVMeshCount() { var __ret = NStruct.MbCoonsPatchSurfaceGetVmeshCount(NPtr); return __ret; }
        
        /// <summary>
        /// The four boundary-curve getters GetCurve0..GetCurve3 wrap their result with owner true
        /// and this as link, the same flags Duplicate uses.
        /// </summary>
        public MbCurve3D GetCurve0() { var __ret = NStruct.MbCoonsPatchSurfaceGetCurve0(NPtr); var __result0 = Net.MbCurve3D.CreateByNative(__ret,this, true); return __result0; }
        
        /// <summary>
        /// Boundary curve 1, wrapped owning, like the other three.
        /// </summary>
        public MbCurve3D GetCurve1() { var __ret = NStruct.MbCoonsPatchSurfaceGetCurve1(NPtr); var __result0 = Net.MbCurve3D.CreateByNative(__ret,this, true); return __result0; }
        
        /// <summary>
        /// Boundary curve 2, same wrapping as GetCurve0.
        /// </summary>
        public MbCurve3D GetCurve2() { var __ret = NStruct.MbCoonsPatchSurfaceGetCurve2(NPtr); var __result0 = Net.MbCurve3D.CreateByNative(__ret,this, true); return __result0; }
        
        /// <summary>
        /// Boundary curve 3, the last fixed-index boundary getter.
        /// </summary>
        public MbCurve3D GetCurve3() { var __ret = NStruct.MbCoonsPatchSurfaceGetCurve3(NPtr); var __result0 = Net.MbCurve3D.CreateByNative(__ret,this, true); return __result0; }
        
        /// <summary>
        /// The four GetDerCurve getters pair with GetCurve0..3 by index and are wrapped with the
        /// same owner true flag.
        /// </summary>
        public MbCurve3D GetDerCurve0() { var __ret = NStruct.MbCoonsPatchSurfaceGetDerCurve0(NPtr); var __result0 = Net.MbCurve3D.CreateByNative(__ret,this, true); return __result0; }
        
        /// <summary>
        /// Derivative curve 1, built the same way as GetDerCurve0.
        /// </summary>
        public MbCurve3D GetDerCurve1() { var __ret = NStruct.MbCoonsPatchSurfaceGetDerCurve1(NPtr); var __result0 = Net.MbCurve3D.CreateByNative(__ret,this, true); return __result0; }
        
        /// <summary>
        /// Derivative curve 2, owning wrapper with this as link.
        /// </summary>
        public MbCurve3D GetDerCurve2() { var __ret = NStruct.MbCoonsPatchSurfaceGetDerCurve2(NPtr); var __result0 = Net.MbCurve3D.CreateByNative(__ret,this, true); return __result0; }
        
        /// <summary>
        /// Derivative curve 3, the last of the fixed-index derivative getters.
        /// </summary>
        public MbCurve3D GetDerCurve3() { var __ret = NStruct.MbCoonsPatchSurfaceGetDerCurve3(NPtr); var __result0 = Net.MbCurve3D.CreateByNative(__ret,this, true); return __result0; }
        
        /// <summary>
        /// Indexed form of the curve getters. ind goes to native code unchecked, so valid values
        /// must come from GetCurvesCount; the result is an owning MbCurve3D wrapper.
        /// </summary>
        public MbCurve3D GetCurve(size_t ind) {
            var __ret = NStruct.MbCoonsPatchSurfaceGetCurve(NPtr, ind);
            var __result0 = Net.MbCurve3D.CreateByNative(__ret,this, true);
            return __result0;
        }
        
        /// <summary>
        /// Like GetCurve but returns a two-dimensional MbCurve wrapper, owning and linked to this,
        /// with the index likewise unchecked here.
        /// </summary>
        public MbCurve GetCurve2D(size_t ind) {
            var __ret = NStruct.MbCoonsPatchSurfaceGetCurve2D(NPtr, ind);
            var __result0 = Net.MbCurve.CreateByNative(__ret,this, true);
            return __result0;
        }
        
        /// <summary>
        /// Upper bound for the ind argument of GetCurve and GetCurve2D, as UInt64.
        /// </summary>
        public size_t GetCurvesCount() { var __ret = NStruct.MbCoonsPatchSurfaceGetCurvesCount(NPtr); return __ret; }
        
        /// <summary>
        /// Returns the vertex as an MbCartPoint3D wrapper with owner true and this as link.
        /// </summary>
        public MbCartPoint3D GetVertex() { var __ret = NStruct.MbCoonsPatchSurfaceGetVertex(NPtr); var __result0 = Net.MbCartPoint3D.CreateByNative(__ret,this, true); return __result0; }
        
        /// <summary>
        /// Returns the calculation type, the same enum that the curve-based Init accepts.
        /// </summary>
        public MbeCoonsSurfaceCalcType GetCalcType() { var __ret = NStruct.MbCoonsPatchSurfaceGetCalcType(NPtr); return __ret; }
        
        /// <summary>
        /// The eight GetT*Min/Max getters return a min and max double for each of the indices 0 to
        /// 3, read from native code on every call.
        /// </summary>
        public double GetT0Min() { var __ret = NStruct.MbCoonsPatchSurfaceGetT0min(NPtr); return __ret; }
        
        /// <summary>
        /// Upper value of pair 0; GetT0Min and GetT0Max together bound that range.
        /// </summary>
        public double GetT0Max() { var __ret = NStruct.MbCoonsPatchSurfaceGetT0max(NPtr); return __ret; }
        
        /// <summary>
        /// Lower value of pair 1.
        /// </summary>
        public double GetT1Min() { var __ret = NStruct.MbCoonsPatchSurfaceGetT1min(NPtr); return __ret; }
        
        /// <summary>
        /// Upper value of pair 1.
        /// </summary>
        public double GetT1Max() { var __ret = NStruct.MbCoonsPatchSurfaceGetT1max(NPtr); return __ret; }
        
        /// <summary>
        /// Lower value of pair 2.
        /// </summary>
        public double GetT2Min() { var __ret = NStruct.MbCoonsPatchSurfaceGetT2min(NPtr); return __ret; }
        
        /// <summary>
        /// Upper value of pair 2.
        /// </summary>
        public double GetT2Max() { var __ret = NStruct.MbCoonsPatchSurfaceGetT2max(NPtr); return __ret; }
        
        /// <summary>
        /// Lower value of pair 3.
        /// </summary>
        public double GetT3Min() { var __ret = NStruct.MbCoonsPatchSurfaceGetT3min(NPtr); return __ret; }
        
        /// <summary>
        /// Upper value of pair 3, the last of the eight range getters.
        /// </summary>
        public double GetT3Max() { var __ret = NStruct.MbCoonsPatchSurfaceGetT3max(NPtr); return __ret; }
        
        /// <summary>
        /// Runs the native pole check with no input or output. The GetPole flags are read
        /// separately and are not returned here.
        /// </summary>
        public void CheckPole() {
            NStruct.MbCoonsPatchSurfaceCheckPole(NPtr);
        }
        
        /// <summary>
        /// Each read builds an MbRefItem view and asks it for GetUseCount. The count is therefore
        /// current at the moment of reading, but two reads cost two native round trips.
        /// </summary>
        public long RefCount {get => GetMbRefItem().GetUseCount();}
        
        /// <summary>
        /// RefInc and RefDec each obtain a fresh MbRefItem view and call AddRef or DecRef on it.
        /// Calls should be balanced, since the count lives in the native object shared by every
        /// wrapper of it.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();
        public void RefDec() => GetMbRefItem().DecRef();
        
        /// <summary>
        /// Static-only container for the P/Invoke declarations, kept private so only this class
        /// calls them. Every entry uses the "capi" library with Cdecl, where the caller pops the
        /// arguments, and names its export explicitly through EntryPoint.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity drops the per-call unmanaged-code permission stack
            /// walk under .NET Framework code access security. EntryPoint must match the exported
            /// symbol exactly, or the first call throws EntryPointNotFoundException.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface__destroy")]
            internal static extern void MbCoonsPatchSurfaceDestroy(global::System.IntPtr self);

            /// <summary>
            /// The base-view exports use a leading double underscore in their names; the C# method
            /// name does not follow that, so EntryPoint is what binds them.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_coons_patch_surface__get_mb_surface")]
            internal static extern global::System.IntPtr MbCoonsPatchSurfaceGetMbSurface(global::System.IntPtr self);

            /// <summary>
            /// Returns the MbSpaceItem view pointer used by GetMbSpaceItem and its cast.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_coons_patch_surface__get_mb_space_item")]
            internal static extern global::System.IntPtr MbCoonsPatchSurfaceGetMbSpaceItem(global::System.IntPtr self);

            /// <summary>
            /// TapeBase view export, returning a raw pointer that the caller wraps.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_coons_patch_surface__get_tape_base")]
            internal static extern global::System.IntPtr MbCoonsPatchSurfaceGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// C3DMemoryLeaksVerifiable view export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_coons_patch_surface__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbCoonsPatchSurfaceGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// MbRefItem view export; the reference-count members depend on it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_coons_patch_surface__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbCoonsPatchSurfaceGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// MbNestSyncItem view export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_coons_patch_surface__get_mb_nest_sync_item")]
            internal static extern global::System.IntPtr MbCoonsPatchSurfaceGetMbNestSyncItem(global::System.IntPtr self);

            /// <summary>
            /// Takes self and the visitor pointer, which may be zero when Accept received null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_accept")]
            internal static extern void MbCoonsPatchSurfaceAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_create")]
            internal static extern unsafe global::System.IntPtr MbCoonsPatchSurfaceCreate(global::System.IntPtr curve0, global::System.IntPtr curve1, global::System.IntPtr curve2, global::System.IntPtr curve3, MbeCoonsSurfaceCalcType type, MbResultType* resType);

            /// <summary>
            /// Copy-style init; self comes first, the source second.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_init_prms_mb_coons_patch_surface")]
            internal static extern void MbCoonsPatchSurfaceInitPrmsMbCoonsPatchSurface(global::System.IntPtr self, global::System.IntPtr _0);

            /// <summary>
            /// Declared with a one-byte return because the native bool is one byte. Without I1 the
            /// marshaler would read a four-byte Win32 BOOL, and stray upper bytes could turn false
            /// into true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_init_prms_mb_curve_3d_mb_curve_3d_mb_curve_3d_mb_curve_3d_mbe_coons_surface_calc_type")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCoonsPatchSurfaceInitPrmsMbCurve3DMbCurve3DMbCurve3DMbCurve3DMbeCoonsSurfaceCalcType(global::System.IntPtr self, global::System.IntPtr crv0, global::System.IntPtr crv1, global::System.IntPtr crv2, global::System.IntPtr crv3, MbeCoonsSurfaceCalcType type);

            /// <summary>
            /// Returns the native type enum directly; the enum must have the same underlying size
            /// as the native value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_is_a")]
            internal static extern MbeSpaceType MbCoonsPatchSurfaceIsA(global::System.IntPtr self);

            /// <summary>
            /// Returns a new native object pointer that Duplicate wraps with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_duplicate")]
            internal static extern global::System.IntPtr MbCoonsPatchSurfaceDuplicate(global::System.IntPtr self, global::System.IntPtr _0);

            /// <summary>
            /// Tolerance comparison; accuracy goes by value as a double, and the result uses
            /// one-byte bool marshalling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_is_same")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCoonsPatchSurfaceIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            /// <summary>
            /// One-byte bool result, as with the other bool-returning imports.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_set_equal")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCoonsPatchSurfaceSetEqual(global::System.IntPtr self, global::System.IntPtr init);

            /// <summary>
            /// Similarity test export, also returning a one-byte bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_is_similar")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCoonsPatchSurfaceIsSimilar(global::System.IntPtr self, global::System.IntPtr init);

            /// <summary>
            /// Transform export; the second pointer may be zero when the optional object is null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_transform")]
            internal static extern void MbCoonsPatchSurfaceTransform(global::System.IntPtr self, global::System.IntPtr matr, global::System.IntPtr _1);

            /// <summary>
            /// Move export, with the same shape as Transform.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_move")]
            internal static extern void MbCoonsPatchSurfaceMove(global::System.IntPtr self, global::System.IntPtr to, global::System.IntPtr _1);

            /// <summary>
            /// Rotate export; angle sits between the two pointers, matching the wrapper's argument
            /// order.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_rotate")]
            internal static extern void MbCoonsPatchSurfaceRotate(global::System.IntPtr self, global::System.IntPtr axis, double angle, global::System.IntPtr _2);

            /// <summary>
            /// Properties export taking the caller's object pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_properties")]
            internal static extern void MbCoonsPatchSurfaceGetProperties(global::System.IntPtr self, global::System.IntPtr _0);

            /// <summary>
            /// Counterpart export for setting properties.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_set_properties")]
            internal static extern void MbCoonsPatchSurfaceSetProperties(global::System.IntPtr self, global::System.IntPtr _0);

            /// <summary>
            /// Basis-items export taking the array pointer s.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_basis_items")]
            internal static extern void MbCoonsPatchSurfaceGetBasisItems(global::System.IntPtr self, global::System.IntPtr s);

            /// <summary>
            /// Basis-points read export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_basis_points")]
            internal static extern void MbCoonsPatchSurfaceGetBasisPoints(global::System.IntPtr self, global::System.IntPtr _0);

            /// <summary>
            /// Basis-points write export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_set_basis_points")]
            internal static extern void MbCoonsPatchSurfaceSetBasisPoints(global::System.IntPtr self, global::System.IntPtr _0);

            /// <summary>
            /// The four bound exports return doubles directly, so no marshalling attributes are
            /// needed.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_umin")]
            internal static extern double MbCoonsPatchSurfaceGetUmin(global::System.IntPtr self);

            /// <summary>
            /// Lower v bound export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_vmin")]
            internal static extern double MbCoonsPatchSurfaceGetVmin(global::System.IntPtr self);

            /// <summary>
            /// Upper u bound export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_umax")]
            internal static extern double MbCoonsPatchSurfaceGetUmax(global::System.IntPtr self);

            /// <summary>
            /// Upper v bound export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_vmax")]
            internal static extern double MbCoonsPatchSurfaceGetVmax(global::System.IntPtr self);

            /// <summary>
            /// Closure and pole exports return one-byte bools and need the I1 return attribute like
            /// the other bool imports.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_is_uclosed")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCoonsPatchSurfaceIsUclosed(global::System.IntPtr self);

            /// <summary>
            /// v-closure export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_is_vclosed")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCoonsPatchSurfaceIsVclosed(global::System.IntPtr self);

            /// <summary>
            /// Pole flag export for u min.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_pole_umin")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCoonsPatchSurfaceGetPoleUmin(global::System.IntPtr self);

            /// <summary>
            /// Pole flag export for u max.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_pole_umax")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCoonsPatchSurfaceGetPoleUmax(global::System.IntPtr self);

            /// <summary>
            /// Pole flag export for v min.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_pole_vmin")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCoonsPatchSurfaceGetPoleVmin(global::System.IntPtr self);

            /// <summary>
            /// Pole flag export for v max.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_pole_vmax")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCoonsPatchSurfaceGetPoleVmax(global::System.IntPtr self);

            /// <summary>
            /// Pole test at a given point; all three doubles go by value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_is_pole")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCoonsPatchSurfaceIsPole(global::System.IntPtr self, double u, double v, double paramPrecision);

            /// <summary>
            /// Refresh export with only self.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_refresh")]
            internal static extern void MbCoonsPatchSurfaceRefresh(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_point_on")]
            internal static extern unsafe void MbCoonsPatchSurfacePointOn(global::System.IntPtr self, double* u, double* v, global::System.IntPtr _2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_derive_u")]
            internal static extern unsafe void MbCoonsPatchSurfaceDeriveU(global::System.IntPtr self, double* u, double* v, global::System.IntPtr _2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_derive_v")]
            internal static extern unsafe void MbCoonsPatchSurfaceDeriveV(global::System.IntPtr self, double* u, double* v, global::System.IntPtr _2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_derive_uu")]
            internal static extern unsafe void MbCoonsPatchSurfaceDeriveUu(global::System.IntPtr self, double* u, double* v, global::System.IntPtr _2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_derive_vv")]
            internal static extern unsafe void MbCoonsPatchSurfaceDeriveVv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr _2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_derive_uv")]
            internal static extern unsafe void MbCoonsPatchSurfaceDeriveUv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr _2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_derive_uuu")]
            internal static extern unsafe void MbCoonsPatchSurfaceDeriveUuu(global::System.IntPtr self, double* u, double* v, global::System.IntPtr _2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_derive_uuv")]
            internal static extern unsafe void MbCoonsPatchSurfaceDeriveUuv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr _2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_derive_uvv")]
            internal static extern unsafe void MbCoonsPatchSurfaceDeriveUvv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr _2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_derive_vvv")]
            internal static extern unsafe void MbCoonsPatchSurfaceDeriveVvv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr _2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_normal_prms_double_double_mb_vector_3d_const")]
            internal static extern unsafe void MbCoonsPatchSurfaceNormalPrmsDoubleDoubleMbVector3DConst(global::System.IntPtr self, double* u, double* v, global::System.IntPtr _2);

            /// <summary>
            /// The _1 suffix marks this by-value import, bound to "__point_on", apart from the
            /// pointer-taking import of a similar name above. The wrappers call only the _1 forms.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface__point_on")]
            internal static extern void MbCoonsPatchSurfacePointOn_1(global::System.IntPtr self, double u, double v, global::System.IntPtr _2);

            /// <summary>
            /// First of the by-value derivative exports; each takes self, u, v and the output
            /// vector pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface__derive_u")]
            internal static extern void MbCoonsPatchSurfaceDeriveU_1(global::System.IntPtr self, double u, double v, global::System.IntPtr _2);

            /// <summary>
            /// By-value v derivative export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface__derive_v")]
            internal static extern void MbCoonsPatchSurfaceDeriveV_1(global::System.IntPtr self, double u, double v, global::System.IntPtr _2);

            /// <summary>
            /// By-value uu derivative export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface__derive_uu")]
            internal static extern void MbCoonsPatchSurfaceDeriveUu_1(global::System.IntPtr self, double u, double v, global::System.IntPtr _2);

            /// <summary>
            /// By-value vv derivative export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface__derive_vv")]
            internal static extern void MbCoonsPatchSurfaceDeriveVv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr _2);

            /// <summary>
            /// By-value uv derivative export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface__derive_uv")]
            internal static extern void MbCoonsPatchSurfaceDeriveUv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr _2);

            /// <summary>
            /// By-value uuu derivative export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface__derive_uuu")]
            internal static extern void MbCoonsPatchSurfaceDeriveUuu_1(global::System.IntPtr self, double u, double v, global::System.IntPtr _2);

            /// <summary>
            /// By-value uuv derivative export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface__derive_uuv")]
            internal static extern void MbCoonsPatchSurfaceDeriveUuv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr _2);

            /// <summary>
            /// By-value uvv derivative export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface__derive_uvv")]
            internal static extern void MbCoonsPatchSurfaceDeriveUvv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr _2);

            /// <summary>
            /// By-value vvv derivative export, the last of the nine.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface__derive_vvv")]
            internal static extern void MbCoonsPatchSurfaceDeriveVvv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr _2);

            /// <summary>
            /// By-value normal export used by _Normal.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface__normal")]
            internal static extern void MbCoonsPatchSurfaceNormal(global::System.IntPtr self, double u, double v, global::System.IntPtr _2);

            /// <summary>
            /// Normal u export; the remaining normal imports follow the same four-argument shape.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface__normal_u")]
            internal static extern void MbCoonsPatchSurfaceNormalU(global::System.IntPtr self, double u, double v, global::System.IntPtr _2);

            /// <summary>
            /// Normal v export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface__normal_v")]
            internal static extern void MbCoonsPatchSurfaceNormalV(global::System.IntPtr self, double u, double v, global::System.IntPtr _2);

            /// <summary>
            /// Normal uu export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface__normal_uu")]
            internal static extern void MbCoonsPatchSurfaceNormalUu(global::System.IntPtr self, double u, double v, global::System.IntPtr _2);

            /// <summary>
            /// Normal uv export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface__normal_uv")]
            internal static extern void MbCoonsPatchSurfaceNormalUv(global::System.IntPtr self, double u, double v, global::System.IntPtr _2);

            /// <summary>
            /// Normal vv export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface__normal_vv")]
            internal static extern void MbCoonsPatchSurfaceNormalVv(global::System.IntPtr self, double u, double v, global::System.IntPtr _2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_explore")]
            internal static extern unsafe void MbCoonsPatchSurfaceExplore(global::System.IntPtr self, double* u, double* v, bool ext, global::System.IntPtr pnt, global::System.IntPtr uDer, global::System.IntPtr vDer, global::System.IntPtr uuDer, global::System.IntPtr vvDer, global::System.IntPtr uvDer, global::System.IntPtr nor);

            /// <summary>
            /// Step exports return a double and take only values, so no pointers need marshalling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_step_u")]
            internal static extern double MbCoonsPatchSurfaceStepU(global::System.IntPtr self, double u, double v, double sag);

            /// <summary>
            /// v step export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_step_v")]
            internal static extern double MbCoonsPatchSurfaceStepV(global::System.IntPtr self, double u, double v, double sag);

            /// <summary>
            /// Angular-deviation step export in u.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_deviation_step_u")]
            internal static extern double MbCoonsPatchSurfaceDeviationStepU(global::System.IntPtr self, double u, double v, double ang);

            /// <summary>
            /// Angular-deviation step export in v.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_deviation_step_v")]
            internal static extern double MbCoonsPatchSurfaceDeviationStepV(global::System.IntPtr self, double u, double v, double ang);

            /// <summary>
            /// Count exports return the size_t alias, declared here as UInt64.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_ucount")]
            internal static extern size_t MbCoonsPatchSurfaceGetUcount(global::System.IntPtr self);

            /// <summary>
            /// v count export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_vcount")]
            internal static extern size_t MbCoonsPatchSurfaceGetVcount(global::System.IntPtr self);

            /// <summary>
            /// Iso-curve export; the returned pointer is wrapped by CurveU with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_curve_u")]
            internal static extern global::System.IntPtr MbCoonsPatchSurfaceCurveU(global::System.IntPtr self, double v, global::System.IntPtr pRgn, bool bApprox);

            /// <summary>
            /// v iso-curve export, with the same shape as the u one.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_curve_v")]
            internal static extern global::System.IntPtr MbCoonsPatchSurfaceCurveV(global::System.IntPtr self, double u, global::System.IntPtr pRgn, bool bApprox);

            /// <summary>
            /// Takes self, then item, then init.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_change_carrier")]
            internal static extern void MbCoonsPatchSurfaceChangeCarrier(global::System.IntPtr self, global::System.IntPtr item, global::System.IntPtr init);

            /// <summary>
            /// Radius export taking the point pointer and accuracy.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_fillet_radius")]
            internal static extern double MbCoonsPatchSurfaceGetFilletRadius(global::System.IntPtr self, global::System.IntPtr p, double accuracy);

            /// <summary>
            /// Mesh count export for u.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_umesh_count")]
            internal static extern size_t MbCoonsPatchSurfaceGetUmeshCount(global::System.IntPtr self);

            /// <summary>
            /// Mesh count export for v.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_vmesh_count")]
            internal static extern size_t MbCoonsPatchSurfaceGetVmeshCount(global::System.IntPtr self);

            /// <summary>
            /// The boundary-curve exports take only self and return a curve pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_curve_0")]
            internal static extern global::System.IntPtr MbCoonsPatchSurfaceGetCurve0(global::System.IntPtr self);

            /// <summary>
            /// Boundary curve 1 export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_curve_1")]
            internal static extern global::System.IntPtr MbCoonsPatchSurfaceGetCurve1(global::System.IntPtr self);

            /// <summary>
            /// Boundary curve 2 export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_curve_2")]
            internal static extern global::System.IntPtr MbCoonsPatchSurfaceGetCurve2(global::System.IntPtr self);

            /// <summary>
            /// Boundary curve 3 export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_curve_3")]
            internal static extern global::System.IntPtr MbCoonsPatchSurfaceGetCurve3(global::System.IntPtr self);

            /// <summary>
            /// The derivative-curve exports have the same shape as the boundary-curve ones.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_der_curve_0")]
            internal static extern global::System.IntPtr MbCoonsPatchSurfaceGetDerCurve0(global::System.IntPtr self);

            /// <summary>
            /// Derivative curve 1 export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_der_curve_1")]
            internal static extern global::System.IntPtr MbCoonsPatchSurfaceGetDerCurve1(global::System.IntPtr self);

            /// <summary>
            /// Derivative curve 2 export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_der_curve_2")]
            internal static extern global::System.IntPtr MbCoonsPatchSurfaceGetDerCurve2(global::System.IntPtr self);

            /// <summary>
            /// Derivative curve 3 export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_der_curve_3")]
            internal static extern global::System.IntPtr MbCoonsPatchSurfaceGetDerCurve3(global::System.IntPtr self);

            /// <summary>
            /// Indexed curve export; ind crosses as a 64-bit unsigned value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_curve")]
            internal static extern global::System.IntPtr MbCoonsPatchSurfaceGetCurve(global::System.IntPtr self, size_t ind);

            /// <summary>
            /// Indexed two-dimensional curve export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_curve_2d")]
            internal static extern global::System.IntPtr MbCoonsPatchSurfaceGetCurve2D(global::System.IntPtr self, size_t ind);

            /// <summary>
            /// Curve count export bounding the index for the two indexed exports above.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_curves_count")]
            internal static extern size_t MbCoonsPatchSurfaceGetCurvesCount(global::System.IntPtr self);

            /// <summary>
            /// Vertex export returning a point pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_vertex")]
            internal static extern global::System.IntPtr MbCoonsPatchSurfaceGetVertex(global::System.IntPtr self);

            /// <summary>
            /// Returns the calculation-type enum by value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_calc_type")]
            internal static extern MbeCoonsSurfaceCalcType MbCoonsPatchSurfaceGetCalcType(global::System.IntPtr self);

            /// <summary>
            /// The eight range exports return plain doubles, one per min or max of indices 0 to 3.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_t0min")]
            internal static extern double MbCoonsPatchSurfaceGetT0min(global::System.IntPtr self);

            /// <summary>
            /// Max of pair 0.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_t0max")]
            internal static extern double MbCoonsPatchSurfaceGetT0max(global::System.IntPtr self);

            /// <summary>
            /// Min of pair 1.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_t1min")]
            internal static extern double MbCoonsPatchSurfaceGetT1min(global::System.IntPtr self);

            /// <summary>
            /// Max of pair 1.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_t1max")]
            internal static extern double MbCoonsPatchSurfaceGetT1max(global::System.IntPtr self);

            /// <summary>
            /// Min of pair 2.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_t2min")]
            internal static extern double MbCoonsPatchSurfaceGetT2min(global::System.IntPtr self);

            /// <summary>
            /// Max of pair 2.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_t2max")]
            internal static extern double MbCoonsPatchSurfaceGetT2max(global::System.IntPtr self);

            /// <summary>
            /// Min of pair 3.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_t3min")]
            internal static extern double MbCoonsPatchSurfaceGetT3min(global::System.IntPtr self);

            /// <summary>
            /// Max of pair 3.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_t3max")]
            internal static extern double MbCoonsPatchSurfaceGetT3max(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_get_exact_curve")]
            internal static extern unsafe global::System.IntPtr MbCoonsPatchSurfaceGetExactCurve(global::System.IntPtr self, size_t k, bool* sense);

            /// <summary>
            /// Pole check export with only self and no result.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_coons_patch_surface_check_pole")]
            internal static extern void MbCoonsPatchSurfaceCheckPole(global::System.IntPtr self);
        }
    }
}
