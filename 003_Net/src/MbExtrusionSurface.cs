namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Linq;
    using global::System.Runtime.CompilerServices;
    
    /// <summary>
    /// Surface defined by base curve and direction. The generator surface is orthogonal to the cutting directions.
    /// </summary>
    public unsafe class MbExtrusionSurface : NetBase, IRefItem
    {
        /// <summary>
        /// Only reachable through CreateByNative. The handle is adopted as is, and whether this
        /// wrapper destroys it depends on owner.
        /// </summary>
        private MbExtrusionSurface(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps an existing native handle. Pass owner true only when this wrapper should destroy
        /// the object through RemoveNativePtr; _link is kept as the wrapper's link.
        /// </summary>
        public static MbExtrusionSurface CreateByNative(global::System.IntPtr native, NetBase _link, bool owner) 
        {
            return new MbExtrusionSurface(native, _link, owner);
        }
    
        /// <summary>
        /// Called by the base class to release an owned handle. Releasing an object here that
        /// another wrapper still uses would leave that wrapper pointing at freed memory.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbExtrusionSurfaceDestroy(n);
        }
        
        /// <summary>
        /// Tells the base class that this type has its own destroy routine, so RemoveNativePtr is
        /// the call that frees the object.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Returns a new non-owning view (owner false) of the same native object as its
        /// swept-surface base. Disposing the view never destroys the surface, and the view is
        /// linked to this wrapper.
        /// </summary>
        public MbSweptSurface GetMbSweptSurface()
        {
            var __ret = NStruct.MbExtrusionSurfaceGetMbSweptSurface(this.NPtr);
            // owner is false because the pointer refers into this object rather than to a new
            // allocation.
            var __result0 = MbSweptSurface.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Same as GetMbSweptSurface. Each cast builds a fresh wrapper, so two casts of one object
        /// give distinct managed instances over one native pointer.
        /// </summary>
        public static explicit operator MbSweptSurface(MbExtrusionSurface arg)
        {
            var __ret = NStruct.MbExtrusionSurfaceGetMbSweptSurface(arg.NPtr);
            var __result0 = MbSweptSurface.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// Non-owning MbSurface view of this object, linked to this wrapper so that it does not
        /// outlive its source.
        /// </summary>
        public MbSurface GetMbSurface()
        {
            var __ret = NStruct.MbExtrusionSurfaceGetMbSurface(this.NPtr);
            var __result0 = MbSurface.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Same as GetMbSurface. It produces a new non-owning wrapper on every cast.
        /// </summary>
        public static explicit operator MbSurface(MbExtrusionSurface arg)
        {
            var __ret = NStruct.MbExtrusionSurfaceGetMbSurface(arg.NPtr);
            var __result0 = MbSurface.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// Non-owning MbSpaceItem view, used where the kernel takes the generic space-item
        /// interface.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        {
            var __ret = NStruct.MbExtrusionSurfaceGetMbSpaceItem(this.NPtr);
            var __result0 = MbSpaceItem.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Same as GetMbSpaceItem. It produces a new non-owning wrapper on every cast.
        /// </summary>
        public static explicit operator MbSpaceItem(MbExtrusionSurface arg)
        {
            var __ret = NStruct.MbExtrusionSurfaceGetMbSpaceItem(arg.NPtr);
            var __result0 = MbSpaceItem.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// Non-owning TapeBase view of the same native object.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbExtrusionSurfaceGetTapeBase(this.NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Same as GetTapeBase. It produces a new non-owning wrapper on every cast.
        /// </summary>
        public static explicit operator TapeBase(MbExtrusionSurface arg)
        {
            var __ret = NStruct.MbExtrusionSurfaceGetTapeBase(arg.NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// Non-owning C3DMemoryLeaksVerifiable view of the same native object.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbExtrusionSurfaceGetC3DMemoryLeaksVerifiable(this.NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Same as GetC3DMemoryLeaksVerifiable. It produces a new non-owning wrapper on every cast.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbExtrusionSurface arg)
        {
            var __ret = NStruct.MbExtrusionSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// Non-owning MbRefItem view. The reference-count members below go through it.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbExtrusionSurfaceGetMbRefItem(this.NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Same as GetMbRefItem. It produces a new non-owning wrapper on every cast.
        /// </summary>
        public static explicit operator MbRefItem(MbExtrusionSurface arg)
        {
            var __ret = NStruct.MbExtrusionSurfaceGetMbRefItem(arg.NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// Non-owning MbNestSyncItem view of the same native object.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            var __ret = NStruct.MbExtrusionSurfaceGetMbNestSyncItem(this.NPtr);
            var __result0 = MbNestSyncItem.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Same as GetMbNestSyncItem. It produces a new non-owning wrapper on every cast.
        /// </summary>
        public static explicit operator MbNestSyncItem(MbExtrusionSurface arg)
        {
            var __ret = NStruct.MbExtrusionSurfaceGetMbNestSyncItem(arg.NPtr);
            var __result0 = MbNestSyncItem.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <param name="curve">Base curve.</param>
        /// <param name="vector">The secant direction vector.</param>
        /// <param name="same">Use the original base curve.</param>
        public MbExtrusionSurface(MbCurve3D curve, MbVector3D vector, bool same) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null curve or vector is passed to the kernel as a null pointer. This wrapper does
            // not check for it.
            var __arg0 = ReferenceEquals(curve, null) ? IntPtr.Zero : ((NetBase) curve).NPtr;
            var __arg1 = ReferenceEquals(vector, null) ? IntPtr.Zero : ((NetBase) vector).NPtr;
            var __ret = NStruct.MbExtrusionSurfaceCreatePrmsMbCurve3DMbVector3DBool(__arg0, __arg1, same);
            // The base constructor ran with a zero handle and ownership set. The real handle is
            // attached only here, once the native constructor has returned.
            SetNative(__ret);
            // The links tie the arguments' managed lifetime to this surface, because the native
            // surface may keep using them after construction.
            this.AddLink(vector);
            // Keeps the argument reachable until the native call has finished, so its finalizer
            // cannot free the pointer in the middle of the call.
            GC.KeepAlive(vector);
            this.AddLink(curve);
            GC.KeepAlive(curve);
        }
        
        /// <summary>
        /// Cutting of a surface along a given curve by rays emanating from a given point.
        /// </summary>
        public MbExtrusionSurface(MbLine3D prm_0, MbCartPoint3D prm_1, MbCurve3D prm_2, bool same) : base(global::System.IntPtr.Zero, null, true)
        {
            // Any of the three arguments may be null, and each is forwarded as a null pointer.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __arg1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : ((NetBase) prm_1).NPtr;
            var __arg2 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            // Arguments go to the kernel in declaration order (line, point, curve), which must
            // match the native signature.
            var __ret = NStruct.MbExtrusionSurfaceCreatePrmsMbLine3DMbCartPoint3DMbCurve3DBool(__arg0, __arg1, __arg2, same);
            SetNative(__ret);
            // Links all three inputs to this surface so that they stay alive as long as it does.
            // The KeepAlive calls guard the native call itself.
            this.AddLink(prm_2);
            GC.KeepAlive(prm_2);
            this.AddLink(prm_1);
            GC.KeepAlive(prm_1);
            this.AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// The transmit to visitor's.
        /// </summary>
        public void Accept(Visitor visitor)
        {
            // The visitor is only used during the call, so it is kept alive but not linked.
            var __arg0 = ReferenceEquals(visitor, null) ? IntPtr.Zero : ((NetBase) visitor).NPtr;
            NStruct.MbExtrusionSurfaceAccept(this.NPtr, __arg0);
            GC.KeepAlive(visitor);
        }
        
        /// <summary>
        /// The type of object.
        /// </summary>
        public MbeSpaceType IsA()
        {
            var __ret = NStruct.MbExtrusionSurfaceIsA(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Return a duplicate of the object with auto-delete link.
        /// </summary>
        public MbSpaceItem Duplicate(MbRegDuplicate prm_0)
        {
            // The registrator is optional. A null value is sent as a null pointer.
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __ret = NStruct.MbExtrusionSurfaceDuplicate(this.NPtr, __arg0);
            // The copy is a new native object, so this wrapper owns it (owner true) and destroys
            // it when it is released.
            var ____result = MbSpaceItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return ____result;
        }
        
        /// <summary>
        /// Is the same.
        /// </summary>
        public bool IsSame(MbSpaceItem other, double accuracy)
        {
            // A null other is forwarded as a null pointer, and the result comes from the kernel.
            // accuracy is the comparison tolerance.
            var __arg0 = ReferenceEquals(other, null) ? IntPtr.Zero : ((NetBase) other).NPtr;
            var __ret = NStruct.MbExtrusionSurfaceIsSame(this.NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// Assignment.
        /// </summary>
        public bool SetEqual(MbSpaceItem prm_0)
        {
            // Copies the state of prm_0 into this object. The result is false when the kernel
            // refuses the copy.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __ret = NStruct.MbExtrusionSurfaceSetEqual(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Is similar.
        /// </summary>
        public bool IsSimilar(MbSpaceItem prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __ret = NStruct.MbExtrusionSurfaceIsSimilar(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// The transform object.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            // prm_1 (the registrator) may be null. The matrix is forwarded as given, even when it
            // is null.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __arg1 = prm_1 is null ? IntPtr.Zero : ((NetBase) prm_1).NPtr;
            NStruct.MbExtrusionSurfaceTransform(this.NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Move.
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            // Shifts the surface in place by the vector. prm_1 is optional.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __arg1 = prm_1 is null ? IntPtr.Zero : ((NetBase) prm_1).NPtr;
            NStruct.MbExtrusionSurfaceMove(this.NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Rotate around the axis.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            // angle is passed to the kernel unchanged. prm_2 is optional.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __arg2 = prm_2 is null ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbExtrusionSurfaceRotate(this.NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// The identifier and colour.
        /// </summary>
        public void GetProperties(MbProperties properties)
        {
            // Fills the caller's properties object. Nothing is returned.
            var __arg0 = ReferenceEquals(properties, null) ? IntPtr.Zero : ((NetBase) properties).NPtr;
            NStruct.MbExtrusionSurfaceGetProperties(this.NPtr, __arg0);
            GC.KeepAlive(properties);
        }
        
        /// <summary>
        /// The identifier and colour.
        /// </summary>
        public void SetProperties(MbProperties properties)
        {
            // Writes the values from the caller's object into this surface.
            var __arg0 = ReferenceEquals(properties, null) ? IntPtr.Zero : ((NetBase) properties).NPtr;
            NStruct.MbExtrusionSurfaceSetProperties(this.NPtr, __arg0);
            GC.KeepAlive(properties);
        }
        
        /// <summary>
        /// Calculation of the position vector of the point.
        /// </summary>
        /// <param name="u">Parameter value on the u parameter.</param>
        /// <param name="v">Parameter value on the v parameter.</param>
        public void _PointOn(double u, double v, MbCartPoint3D prm_2)
        {
            // The result is written into prm_2, which must be an existing point. The by-value
            // entry point is used here, so u and v are never changed.
            var __arg2 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbExtrusionSurfacePointOn_1(this.NPtr, u, v, __arg2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Calculate derivative along DirU direction.
        /// </summary>
        /// <param name="u">Parameter value on the u parameter.</param>
        /// <param name="v">Parameter value on the v parameter.</param>
        public void _DeriveU(double u, double v, MbVector3D prm_2)
        {
            // Writes the first u-derivative into prm_2.
            var __arg2 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbExtrusionSurfaceDeriveU_1(this.NPtr, u, v, __arg2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Calculate derivative along DirV direction.
        /// </summary>
        /// <param name="u">Parameter value on the u parameter.</param>
        /// <param name="v">Parameter value on the v parameter.</param>
        public void _DeriveV(double u, double v, MbVector3D prm_2)
        {
            // Writes the first v-derivative into prm_2.
            var __arg2 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbExtrusionSurfaceDeriveV_1(this.NPtr, u, v, __arg2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Second derivative in the direction DirU.
        /// </summary>
        /// <param name="u">Parameter value on the u parameter.</param>
        /// <param name="v">Parameter value on the v parameter.</param>
        public void _DeriveUU(double u, double v, MbVector3D prm_2)
        {
            // Writes the second u-derivative into prm_2.
            var __arg2 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbExtrusionSurfaceDeriveUu_1(this.NPtr, u, v, __arg2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Second derivative in the direction DirV.
        /// </summary>
        /// <param name="u">Parameter value on the u parameter.</param>
        /// <param name="v">Parameter value on the v parameter.</param>
        public void _DeriveVV(double u, double v, MbVector3D prm_2)
        {
            // Writes the second v-derivative into prm_2.
            var __arg2 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbExtrusionSurfaceDeriveVv_1(this.NPtr, u, v, __arg2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Cross derivative.
        /// </summary>
        /// <param name="u">Parameter value on the u parameter.</param>
        /// <param name="v">Parameter value on the v parameter.</param>
        public void _DeriveUV(double u, double v, MbVector3D prm_2)
        {
            // Writes the mixed second derivative into prm_2.
            var __arg2 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbExtrusionSurfaceDeriveUv_1(this.NPtr, u, v, __arg2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Third derivative in the direction DirU.
        /// </summary>
        /// <param name="u">Parameter value on the u parameter.</param>
        /// <param name="v">Parameter value on the v parameter.</param>
        public void _DeriveUUU(double u, double v, MbVector3D prm_2)
        {
            // Writes the third u-derivative into prm_2.
            var __arg2 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbExtrusionSurfaceDeriveUuu_1(this.NPtr, u, v, __arg2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Mixed derivative with respect to u, u, v.
        /// </summary>
        /// <param name="u">Parameter value on the u parameter.</param>
        /// <param name="v">Parameter value on the v parameter.</param>
        public void _DeriveUUV(double u, double v, MbVector3D prm_2)
        {
            // Writes the mixed third derivative (u, u, v) into prm_2.
            var __arg2 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbExtrusionSurfaceDeriveUuv_1(this.NPtr, u, v, __arg2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Mixed derivative with respect to u, v, v.
        /// </summary>
        /// <param name="u">Parameter value on the u parameter.</param>
        /// <param name="v">Parameter value on the v parameter.</param>
        public void _DeriveUVV(double u, double v, MbVector3D prm_2)
        {
            // Writes the mixed third derivative (u, v, v) into prm_2.
            var __arg2 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbExtrusionSurfaceDeriveUvv_1(this.NPtr, u, v, __arg2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Third derivative in the direction DirV.
        /// </summary>
        /// <param name="u">Parameter value on the u parameter.</param>
        /// <param name="v">Parameter value on the v parameter.</param>
        public void _DeriveVVV(double u, double v, MbVector3D prm_2)
        {
            // Writes the third v-derivative into prm_2.
            var __arg2 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbExtrusionSurfaceDeriveVvv_1(this.NPtr, u, v, __arg2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Unit normal.
        /// </summary>
        /// <param name="u">Параметр.</param>
        /// <param name="v">Параметр.</param>
        public void _NormalV(double u, double v, MbVector3D prm_2)
        {
            // Writes the unit normal at (u, v) into prm_2.
            var __arg2 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbExtrusionSurfaceNormalV_1(this.NPtr, u, v, __arg2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Return the length of the step from point to step along the direction of the curve u.
        /// </summary>
        /// <param name="u">Parameter value on the u parameter.</param>
        /// <param name="v">Parameter value on the v parameter.</param>
        public double StepU(double u, double v, double sag)
        {
            // sag is the allowed deviation used to size the step.
            var __ret = NStruct.MbExtrusionSurfaceStepU(this.NPtr, u, v, sag);
            return __ret;
        }
        
        /// <summary>
        /// The length of the step from point to step along the direction of the curve v.
        /// </summary>
        /// <param name="u">Parameter value on the u parameter.</param>
        /// <param name="v">Parameter value on the v parameter.</param>
        public double StepV(double u, double v, double sag)
        {
            // sag is the allowed deviation used to size the step.
            var __ret = NStruct.MbExtrusionSurfaceStepV(this.NPtr, u, v, sag);
            return __ret;
        }
        
        /// <summary>
        /// Return the change in the parameter u, for which the deviation in the direction of the curve u will be approximately equal to the parameter distance.
        /// </summary>
        /// <param name="u">Parameter value on the u parameter.</param>
        /// <param name="v">Parameter value on the v parameter.</param>
        public double DeviationStepU(double u, double v, double angle)
        {
            // angle is the allowed angular deviation used to size the step.
            var __ret = NStruct.MbExtrusionSurfaceDeviationStepU(this.NPtr, u, v, angle);
            return __ret;
        }
        
        /// <summary>
        /// The change in the parameter u, at which the deviation along the curve v will be approximately equal to the parameter distance.
        /// </summary>
        /// <param name="u">Parameter value on the u parameter.</param>
        /// <param name="v">Parameter value on the v parameter.</param>
        public double DeviationStepV(double u, double v, double angle)
        {
            // angle is the allowed angular deviation used to size the step.
            var __ret = NStruct.MbExtrusionSurfaceDeviationStepV(this.NPtr, u, v, angle);
            return __ret;
        }
        
        /// <summary>
        /// Return the change of parameter u, for which the length along the direction of the curve u will be approximately equal to the parameter length.
        /// </summary>
        /// <param name="u">Parameter value on the u parameter.</param>
        /// <param name="v">Parameter value on the v parameter.</param>
        public double MetricStepU(double u, double v, double length)
        {
            // The result is a change of parameter, not a length.
            var __ret = NStruct.MbExtrusionSurfaceMetricStepU(this.NPtr, u, v, length);
            return __ret;
        }
        
        /// <summary>
        /// Return the change of parameter v for which the length along the direction of the curve v will be approximately equal to the parameter length.
        /// </summary>
        /// <param name="u">Parameter value on the u parameter.</param>
        /// <param name="v">Parameter value on the v parameter.</param>
        public double MetricStepV(double u, double v, double length)
        {
            // The result is a change of parameter, not a length.
            var __ret = NStruct.MbExtrusionSurfaceMetricStepV(this.NPtr, u, v, length);
            return __ret;
        }
        
        /// <summary>
        /// Number of control points in the direction of u.
        /// </summary>
        public ulong GetUCount()
        {
            // The count is returned as an unsigned 64-bit value.
            var __ret = NStruct.MbExtrusionSurfaceGetUcount(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Number of v-direction control points.
        /// </summary>
        public ulong GetVCount()
        {
            var __ret = NStruct.MbExtrusionSurfaceGetVcount(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// The principal curvature in the direction of u.
        /// </summary>
        /// <param name="u">Parameter value on the u parameter.</param>
        /// <param name="v">Parameter value on the v parameter.</param>
        public double CurvatureU(double u, double v)
        {
            var __ret = NStruct.MbExtrusionSurfaceCurvatureU(this.NPtr, u, v);
            return __ret;
        }
        
        /// <summary>
        /// The principal curvature in the direction of v.
        /// </summary>
        /// <param name="u">Parameter value on the u parameter.</param>
        /// <param name="v">Parameter value on the v parameter.</param>
        public double CurvatureV(double u, double v)
        {
            var __ret = NStruct.MbExtrusionSurfaceCurvatureV(this.NPtr, u, v);
            return __ret;
        }
        
        /// <summary>
        /// Whether a surface is planar.
        /// </summary>
        /// <param name="accuracy">Planarity measure. If a surface is planar, then the maximum change of the normal to a surface does not exceed accuracy.</param>
        /// <returns>The surface is planar.</returns>
        public bool IsPlanar(double accuracy)
        {
            // accuracy bounds how far the normal may change before the surface counts as
            // non-planar.
            var __ret = NStruct.MbExtrusionSurfaceIsPlanar(this.NPtr, accuracy);
            return __ret;
        }
        
        /// <summary>
        /// Replace a base curve onother.
        /// </summary>
        /// <param name="item">If it is curve it must be nurbs or intcurve3d. If it is spatial polyline it also change.
        /// </param>
        /// <param name="init">
        /// Поверхность параметрическая плоскость.</param>
        public void ChangeCarrier(MbSpaceItem item, MbSpaceItem init)
        {
            // Both arguments are passed through without links, so this wrapper does not keep them
            // alive after the call.
            var __arg0 = ReferenceEquals(item, null) ? IntPtr.Zero : ((NetBase) item).NPtr;
            var __arg1 = ReferenceEquals(init, null) ? IntPtr.Zero : ((NetBase) init).NPtr;
            NStruct.MbExtrusionSurfaceChangeCarrier(this.NPtr, __arg0, __arg1);
            GC.KeepAlive(init);
            GC.KeepAlive(item);
        }
        
        /// <summary>
        /// Construct a non-uniform rational B-spline (based on shape control).
        /// </summary>
        /// <param name="prm_0">minimum value of u.</param>
        /// <param name="prm_1">maximum value of u.</param>
        /// <param name="prm_2">minimum value of v.</param>
        /// <param name="prm_3">maximum value of v.</param>
        public MbSplineSurface NurbsSurface(double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch)
        {
            // The four bounds are passed in the order u min, u max, v min, v max. The spline is a
            // new object, owned by the returned wrapper.
            var __ret = NStruct.MbExtrusionSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(this.NPtr, prm_0, prm_1, prm_2, prm_3, bmatch);
            var ____result = MbSplineSurface.CreateByNative(__ret, this, true);
            return ____result;
        }
        
        /// <summary>
        /// Construct a non-uniform rational B-spline (on the basis of topology).
        /// </summary>
        /// <param name="uParam">Parameters of the spline along the parameter u.</param>
        /// <param name="vParam">parameters of the spline toward a parameter v.</param>
        public MbSurface NurbsSurface(MbNurbsParameters uParam, MbNurbsParameters vParam)
        {
            // The result is owned by the wrapper that is returned. Both parameter objects are only
            // kept alive during the call.
            var __arg0 = ReferenceEquals(uParam, null) ? IntPtr.Zero : ((NetBase) uParam).NPtr;
            var __arg1 = ReferenceEquals(vParam, null) ? IntPtr.Zero : ((NetBase) vParam).NPtr;
            var __ret = NStruct.MbExtrusionSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(this.NPtr, __arg0, __arg1);
            var ____result = MbSurface.CreateByNative(__ret, this, true);
            GC.KeepAlive(vParam);
            GC.KeepAlive(uParam);
            return ____result;
        }
        
        /// <summary>
        /// The construction of the offset surface.
        /// </summary>
        /// <param name="d">
        /// Offset value. If d >0, then in the direction specified by the normal, otherwise in the opposite direction.</param>
        public MbSurface Offset(double d, bool same)
        {
            // d follows the sign rule in the parameter comment: a positive value offsets along the
            // normal. The new surface is owned by the wrapper that is returned.
            var __ret = NStruct.MbExtrusionSurfaceOffset(this.NPtr, d, same);
            var ____result = MbSurface.CreateByNative(__ret, this, true);
            return ____result;
        }
        
        /// <summary>
        /// Construction of the v isoline.
        /// </summary>
        /// <param name="v">Increment value in parametric space.</param>
        /// <param name="pRgn">Region in parametric space, to which the isoline should belong.</param>
        public MbCurve3D CurveU(double v, MbRect1D pRgn, bool bApprox)
        {
            // pRgn may be null, and it is then forwarded as a null pointer. The isoline that is
            // returned is owned by its wrapper.
            var __arg1 = ReferenceEquals(pRgn, null) ? IntPtr.Zero : ((NetBase) pRgn).NPtr;
            var __ret = NStruct.MbExtrusionSurfaceCurveU(this.NPtr, v, __arg1, bApprox);
            var ____result = MbCurve3D.CreateByNative(__ret, this, true);
            GC.KeepAlive(pRgn);
            return ____result;
        }
        
        /// <summary>
        /// Construction of the isoline u.
        /// </summary>
        /// <param name="u">Increment value in parametric space.</param>
        /// <param name="pRgn">Region in parametric space to which the isoline should belong.</param>
        public MbCurve3D CurveV(double u, MbRect1D pRgn, bool bApprox)
        {
            // pRgn may be null, and it is then forwarded as a null pointer. The isoline that is
            // returned is owned by its wrapper.
            var __arg1 = ReferenceEquals(pRgn, null) ? IntPtr.Zero : ((NetBase) pRgn).NPtr;
            var __ret = NStruct.MbExtrusionSurfaceCurveV(this.NPtr, u, __arg1, bApprox);
            var ____result = MbCurve3D.CreateByNative(__ret, this, true);
            GC.KeepAlive(pRgn);
            return ____result;
        }
        
        /// <summary>
        /// Indicate the conical or convex surface type.
        /// </summary>
        public ThreeStates Salient()
        {
            var __ret = NStruct.MbExtrusionSurfaceSalient(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Curve intersection.
        /// </summary>
        public void CurveIntersection(MbCurve3D curv, SarrayMbCartPoint uv, SarrayDouble tt, bool ext0, bool ext, bool touchInclude)
        {
            // uv and tt are output arrays that the kernel fills. Results are read from them after
            // the call.
            var __arg0 = ReferenceEquals(curv, null) ? IntPtr.Zero : ((NetBase) curv).NPtr;
            var __arg1 = ReferenceEquals(uv, null) ? IntPtr.Zero : ((NetBase) uv).NPtr;
            var __arg2 = ReferenceEquals(tt, null) ? IntPtr.Zero : ((NetBase) tt).NPtr;
            NStruct.MbExtrusionSurfaceCurveIntersection(this.NPtr, __arg0, __arg1, __arg2, ext0, ext, touchInclude);
            GC.KeepAlive(tt);
            GC.KeepAlive(uv);
            GC.KeepAlive(curv);
        }
        
        /// <summary>
        /// The calculation of the bounding box. The box is constructed in the global coordinate system.
        /// </summary>
        public void CalculateGabarit(MbCube prm_0)
        {
            // Fills the caller's cube with the global bounding box.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            NStruct.MbExtrusionSurfaceCalculateGabarit(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// The calculation of the bounding box. The box is constructed in the local coordinate system.
        /// </summary>
        public void CalculateLocalGabarit(MbMatrix3D prm_0, MbCube prm_1)
        {
            // prm_0 is the matrix into the local system, and prm_1 receives the box.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __arg1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : ((NetBase) prm_1).NPtr;
            NStruct.MbExtrusionSurfaceCalculateLocalGabarit(this.NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Constructs an array of local systems of coordinates at points of a surfaces defined by normal, by revolution and corners.
        /// </summary>
        public bool CreateNormalPlacements(MbVector3D axisZ, double angle, SarrayMbPlacement3D places, uint version)
        {
            // Results are added to places. The return value reports success.
            var __arg0 = ReferenceEquals(axisZ, null) ? IntPtr.Zero : ((NetBase) axisZ).NPtr;
            var __arg2 = ReferenceEquals(places, null) ? IntPtr.Zero : ((NetBase) places).NPtr;
            var __ret = NStruct.MbExtrusionSurfaceCreateNormalPlacements(this.NPtr, __arg0, angle, __arg2, version);
            GC.KeepAlive(places);
            GC.KeepAlive(axisZ);
            return __ret;
        }
        
        /// <summary>
        /// Creating an array of local coordinate systems at points of the surfaces defined in the direction of the tangent.
        /// </summary>
        public bool CreateTangentPlacements(MbVector3D axisZ, SarrayMbPlacement3D places)
        {
            // Results are added to places. The return value reports success.
            var __arg0 = ReferenceEquals(axisZ, null) ? IntPtr.Zero : ((NetBase) axisZ).NPtr;
            var __arg1 = ReferenceEquals(places, null) ? IntPtr.Zero : ((NetBase) places).NPtr;
            var __ret = NStruct.MbExtrusionSurfaceCreateTangentPlacements(this.NPtr, __arg0, __arg1);
            GC.KeepAlive(places);
            GC.KeepAlive(axisZ);
            return __ret;
        }
        
        /// <summary>
        /// Recover axis, radius, if possible.
        /// </summary>
        /// <param name="axis">Axis.</param>
        /// <returns>True in case of success and false in case of error.</returns>
        public bool GetCylinderAxis(MbAxis3D axis)
        {
            // On success the axis is written into the caller's object.
            var __arg0 = ReferenceEquals(axis, null) ? IntPtr.Zero : ((NetBase) axis).NPtr;
            var __ret = NStruct.MbExtrusionSurfaceGetCylinderAxis(this.NPtr, __arg0);
            GC.KeepAlive(axis);
            return __ret;
        }
        
        /// <summary>
        /// Whether the surface is similar to another.
        /// </summary>
        /// <param name="surf">The second surface.</param>
        /// <param name="version">The version of computations: 0 - any, 1 - not worse than 3D (2024 version), 2– not worse than 9.0.</param>
        /// <param name="precision">The accuracy of computation.</param>
        public bool IsSimilarToSurface(MbSurface surf, uint version, double precision)
        {
            var __arg0 = ReferenceEquals(surf, null) ? IntPtr.Zero : ((NetBase) surf).NPtr;
            // version selects the computation variant, as described in the parameter comment.
            var __ret = NStruct.MbExtrusionSurfaceIsSimilarToSurface(this.NPtr, __arg0, version, precision);
            GC.KeepAlive(surf);
            return __ret;
        }
        
        /// <summary>
        /// Matrix for similarity of two surfaces.
        /// </summary>
        /// <param name="surf">The second surface.</param>
        /// <param name="matr">The matrix to transform thereIt creates automatically.</param>
        /// <param name="version">The version of computations: 0 - any, 1 - not worse than 3D (2024 version), 2– not worse than 9.0.</param>
        /// <param name="precision">The accuracy of computation.</param>
        public bool GetMatrixToSurface(MbSurface surf, MbMatrix matr, uint version, double precision)
        {
            var __arg0 = ReferenceEquals(surf, null) ? IntPtr.Zero : ((NetBase) surf).NPtr;
            var __arg1 = ReferenceEquals(matr, null) ? IntPtr.Zero : ((NetBase) matr).NPtr;
            // matr is an output that receives the similarity matrix when the result is true.
            var __ret = NStruct.MbExtrusionSurfaceGetMatrixToSurface(this.NPtr, __arg0, __arg1, version, precision);
            GC.KeepAlive(matr);
            GC.KeepAlive(surf);
            return __ret;
        }
        
        /// <summary>
        /// Is special similar to another surface
        /// </summary>
        /// <param name="version">The version of computations: 0 - any, 1 - not worse than 3D (2024 version), 2– not worse than 9.0.</param>
        /// <param name="precision">The accuracy of computation.</param>
        public bool IsSpecialSimilarToSurface(MbSurface surf, uint version, double precision)
        {
            var __arg0 = ReferenceEquals(surf, null) ? IntPtr.Zero : ((NetBase) surf).NPtr;
            // version and precision have the same meaning as in IsSimilarToSurface.
            var __ret = NStruct.MbExtrusionSurfaceIsSpecialSimilarToSurface(this.NPtr, __arg0, version, precision);
            GC.KeepAlive(surf);
            return __ret;
        }
        
        /// <summary>
        /// The radius.
        /// </summary>
        public double GetRadius()
        {
            var __ret = NStruct.MbExtrusionSurfaceGetRadius(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Radius of fillet at a given point.
        /// </summary>
        public double GetFilletRadius(MbCartPoint3D p, double accuracy)
        {
            var __arg0 = ReferenceEquals(p, null) ? IntPtr.Zero : ((NetBase) p).NPtr;
            // p is the point where the radius is measured, and accuracy is the tolerance.
            var __ret = NStruct.MbExtrusionSurfaceGetFilletRadius(this.NPtr, __arg0, accuracy);
            GC.KeepAlive(p);
            return __ret;
        }
        
        /// <summary>
        /// The direction of the fillet.
        /// </summary>
        /// <param name="accuracy">Accuracy.</param>
        public MbeParamDir GetFilletDirection(double accuracy)
        {
            var __ret = NStruct.MbExtrusionSurfaceGetFilletDirection(this.NPtr, accuracy);
            return __ret;
        }
        
        /// <summary>
        /// Calculation of a grid of parameters on a surface.
        /// </summary>
        public void GetTesselation(MbStepData stepData, double u1, double u2, double v1, double v2, SarrayDouble uu, SarrayDouble vv)
        {
            var __arg0 = ReferenceEquals(stepData, null) ? IntPtr.Zero : ((NetBase) stepData).NPtr;
            var __arg5 = ReferenceEquals(uu, null) ? IntPtr.Zero : ((NetBase) uu).NPtr;
            var __arg6 = ReferenceEquals(vv, null) ? IntPtr.Zero : ((NetBase) vv).NPtr;
            // The grids are written into uu and vv. Parameters are passed in the order u1, u2, v1,
            // v2.
            NStruct.MbExtrusionSurfaceGetTesselation(this.NPtr, __arg0, u1, u2, v1, v2, __arg5, __arg6);
            GC.KeepAlive(vv);
            GC.KeepAlive(uu);
            GC.KeepAlive(stepData);
        }
        
        /// <summary>
        /// Number of meshes along parameter u.
        /// </summary>
        public ulong GetUMeshCount()
        {
            var __ret = NStruct.MbExtrusionSurfaceGetUmeshCount(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Number of meshes along parameter v.
        /// </summary>
        public ulong GetVMeshCount()
        {
            var __ret = NStruct.MbExtrusionSurfaceGetVmeshCount(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Restrictions.
        /// </summary>
        /// <param name="u1">The lower limit along the parameter u.</param>
        /// <param name="v1">The lower limit along the parameter v.</param>
        /// <param name="u2">The upper bound along the parameter u.</param>
        /// <param name="v2">The upper bound along the parameter v.</param>
        public bool SetLimit(double u1, double v1, double u2, double v2)
        {
            // The argument order is u1, v1, u2, v2, unlike the u1, u2, v1, v2 order of
            // GetTesselation.
            var __ret = NStruct.MbExtrusionSurfaceSetLimit(this.NPtr, u1, v1, u2, v2);
            return __ret;
        }
        
        /// <summary>
        /// Is surface linear in u.
        /// </summary>
        public bool IsLineU()
        {
            var __ret = NStruct.MbExtrusionSurfaceIsLineU(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Is surface linear in v.
        /// </summary>
        public bool IsLineV()
        {
            var __ret = NStruct.MbExtrusionSurfaceIsLineV(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// The vector of shift along the surface.
        /// </summary>
        public MbVector3D GetDirection()
        {
            // The vector that is returned is a separate native object, owned by its wrapper.
            var __ret = NStruct.MbExtrusionSurfaceGetDirection(this.NPtr);
            var ____result = MbVector3D.CreateByNative(__ret, this, true);
            return ____result;
        }
        
        /// <summary>
        /// The shift along the surface.
        /// </summary>
        public double GetDistance()
        {
            var __ret = NStruct.MbExtrusionSurfaceGetDistance(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Reverse the direction of extrusion.
        /// </summary>
        public void InvertDirection()
        {
            // Changes this surface in place.
            NStruct.MbExtrusionSurfaceInvertDirection(this.NPtr);
        }
        
        /// <returns>If mb_extrusion_surface is an offset surface, i.E. a projection surface (mbProjectionOffset in project), this function returns an MbSurface of the offset curve, for instant circle, an MbLine3D will be returned, for ellipse - an MbNurbsSurface. Otherwise, the function returns 0.</returns>
        public MbOffsetSurface GetSurfaceFromPlaneCurveOffset()
        {
            // The result can be null, as the return comment says. Callers must check the wrapper's
            // pointer before use.
            var __ret = NStruct.MbExtrusionSurfaceGetSurfaceFromPlaneCurveOffset(this.NPtr);
            var ____result = MbOffsetSurface.CreateByNative(__ret, this, true);
            return ____result;
        }
        
        /// <summary>
        /// Each read creates a temporary MbRefItem view. The count is read from the native object.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }
        
        /// <summary>
        /// Increments the native reference count. Each call must be matched by one RefDec.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        
        /// <summary>
        /// Decrements the native count. Where it reaches zero, the kernel may free the object under
        /// wrappers that still use it.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        
        /// <summary>
        /// This struct only groups the native entry points. Size = 1 gives it a nonzero layout even
        /// though it has no fields.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private unsafe struct NStruct
        {
            /// <summary>
            /// All entry points below use the cdecl convention of the "capi" library. The
            /// EntryPoint names must match the exported symbols exactly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface__destroy")]
            internal static extern void MbExtrusionSurfaceDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// Returns an interior pointer to this object seen as its base type, not a new
            /// allocation.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_extrusion_surface__get_mb_swept_surface")]
            internal static extern global::System.IntPtr MbExtrusionSurfaceGetMbSweptSurface(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_extrusion_surface__get_mb_surface")]
            internal static extern global::System.IntPtr MbExtrusionSurfaceGetMbSurface(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_extrusion_surface__get_mb_space_item")]
            internal static extern global::System.IntPtr MbExtrusionSurfaceGetMbSpaceItem(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_extrusion_surface__get_tape_base")]
            internal static extern global::System.IntPtr MbExtrusionSurfaceGetTapeBase(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_extrusion_surface__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbExtrusionSurfaceGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_extrusion_surface__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbExtrusionSurfaceGetMbRefItem(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_extrusion_surface__get_mb_nest_sync_item")]
            internal static extern global::System.IntPtr MbExtrusionSurfaceGetMbNestSyncItem(global::System.IntPtr self);
            
            /// <summary>
            /// <param name="curve">Base curve.</param>
            /// <param name="vector">The secant direction vector.</param>
            /// <param name="same">Use the original base curve.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface__create_prms_mb_curve_3d_mb_vector_3d_bool")]
            internal static extern global::System.IntPtr MbExtrusionSurfaceCreatePrmsMbCurve3DMbVector3DBool(global::System.IntPtr curve, global::System.IntPtr vector, bool same);
            
            /// <summary>
            /// Cutting of a surface along a given curve by rays emanating from a given point.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface__create_prms_mb_line_3d_mb_cart_point_3d_mb_curve_3d_bool")]
            internal static extern global::System.IntPtr MbExtrusionSurfaceCreatePrmsMbLine3DMbCartPoint3DMbCurve3DBool(global::System.IntPtr prm_0, global::System.IntPtr prm_1, global::System.IntPtr prm_2, bool same);
            
            /// <summary>
            /// The transmit to visitor's.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_accept")]
            internal static extern void MbExtrusionSurfaceAccept(global::System.IntPtr self, global::System.IntPtr visitor);
            
            /// <summary>
            /// The type of object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_is_a")]
            internal static extern MbeSpaceType MbExtrusionSurfaceIsA(global::System.IntPtr self);
            
            /// <summary>
            /// Return a duplicate of the object with auto-delete link.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_duplicate")]
            internal static extern global::System.IntPtr MbExtrusionSurfaceDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Is the same.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExtrusionSurfaceIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
            
            /// <summary>
            /// Assignment.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExtrusionSurfaceSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Is similar.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExtrusionSurfaceIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// The transform object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_transform")]
            internal static extern void MbExtrusionSurfaceTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            
            /// <summary>
            /// Move.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_move")]
            internal static extern void MbExtrusionSurfaceMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            
            /// <summary>
            /// Rotate around the axis.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_rotate")]
            internal static extern void MbExtrusionSurfaceRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);
            
            /// <summary>
            /// The identifier and colour.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_get_properties")]
            internal static extern void MbExtrusionSurfaceGetProperties(global::System.IntPtr self, global::System.IntPtr properties);
            
            /// <summary>
            /// The identifier and colour.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_set_properties")]
            internal static extern void MbExtrusionSurfaceSetProperties(global::System.IntPtr self, global::System.IntPtr properties);
            
            /// <summary>
            /// Calculation of the position vector of the point.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_point_on")]
            internal static extern void MbExtrusionSurfacePointOn(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Calculate derivative along DirU direction.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_derive_u")]
            internal static extern void MbExtrusionSurfaceDeriveU(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Calculate derivative along DirV direction.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_derive_v")]
            internal static extern void MbExtrusionSurfaceDeriveV(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Second derivative in the direction DirU.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_derive_uu")]
            internal static extern void MbExtrusionSurfaceDeriveUu(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Second derivative in the direction DirV.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_derive_vv")]
            internal static extern void MbExtrusionSurfaceDeriveVv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Cross derivative.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_derive_uv")]
            internal static extern void MbExtrusionSurfaceDeriveUv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Third derivative in the direction DirU.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_derive_uuu")]
            internal static extern void MbExtrusionSurfaceDeriveUuu(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Mixed derivative with respect to u, u, v.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_derive_uuv")]
            internal static extern void MbExtrusionSurfaceDeriveUuv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Mixed derivative with respect to u, v, v.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_derive_uvv")]
            internal static extern void MbExtrusionSurfaceDeriveUvv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Third derivative in the direction DirV.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_derive_vvv")]
            internal static extern void MbExtrusionSurfaceDeriveVvv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Unit normal.
            /// <param name="u">Параметр.</param>
            /// <param name="v">Параметр.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_normal_v")]
            internal static extern void MbExtrusionSurfaceNormalV(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Calculation of the position vector of the point.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface__point_on")]
            internal static extern void MbExtrusionSurfacePointOn_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Calculate derivative along DirU direction.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface__derive_u")]
            internal static extern void MbExtrusionSurfaceDeriveU_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Calculate derivative along DirV direction.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface__derive_v")]
            internal static extern void MbExtrusionSurfaceDeriveV_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Second derivative in the direction DirU.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface__derive_uu")]
            internal static extern void MbExtrusionSurfaceDeriveUu_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Second derivative in the direction DirV.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface__derive_vv")]
            internal static extern void MbExtrusionSurfaceDeriveVv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Cross derivative.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface__derive_uv")]
            internal static extern void MbExtrusionSurfaceDeriveUv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Third derivative in the direction DirU.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface__derive_uuu")]
            internal static extern void MbExtrusionSurfaceDeriveUuu_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Mixed derivative with respect to u, u, v.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface__derive_uuv")]
            internal static extern void MbExtrusionSurfaceDeriveUuv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Mixed derivative with respect to u, v, v.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface__derive_uvv")]
            internal static extern void MbExtrusionSurfaceDeriveUvv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Third derivative in the direction DirV.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface__derive_vvv")]
            internal static extern void MbExtrusionSurfaceDeriveVvv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Unit normal.
            /// <param name="u">Параметр.</param>
            /// <param name="v">Параметр.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface__normal_v")]
            internal static extern void MbExtrusionSurfaceNormalV_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Calculation of the point, derivatives of second order, normal.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// <param name="ext">Extend the bounds.</param>
            /// <param name="pnt">- computed point</param>
            /// <param name="uDer">- derivative by u on the point</param>
            /// <param name="vDer">- derivative by v on the point</param>
            /// <param name="uuDer">- second derivative by u2 on the point</param>
            /// <param name="vvDer">- second derivative by v2 on the point</param>
            /// <param name="uvDer">- mixed deriative on the point</param>
            /// <param name="nor">- normal in the parametric space at this point</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_explore")]
            internal static extern void MbExtrusionSurfaceExplore(global::System.IntPtr self, double* u, double* v, bool ext, global::System.IntPtr pnt, global::System.IntPtr uDer, global::System.IntPtr vDer, global::System.IntPtr uuDer, global::System.IntPtr vvDer, global::System.IntPtr uvDer, global::System.IntPtr nor);
            
            /// <summary>
            /// Return the length of the step from point to step along the direction of the curve u.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_step_u")]
            internal static extern double MbExtrusionSurfaceStepU(global::System.IntPtr self, double u, double v, double sag);
            
            /// <summary>
            /// The length of the step from point to step along the direction of the curve v.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_step_v")]
            internal static extern double MbExtrusionSurfaceStepV(global::System.IntPtr self, double u, double v, double sag);
            
            /// <summary>
            /// Return the change in the parameter u, for which the deviation in the direction of the curve u will be approximately equal to the parameter distance.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_deviation_step_u")]
            internal static extern double MbExtrusionSurfaceDeviationStepU(global::System.IntPtr self, double u, double v, double angle);
            
            /// <summary>
            /// The change in the parameter u, at which the deviation along the curve v will be approximately equal to the parameter distance.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_deviation_step_v")]
            internal static extern double MbExtrusionSurfaceDeviationStepV(global::System.IntPtr self, double u, double v, double angle);
            
            /// <summary>
            /// Return the change of parameter u, for which the length along the direction of the curve u will be approximately equal to the parameter length.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_metric_step_u")]
            internal static extern double MbExtrusionSurfaceMetricStepU(global::System.IntPtr self, double u, double v, double length);
            
            /// <summary>
            /// Return the change of parameter v for which the length along the direction of the curve v will be approximately equal to the parameter length.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_metric_step_v")]
            internal static extern double MbExtrusionSurfaceMetricStepV(global::System.IntPtr self, double u, double v, double length);
            
            /// <summary>
            /// Number of control points in the direction of u.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_get_ucount")]
            internal static extern ulong MbExtrusionSurfaceGetUcount(global::System.IntPtr self);
            
            /// <summary>
            /// Number of v-direction control points.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_get_vcount")]
            internal static extern ulong MbExtrusionSurfaceGetVcount(global::System.IntPtr self);
            
            /// <summary>
            /// The principal curvature in the direction of u.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_curvature_u")]
            internal static extern double MbExtrusionSurfaceCurvatureU(global::System.IntPtr self, double u, double v);
            
            /// <summary>
            /// The principal curvature in the direction of v.
            /// <param name="u">Parameter value on the u parameter.</param>
            /// <param name="v">Parameter value on the v parameter.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_curvature_v")]
            internal static extern double MbExtrusionSurfaceCurvatureV(global::System.IntPtr self, double u, double v);
            
            /// <summary>
            /// Whether a surface is planar.
            /// <param name="accuracy">Planarity measure. If a surface is planar, then the maximum change of the normal to a surface does not exceed accuracy.</param>
            /// <returns>The surface is planar.</returns>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_is_planar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExtrusionSurfaceIsPlanar(global::System.IntPtr self, double accuracy);
            
            /// <summary>
            /// Replace a base curve onother.
            /// <param name="item">If it is curve it must be nurbs or intcurve3d. If it is spatial polyline it also change.
            /// </param>
            /// <param name="init">
            /// Поверхность параметрическая плоскость.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_change_carrier")]
            internal static extern void MbExtrusionSurfaceChangeCarrier(global::System.IntPtr self, global::System.IntPtr item, global::System.IntPtr init);
            
            /// <summary>
            /// Construct a non-uniform rational B-spline (based on shape control).
            /// <param name="prm_0">minimum value of u.</param>
            /// <param name="prm_1">maximum value of u.</param>
            /// <param name="prm_2">minimum value of v.</param>
            /// <param name="prm_3">maximum value of v.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_nurbs_surface_prms_double_double_double_double_bool_const")]
            internal static extern global::System.IntPtr MbExtrusionSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(global::System.IntPtr self, double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch);
            
            /// <summary>
            /// Construct a non-uniform rational B-spline (on the basis of topology).
            /// <param name="uParam">Parameters of the spline along the parameter u.</param>
            /// <param name="vParam">parameters of the spline toward a parameter v.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_nurbs_surface_prms_mb_nurbs_parameters_mb_nurbs_parameters_const")]
            internal static extern global::System.IntPtr MbExtrusionSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(global::System.IntPtr self, global::System.IntPtr uParam, global::System.IntPtr vParam);
            
            /// <summary>
            /// The construction of the offset surface.
            /// <param name="d">
            /// Offset value. If d >0, then in the direction specified by the normal, otherwise in the opposite direction.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_offset")]
            internal static extern global::System.IntPtr MbExtrusionSurfaceOffset(global::System.IntPtr self, double d, bool same);
            
            /// <summary>
            /// Construction of the v isoline.
            /// <param name="v">Increment value in parametric space.</param>
            /// <param name="pRgn">Region in parametric space, to which the isoline should belong.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_curve_u")]
            internal static extern global::System.IntPtr MbExtrusionSurfaceCurveU(global::System.IntPtr self, double v, global::System.IntPtr pRgn, bool bApprox);
            
            /// <summary>
            /// Construction of the isoline u.
            /// <param name="u">Increment value in parametric space.</param>
            /// <param name="pRgn">Region in parametric space to which the isoline should belong.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_curve_v")]
            internal static extern global::System.IntPtr MbExtrusionSurfaceCurveV(global::System.IntPtr self, double u, global::System.IntPtr pRgn, bool bApprox);
            
            /// <summary>
            /// Indicate the conical or convex surface type.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_salient")]
            internal static extern ThreeStates MbExtrusionSurfaceSalient(global::System.IntPtr self);
            
            /// <summary>
            /// Search for the nearest projection of the point on the surface.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_near_point_projection")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExtrusionSurfaceNearPointProjection(global::System.IntPtr self, global::System.IntPtr p, double* u, double* v, bool ext, global::System.IntPtr uvRange);
            
            /// <summary>
            /// Curve intersection.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_curve_intersection")]
            internal static extern void MbExtrusionSurfaceCurveIntersection(global::System.IntPtr self, global::System.IntPtr curv, global::System.IntPtr uv, global::System.IntPtr tt, bool ext0, bool ext, bool touchInclude);

            /// <summary>
            /// The calculation of the bounding box. The box is constructed in the global coordinate system.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_calculate_gabarit")]
            internal static extern void MbExtrusionSurfaceCalculateGabarit(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// The calculation of the bounding box. The box is constructed in the local coordinate system.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_calculate_local_gabarit")]
            internal static extern void MbExtrusionSurfaceCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            
            /// <summary>
            /// Constructs an array of local systems of coordinates at points of a surfaces defined by normal, by revolution and corners.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_create_normal_placements")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExtrusionSurfaceCreateNormalPlacements(global::System.IntPtr self, global::System.IntPtr axisZ, double angle, global::System.IntPtr places, uint version);
            
            /// <summary>
            /// Creating an array of local coordinate systems at points of the surfaces defined in the direction of the tangent.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_create_tangent_placements")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExtrusionSurfaceCreateTangentPlacements(global::System.IntPtr self, global::System.IntPtr axisZ, global::System.IntPtr places);
            
            /// <summary>
            /// The lindrical surface direction.
            /// <param name="axis">Cylinder axis.</param>
            /// <returns>True in case the surface is a cylindrical one otherwise, false.</returns>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_get_cylinder_axis")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExtrusionSurfaceGetCylinderAxis(global::System.IntPtr self, global::System.IntPtr axis);
            
            /// <summary>
            /// Whether the surface is similar to another.
            /// <param name="surf">The second surface.</param>
            /// <param name="version">The version of computations: 0 - any, 1 - not worse than 3D (2024 version), 2– not worse than 9.0.</param>
            /// <param name="precision">The accuracy of computation.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_is_similar_to_surface")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExtrusionSurfaceIsSimilarToSurface(global::System.IntPtr self, global::System.IntPtr surf, uint version, double precision);
            
            /// <summary>
            /// Matrix for similarity of two surfaces.
            /// <param name="surf">The second surface.</param>
            /// <param name="matr">The matrix to transform thereIt creates automatically.</param>
            /// <param name="version">The version of computations: 0 - any, 1 - not worse than 3D (2024 version), 2– not worse than 9.0.</param>
            /// <param name="precision">The accuracy of computation.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_get_matrix_to_surface")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExtrusionSurfaceGetMatrixToSurface(global::System.IntPtr self, global::System.IntPtr surf, global::System.IntPtr matr, uint version, double precision);
            
            /// <summary>
            /// Is special similar to another surface
            /// <param name="version">The version of computations: 0 - any, 1 - not worse than 3D (2024 version), 2– not worse than 9.0.</param>
            /// <param name="precision">The accuracy of computation.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_is_special_similar_to_surface")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExtrusionSurfaceIsSpecialSimilarToSurface(global::System.IntPtr self, global::System.IntPtr surf, uint version, double precision);
            
            /// <summary>
            /// The radius.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_get_radius")]
            internal static extern double MbExtrusionSurfaceGetRadius(global::System.IntPtr self);
            
            /// <summary>
            /// Radius of fillet at a given point.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_get_fillet_radius")]
            internal static extern double MbExtrusionSurfaceGetFilletRadius(global::System.IntPtr self, global::System.IntPtr p, double accuracy);
            
            /// <summary>
            /// The direction of the fillet.
            /// <param name="accuracy">Accuracy.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_get_fillet_direction")]
            internal static extern MbeParamDir MbExtrusionSurfaceGetFilletDirection(global::System.IntPtr self, double accuracy);
            
            /// <summary>
            /// Calculation of a grid of parameters on a surface.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_get_tesselation")]
            internal static extern void MbExtrusionSurfaceGetTesselation(global::System.IntPtr self, global::System.IntPtr stepData, double u1, double u2, double v1, double v2, global::System.IntPtr uu, global::System.IntPtr vv);
            
            /// <summary>
            /// Number of meshes along parameter u.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_get_umesh_count")]
            internal static extern ulong MbExtrusionSurfaceGetUmeshCount(global::System.IntPtr self);
            
            /// <summary>
            /// Number of meshes along parameter v.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_get_vmesh_count")]
            internal static extern ulong MbExtrusionSurfaceGetVmeshCount(global::System.IntPtr self);
            
            /// <summary>
            /// Restrictions.
            /// <param name="u1">The lower limit along the parameter u.</param>
            /// <param name="v1">The lower limit along the parameter v.</param>
            /// <param name="u2">The upper bound along the parameter u.</param>
            /// <param name="v2">The upper bound along the parameter v.</param>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_set_limit")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExtrusionSurfaceSetLimit(global::System.IntPtr self, double u1, double v1, double u2, double v2);
            
            /// <summary>
            /// Is surface linear in u.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_is_line_u")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExtrusionSurfaceIsLineU(global::System.IntPtr self);
            
            /// <summary>
            /// Is surface linear in v.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_is_line_v")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExtrusionSurfaceIsLineV(global::System.IntPtr self);
            
            /// <summary>
            /// The vector of shift along the surface.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_get_direction")]
            internal static extern global::System.IntPtr MbExtrusionSurfaceGetDirection(global::System.IntPtr self);
            
            /// <summary>
            /// The shift along the surface.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_get_distance")]
            internal static extern double MbExtrusionSurfaceGetDistance(global::System.IntPtr self);
            
            /// <summary>
            /// Reverse the direction of extrusion.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_invert_direction")]
            internal static extern void MbExtrusionSurfaceInvertDirection(global::System.IntPtr self);
            
            /// <summary>
            /// <returns>If mb_extrusion_surface is an offset surface, i.E. a projection surface (mbProjectionOffset in project), this function returns an MbSurface of the offset curve, for instant circle, an MbLine3D will be returned, for ellipse - an MbNurbsSurface. Otherwise, the function returns 0.</returns>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extrusion_surface_get_surface_from_plane_curve_offset")]
            internal static extern global::System.IntPtr MbExtrusionSurfaceGetSurfaceFromPlaneCurveOffset(global::System.IntPtr self);
        }
    }
}
