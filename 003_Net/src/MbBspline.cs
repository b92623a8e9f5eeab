/*
 * Wraps a native curve object from the "capi" library in a managed class, so .NET code can build
 * it from three points plus a NURBS object or a double array, transform and mesh it, query its
 * parameter range, and convert it to other curve types. Every public member follows the same path:
 * turn each managed argument into its native pointer, using IntPtr.Zero for null; call one
 * P/Invoke entry in NStruct with this object's pointer; then wrap any returned pointer in a
 * managed object. Returned wrappers are created either as non-owning views linked to this object
 * or as owners of a newly created native object. The arguments are kept reachable until each call
 * returns. Reference counting is reached through an MbRefItem view of the same native object.
 */
using System;
using Net;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Holds a pointer to a native object and takes its pointer storage and lifetime handling from
    /// NetBase, while the IRefItem members delegate to the native reference counter.
    /// </summary>
    public class MbBspline : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so outside code gets wrappers for existing native pointers only through
        /// CreateByNative; owner and _link are passed unchanged to NetBase.
        /// </summary>
        private MbBspline(System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        { }

        /// <summary>
        /// Wraps a pointer that native code has already produced. It does not check for
        /// IntPtr.Zero, so a zero pointer yields a wrapper around zero.
        /// </summary>
        public static MbBspline CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbBspline(native, _link, owner);
        }

        /// <summary>
        /// Called from the base class with the stored pointer, and hands that pointer to the native
        /// destroy entry.
        /// </summary>
        unsafe protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbBsplineDestroy(n);
        }
      
        /// <summary>
        /// Returns true, which tells the base class that RemoveNativePtr has a real destroy routine
        /// behind it.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Gives the same native object viewed as MbCurve3D. The view is created with owner false
        /// and this as its link, so releasing the view does not destroy the curve.
        /// </summary>
        public MbCurve3D GetMbCurve3D()
        {
            var __ret = MbCurve3D.CreateByNative(NStruct.MbBsplineGetMbCurve3D(NPtr), this, false);
            return __ret;
        }
        /// <summary>
        /// Does the same as GetMbCurve3D. It reads arg.NPtr without a null check, so casting a null
        /// reference throws NullReferenceException.
        /// </summary>
        unsafe static public explicit operator MbCurve3D (MbBspline arg)
        {
            var __ret = MbCurve3D.CreateByNative(NStruct.MbBsplineGetMbCurve3D(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Same non-owning view pattern as GetMbCurve3D, here through the MbSpaceItem getter; the
        /// explicit operator below repeats it.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        {
            var __ret = MbSpaceItem.CreateByNative(NStruct.MbBsplineGetMbSpaceItem(NPtr), this, false);
            return __ret;
        }
        unsafe static public explicit operator MbSpaceItem (MbBspline arg)
        {
            var __ret = MbSpaceItem.CreateByNative(NStruct.MbBsplineGetMbSpaceItem(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Non-owning TapeBase view of this object, linked to this, like the other getters.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = TapeBase.CreateByNative(NStruct.MbBsplineGetTapeBase(NPtr), this, false);
            return __ret;
        }
        unsafe static public explicit operator TapeBase (MbBspline arg)
        {
            var __ret = TapeBase.CreateByNative(NStruct.MbBsplineGetTapeBase(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Non-owning view as C3DMemoryLeaksVerifiable, obtained through its own native getter.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbBsplineGetC3DMemoryLeaksVerifiable(NPtr), this, false);
            return __ret;
        }
        unsafe static public explicit operator C3DMemoryLeaksVerifiable (MbBspline arg)
        {
            var __ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbBsplineGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// RefCount, RefInc and RefDec all go through this getter. Each call builds a new
        /// non-owning MbRefItem wrapper around the same native counter.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = MbRefItem.CreateByNative(NStruct.MbBsplineGetMbRefItem(NPtr), this, false);
            return __ret;
        }
        unsafe static public explicit operator MbRefItem (MbBspline arg)
        {
            var __ret = MbRefItem.CreateByNative(NStruct.MbBsplineGetMbRefItem(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Non-owning MbNestSyncItem view, linked to this and built the same way as the other
        /// getters.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            var __ret = MbNestSyncItem.CreateByNative(NStruct.MbBsplineGetMbNestSyncItem(NPtr), this, false);
            return __ret;
        }
        unsafe static public explicit operator MbNestSyncItem (MbBspline arg)
        {
            var __ret = MbNestSyncItem.CreateByNative(NStruct.MbBsplineGetMbNestSyncItem(arg.NPtr), arg, false);
            return __ret;
        }
        /// <summary>
        /// The base gets IntPtr.Zero with owner true because the native object does not exist yet.
        /// After the native create call, SetNative stores its pointer, so this wrapper owns the new
        /// object. A null point or nurbs is passed as IntPtr.Zero, and the native side decides what
        /// that means.
        /// </summary>
        public MbBspline(MbCartPoint3D p0, MbCartPoint3D p1, MbCartPoint3D p2, MbNurbs nurbs)
            : base(System.IntPtr.Zero, null, true)
        {
            var p0E = p0 == null ? System.IntPtr.Zero : p0.NativePtr;
            var p1A = p1 == null ? System.IntPtr.Zero : p1.NativePtr;
            var p2A = p2 == null ? System.IntPtr.Zero : p2.NativePtr;
            var nurbsA = nurbs == null ? System.IntPtr.Zero : nurbs.NativePtr;
            // The NURBS overload has its own entry point, chosen at compile time by the static
            // type MbNurbs, not MbNurbs3D.
            var __ret = NStruct.MbBsplineCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DMbNurbs(p0E, p1A, p2A, nurbsA);
            // This must come right after creation. Until this line the wrapper still holds the
            // zero pointer it gave to the base constructor.
            SetNative(__ret);
            // Each argument is given to AddLink and then to GC.KeepAlive. KeepAlive keeps the
            // managed object reachable up to this point, so it cannot be collected while its
            // pointer is in use by the create call above.
            AddLink(nurbs);
            System.GC.KeepAlive(nurbs);
            AddLink(p2);
            System.GC.KeepAlive(p2);
            AddLink(p1);
            System.GC.KeepAlive(p1);
            AddLink(p0);
            System.GC.KeepAlive(p0);
        }

        /// <summary>
        /// Same steps as the MbNurbs overload, but it calls the entry point that takes an MbNurbs3D
        /// pointer.
        /// </summary>
        public MbBspline(MbCartPoint3D p0, MbCartPoint3D p1, MbCartPoint3D p2, MbNurbs3D nurbs)
            : base(System.IntPtr.Zero, null, true)
        {
            var p0E = p0 == null ? System.IntPtr.Zero : p0.NativePtr;
            var p1A = p1 == null ? System.IntPtr.Zero : p1.NativePtr;
            var p2A = p2 == null ? System.IntPtr.Zero : p2.NativePtr;
            var nurbsA = nurbs == null ? System.IntPtr.Zero : nurbs.NativePtr;
            var __ret = NStruct.MbBsplineCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DMbNurbs3D(p0E, p1A, p2A, nurbsA);
            SetNative(__ret);
            AddLink(nurbs);
            System.GC.KeepAlive(nurbs);
            AddLink(p2);
            System.GC.KeepAlive(p2);
            AddLink(p1);
            System.GC.KeepAlive(p1);
            AddLink(p0);
            System.GC.KeepAlive(p0);
        }

        /// <summary>
        /// Third creation path. The curve is built from three points and an SarrayDouble t instead
        /// of a NURBS object, and t is linked and kept alive like the points.
        /// </summary>
        public MbBspline(MbCartPoint3D p0, MbCartPoint3D p1, MbCartPoint3D p2, SarrayDouble t)
            : base(System.IntPtr.Zero, null, true)
        {
            var p0E = p0 == null ? System.IntPtr.Zero : p0.NativePtr;
            var p1A = p1 == null ? System.IntPtr.Zero : p1.NativePtr;
            var p2A = p2 == null ? System.IntPtr.Zero : p2.NativePtr;
            var tA = t == null ? System.IntPtr.Zero : t.NativePtr;
            var __ret = NStruct.MbBsplineCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DSarrayDouble(p0E, p1A, p2A, tA);
            SetNative(__ret);
            AddLink(t);
            System.GC.KeepAlive(t);
            AddLink(p2);
            System.GC.KeepAlive(p2);
            AddLink(p1);
            System.GC.KeepAlive(p1);
            AddLink(p0);
            System.GC.KeepAlive(p0);
        }

        /// <summary>
        /// Passes this object and the visitor pointer to the native accept routine. A null visitor
        /// arrives there as IntPtr.Zero.
        /// </summary>
        public void Accept(Visitor visitor)
        {
            var visitorA = visitor == null ? System.IntPtr.Zero : visitor.NativePtr;
            NStruct.MbBsplineAccept(NPtr, visitorA);
            System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// The native call returns the enum directly, so nothing needs wrapping or keeping alive.
        /// </summary>
        public MbeSpaceType IsA()
        {
            var __ret = NStruct.MbBsplineIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Unlike the getter views, the copy is wrapped with owner true, so the returned
        /// MbSpaceItem owns the new native object. prm_0 may be null and is then sent as
        /// IntPtr.Zero.
        /// </summary>
        public MbSpaceItem Duplicate(MbRegDuplicate prm_0)
        {
            var prm_0A = prm_0 != null ? prm_0.NativePtr : System.IntPtr.Zero;
            var __ret = MbSpaceItem.CreateByNative(NStruct.MbBsplineDuplicate(NPtr, prm_0A), this, true);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Compares against other with the given accuracy. The bool comes back through the one-byte
        /// marshaling declared on MbBsplineIsSame.
        /// </summary>
        public bool IsSame(MbSpaceItem other, double accuracy)
        {
            var otherA = other == null ? System.IntPtr.Zero : other.NativePtr;
            var __ret = NStruct.MbBsplineIsSame(NPtr, otherA, accuracy);
            System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Native routine that sets this object equal to init. Its bool result is returned
        /// unchanged.
        /// </summary>
        public bool SetEqual(MbSpaceItem init)
        {
            var initA = init == null ? System.IntPtr.Zero : init.NativePtr;
            var __ret = NStruct.MbBsplineSetEqual(NPtr, initA);
            System.GC.KeepAlive(init);
            return __ret;
        }

        /// <summary>
        /// The matrix and the optional MbRegTransform are passed by pointer. A null prm_1 becomes
        /// IntPtr.Zero, and both objects are kept alive until the native transform returns.
        /// </summary>
        public void Transform(MbMatrix3D matr, MbRegTransform prm_1)
        {
            var matrA = matr == null ? System.IntPtr.Zero : matr.NativePtr;
            var prm_1A = prm_1 != null ? prm_1.NativePtr : System.IntPtr.Zero;
            NStruct.MbBsplineTransform(NPtr, matrA, prm_1A);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(matr);
        }

        /// <summary>
        /// Passes the vector to as a native pointer. Apart from that it works like Transform, with
        /// an optional registrar.
        /// </summary>
        public void Move(MbVector3D to, MbRegTransform prm_1)
        {
            var toA = to == null ? System.IntPtr.Zero : to.NativePtr;
            var prm_1A = prm_1 != null ? prm_1.NativePtr : System.IntPtr.Zero;
            NStruct.MbBsplineMove(NPtr, toA, prm_1A);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(to);
        }

        /// <summary>
        /// angle is passed as a plain double and the axis as a pointer. A null registrar becomes
        /// IntPtr.Zero.
        /// </summary>
        public void Rotate(MbAxis3D axis, double angle, MbRegTransform prm_2)
        {
            var axisA = axis == null ? System.IntPtr.Zero : axis.NativePtr;
            var prm_2A = prm_2 != null ? prm_2.NativePtr : System.IntPtr.Zero;
            NStruct.MbBsplineRotate(NPtr, axisA, angle, prm_2A);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(axis);
        }

        /// <summary>
        /// stepData, note and mesh go to native code by pointer, so the call works on the same mesh
        /// object the caller holds. All three stay reachable until it returns.
        /// </summary>
        public void CalculateMesh(MbStepData stepData, MbFormNote note, MbMesh mesh)
        {
            var stepDataA = stepData == null ? System.IntPtr.Zero : stepData.NativePtr;
            var noteA = note == null ? System.IntPtr.Zero : note.NativePtr;
            var meshA = mesh == null ? System.IntPtr.Zero : mesh.NativePtr;
            NStruct.MbBsplineCalculateMesh(NPtr, stepDataA, noteA, meshA);
            System.GC.KeepAlive(mesh);
            System.GC.KeepAlive(note);
            System.GC.KeepAlive(stepData);
        }

        /// <summary>
        /// The properties object is passed by pointer to the native getter, which works on the
        /// caller's MbProperties in place.
        /// </summary>
        public void GetProperties(MbProperties properties)
        {
            var propertiesA = properties == null ? System.IntPtr.Zero : properties.NativePtr;
            NStruct.MbBsplineGetProperties(NPtr, propertiesA);
            System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// Counterpart of GetProperties. It hands the caller's MbProperties pointer to the native
        /// setter.
        /// </summary>
        public void SetProperties(MbProperties properties)
        {
            var propertiesA = properties == null ? System.IntPtr.Zero : properties.NativePtr;
            NStruct.MbBsplineSetProperties(NPtr, propertiesA);
            System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// Passes the MbControlData3D pointer to the native get routine. The caller supplies the
        /// container that the native side works on.
        /// </summary>
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            var prm_0A = prm_0 == null ? System.IntPtr.Zero : prm_0.NativePtr;
            NStruct.MbBsplineGetBasisPoints(NPtr, prm_0A);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Sends the caller's MbControlData3D back to native code through the set routine, with the
        /// same pointer handling as GetBasisPoints.
        /// </summary>
        public void SetBasisPoints(MbControlData3D prm_0)
        {
            var prm_0A = prm_0 == null ? System.IntPtr.Zero : prm_0.NativePtr;
            NStruct.MbBsplineSetBasisPoints(NPtr, prm_0A);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// GetTMin and GetTMax take no managed arguments and return the native doubles unchanged.
        /// </summary>
        public double GetTMin()
        {
            var __ret = NStruct.MbBsplineGetTmin(NPtr);
            return __ret;
        }

        public double GetTMax()
        {
            var __ret = NStruct.MbBsplineGetTmax(NPtr);
            return __ret;
        }

        /// <summary>
        /// Bool result, marshaled as one byte as declared on MbBsplineIsClosed.
        /// </summary>
        public bool IsClosed()
        {
            var __ret = NStruct.MbBsplineIsClosed(NPtr);
            return __ret;
        }

        /// <summary>
        /// t and sag are plain doubles passed by value, and the native step value is returned
        /// unchanged.
        /// </summary>
        public double Step(double t, double sag)
        {
            var __ret = NStruct.MbBsplineStep(NPtr, t, sag);
            return __ret;
        }

        /// <summary>
        /// resCurve is a managed SptrMbCurve3D passed by pointer, so the native call can work on
        /// the caller's holder. The MbResultType code is returned as is.
        /// </summary>
        public MbResultType Extend(MbCurveExtensionParameters3D parameters, SptrMbCurve3D resCurve)
        {
            var parametersA = parameters == null ? System.IntPtr.Zero : parameters.NativePtr;
            var resCurveA = resCurve == null ? System.IntPtr.Zero : resCurve.NativePtr;
            var __ret = NStruct.MbBsplineExtend(NPtr, parametersA, resCurveA);
            System.GC.KeepAlive(resCurve);
            System.GC.KeepAlive(parameters);
            return __ret;
        }

        /// <summary>
        /// The converted curve is wrapped with owner true and this as link, so the caller's
        /// MbNurbs3D owns the new native object.
        /// </summary>
        public MbNurbs3D NurbsCurve(MbCurveIntoNurbsInfo prm_0)
        {
            var prm_0A = prm_0 == null ? System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = MbNurbs3D.CreateByNative(NStruct.MbBsplineNurbsCurve(NPtr, prm_0A), this, true);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// The MbRegTransform may be null and is then passed as IntPtr.Zero, the same as in
        /// Transform, Move and Rotate.
        /// </summary>
        public void Inverse(MbRegTransform iReg)
        {
            var iRegA = iReg != null ? iReg.NativePtr : System.IntPtr.Zero;
            NStruct.MbBsplineInverse(NPtr, iRegA);
            System.GC.KeepAlive(iReg);
        }

        /// <summary>
        /// i is passed as ulong to match the entry's 64-bit unsigned parameter. stepData and
        /// polygon go by pointer and stay alive until the call returns.
        /// </summary>
        public void CalculateOnePolygon(ulong i, MbStepData stepData, MbPolygon3D polygon)
        {
            var stepDataA = stepData == null ? System.IntPtr.Zero : stepData.NativePtr;
            var polygonA = polygon == null ? System.IntPtr.Zero : polygon.NativePtr;
            NStruct.MbBsplineCalculateOnePolygon(NPtr, i, stepDataA, polygonA);
            System.GC.KeepAlive(polygon);
            System.GC.KeepAlive(stepData);
        }

        /// <summary>
        /// Each read builds a fresh MbRefItem wrapper and asks the native object for its use count.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }
        /// <summary>
        /// Raises the native reference count through the MbRefItem view. Each call should be
        /// matched by a RefDec.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        /// <summary>
        /// Lowers the native count through a new MbRefItem wrapper, the reverse of RefInc.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds the P/Invoke declarations. Every entry loads from "capi" with the Cdecl convention
        /// and carries SuppressUnmanagedCodeSecurity, and each EntryPoint string must match an
        /// exported native symbol exactly.
        /// </summary>
        struct NStruct
        {
            /// <summary>
            /// Used only by RemoveNativePtr, which runs when the base class releases the owned
            /// pointer.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_bspline__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbBsplineDestroy(System.IntPtr self);
            /// <summary>
            /// The __ getters take this object's pointer and return a pointer for the view. The
            /// managed getters and casts wrap that pointer without ownership.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_bspline__get_mb_curve_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBsplineGetMbCurve3D(System.IntPtr self);
            [DllImport("capi", EntryPoint = "__mb_bspline__get_mb_space_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBsplineGetMbSpaceItem(System.IntPtr self);
            [DllImport("capi", EntryPoint = "__mb_bspline__get_tape_base", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBsplineGetTapeBase(System.IntPtr self);
            [DllImport("capi", EntryPoint = "__mb_bspline__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBsplineGetC3DMemoryLeaksVerifiable(System.IntPtr self);
            [DllImport("capi", EntryPoint = "__mb_bspline__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBsplineGetMbRefItem(System.IntPtr self);
            [DllImport("capi", EntryPoint = "__mb_bspline__get_mb_nest_sync_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBsplineGetMbNestSyncItem(System.IntPtr self);
            /// <summary>
            /// The three create entries differ in their last argument type, so each constructor
            /// overload binds to its own exported symbol.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_bspline__create_prms_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_mb_nurbs", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBsplineCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DMbNurbs(System.IntPtr p0, System.IntPtr p1, System.IntPtr p2, System.IntPtr nurbs);
            [DllImport("capi", EntryPoint = "mb_bspline__create_prms_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_mb_nurbs_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBsplineCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DMbNurbs3D(System.IntPtr p0, System.IntPtr p1, System.IntPtr p2, System.IntPtr nurbs);
            [DllImport("capi", EntryPoint = "mb_bspline__create_prms_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_sarray_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBsplineCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DSarrayDouble(System.IntPtr p0, System.IntPtr p1, System.IntPtr p2, System.IntPtr t);
            [DllImport("capi", EntryPoint = "mb_bspline_accept", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbBsplineAccept(System.IntPtr self, System.IntPtr visitor);
            [DllImport("capi", EntryPoint = "mb_bspline_is_a", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbeSpaceType MbBsplineIsA(System.IntPtr self);
            [DllImport("capi", EntryPoint = "mb_bspline_duplicate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBsplineDuplicate(System.IntPtr self, System.IntPtr prm_0);
            /// <summary>
            /// UnmanagedType.I1 marshals the bool as a single byte instead of the default four-byte
            /// Win32 BOOL, so the managed result matches a one-byte native return.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_bspline_is_same", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBsplineIsSame(System.IntPtr self, System.IntPtr other, double accuracy);
            [DllImport("capi", EntryPoint = "mb_bspline_set_equal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBsplineSetEqual(System.IntPtr self, System.IntPtr init);
            [DllImport("capi", EntryPoint = "mb_bspline_transform", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbBsplineTransform(System.IntPtr self, System.IntPtr matr, System.IntPtr prm_1);
            [DllImport("capi", EntryPoint = "mb_bspline_move", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbBsplineMove(System.IntPtr self, System.IntPtr to, System.IntPtr prm_1);
            [DllImport("capi", EntryPoint = "mb_bspline_rotate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbBsplineRotate(System.IntPtr self, System.IntPtr axis, double angle, System.IntPtr prm_2);
            [DllImport("capi", EntryPoint = "mb_bspline_calculate_mesh", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbBsplineCalculateMesh(System.IntPtr self, System.IntPtr stepData, System.IntPtr note, System.IntPtr mesh);
            [DllImport("capi", EntryPoint = "mb_bspline_get_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbBsplineGetProperties(System.IntPtr self, System.IntPtr properties);
            [DllImport("capi", EntryPoint = "mb_bspline_set_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbBsplineSetProperties(System.IntPtr self, System.IntPtr properties);
            [DllImport("capi", EntryPoint = "mb_bspline_get_basis_points", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbBsplineGetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
            [DllImport("capi", EntryPoint = "mb_bspline_set_basis_points", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbBsplineSetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
            /// <summary>
            /// Returns a plain double, so no marshaling attribute is needed, unlike the bool
            /// entries.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_bspline_get_tmin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbBsplineGetTmin(System.IntPtr self);
            [DllImport("capi", EntryPoint = "mb_bspline_get_tmax", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbBsplineGetTmax(System.IntPtr self);
            [DllImport("capi", EntryPoint = "mb_bspline_is_closed", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBsplineIsClosed(System.IntPtr self);
            [DllImport("capi", EntryPoint = "mb_bspline_point_on", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            unsafe internal static extern void MbBsplinePointOn(System.IntPtr self, double* t, System.IntPtr pnt);
            [DllImport("capi", EntryPoint = "mb_bspline_first_der", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            unsafe internal static extern void MbBsplineFirstDer(System.IntPtr self, double* t, System.IntPtr fd);
            [DllImport("capi", EntryPoint = "mb_bspline_second_der", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            unsafe internal static extern void MbBsplineSecondDer(System.IntPtr self, double* t, System.IntPtr sd);
            [DllImport("capi", EntryPoint = "mb_bspline_third_der", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            unsafe internal static extern void MbBsplineThirdDer(System.IntPtr self, double* t, System.IntPtr td);
            [DllImport("capi", EntryPoint = "mb_bspline_explore", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            unsafe internal static extern void MbBsplineExplore(System.IntPtr self, double* t, bool ext, System.IntPtr pnt, System.IntPtr fir, System.IntPtr sec, System.IntPtr thir);
            /// <summary>
            /// Declared with both doubles passed by value, which matches the managed Step
            /// signature.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_bspline_step", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbBsplineStep(System.IntPtr self, double t, double sag);
            [DllImport("capi", EntryPoint = "mb_bspline_extend", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType MbBsplineExtend(System.IntPtr self, System.IntPtr parameters, System.IntPtr resCurve);
            [DllImport("capi", EntryPoint = "mb_bspline_nurbs_curve", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBsplineNurbsCurve(System.IntPtr self, System.IntPtr prm_0);
            [DllImport("capi", EntryPoint = "mb_bspline_inverse", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbBsplineInverse(System.IntPtr self, System.IntPtr iReg);
            /// <summary>
            /// ulong here must match the width of the native index parameter, or the arguments that
            /// follow would be read at the wrong position under Cdecl.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_bspline_calculate_one_polygon", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbBsplineCalculateOnePolygon(System.IntPtr self, ulong i, System.IntPtr stepData, System.IntPtr polygon);
            [DllImport("capi", EntryPoint = "mb_bspline_calculate_functions", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            unsafe internal static extern long MbBsplineCalculateFunctions(System.IntPtr self, double x, double* m, double* mm0, double* mm1, double* mm2, double* mm3);
            [DllImport("capi", EntryPoint = "mb_bspline_calculate_param", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            unsafe internal static extern long MbBsplineCalculateParam(System.IntPtr self, double* t, double* x);
            [DllImport("capi", EntryPoint = "mb_bspline_get_weight_functions", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            unsafe internal static extern void MbBsplineGetWeightFunctions(System.IntPtr self, double t, double* m, double* mm0, double* mm1, double* mm2, double* mm3);
        }
    }
}
