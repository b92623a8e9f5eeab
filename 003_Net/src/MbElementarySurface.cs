/*
 * Wraps a native elementary surface handle in a managed object derived from NetBase, forwarding
 * every operation to the extern entries in NStruct. Instances come only from CreateByNative, which
 * hands the pointer, a link object and an ownership flag to NetBase. The base-class accessors and
 * explicit casts create new non-owning wrappers that are linked back to this object. The operation
 * methods turn each managed argument into a raw pointer, using IntPtr.Zero for null, call the
 * native entry, and then keep the arguments reachable until the call returns. Reference counting
 * is routed through an MbRefItem view of the same surface.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Runtime.CompilerServices;
    using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
    using __IntPtr = global::System.IntPtr;
    public partial class MbElementarySurface : NetBase, IRefItem
    {
        /// <summary>
        /// All three arguments go unchanged to NetBase. The constructor is private, so
        /// CreateByNative is the only way outside code gets an instance.
        /// </summary>
        private MbElementarySurface(__IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        public static MbElementarySurface CreateByNative(__IntPtr native, NetBase _link, bool owner)
        {
            return new MbElementarySurface(native, _link, owner);
        }
        /// <summary>
        /// This passes the given pointer to the native destroy entry. When it runs is decided by
        /// NetBase.
        /// </summary>
        protected override void RemoveNativePtr(__IntPtr n)
        {
            NStruct.MbElementarySurfaceDestroy(n);
        }
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        // Return pointer to base virtual class
        public MbSurface GetMbSurface()
        {
            // Each call builds a new wrapper, passing this as the link and false as owner. Two
            // calls therefore yield distinct managed objects.
            return MbSurface.CreateByNative((__IntPtr)NStruct.MbElementarySurfaceGetMbSurface(NPtr), this, false);
        }
        /// <summary>
        /// The explicit casts repeat the Get methods for cast syntax. A null argument throws
        /// NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator MbSurface(MbElementarySurface arg)
        {
            return MbSurface.CreateByNative((__IntPtr)NStruct.MbElementarySurfaceGetMbSurface(arg.NPtr), arg, false);
        }
        // Return pointer to base virtual class
        public MbSpaceItem GetMbSpaceItem()
        {
            return MbSpaceItem.CreateByNative((__IntPtr)NStruct.MbElementarySurfaceGetMbSpaceItem(NPtr), this, false);
        }
        public static explicit operator MbSpaceItem(MbElementarySurface arg)
        {
            return MbSpaceItem.CreateByNative((__IntPtr)NStruct.MbElementarySurfaceGetMbSpaceItem(arg.NPtr), arg, false);
        }
        // Return pointer to base virtual class
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative((__IntPtr)NStruct.MbElementarySurfaceGetTapeBase(NPtr), this, false);
        }
        public static explicit operator TapeBase(MbElementarySurface arg)
        {
            return TapeBase.CreateByNative((__IntPtr)NStruct.MbElementarySurfaceGetTapeBase(arg.NPtr), arg, false);
        }
        // Return pointer to base virtual class
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative((__IntPtr)NStruct.MbElementarySurfaceGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }
        public static explicit operator C3DMemoryLeaksVerifiable(MbElementarySurface arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative((__IntPtr)NStruct.MbElementarySurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        // Return pointer to base virtual class
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative((__IntPtr)NStruct.MbElementarySurfaceGetMbRefItem(NPtr), this, false);
        }
        public static explicit operator MbRefItem(MbElementarySurface arg)
        {
            return MbRefItem.CreateByNative((__IntPtr)NStruct.MbElementarySurfaceGetMbRefItem(arg.NPtr), arg, false);
        }
        // Return pointer to base virtual class
        public MbNestSyncItem GetMbNestSyncItem()
        {
            return MbNestSyncItem.CreateByNative((__IntPtr)NStruct.MbElementarySurfaceGetMbNestSyncItem(NPtr), this, false);
        }
        public static explicit operator MbNestSyncItem(MbElementarySurface arg)
        {
            return MbNestSyncItem.CreateByNative((__IntPtr)NStruct.MbElementarySurfaceGetMbNestSyncItem(arg.NPtr), arg, false);
        }
        // Downcast operator to native types
        public __IntPtr Downcast(CstTypes downcast_type)
        {
            // A raw pointer is returned without a wrapper, so the caller must wrap it with the
            // CreateByNative of the requested type.
            return NStruct.MbElementarySurfaceDowncast(NPtr, downcast_type);
        }
        // Accept visitor.
        public void Accept(Visitor visitor)
        {
            // The cast through NetBase uses NetBase's explicit IntPtr conversion to get the native
            // pointer. Null is sent as IntPtr.Zero.
            __IntPtr __arg0 = ReferenceEquals(visitor, null) ? __IntPtr.Zero : (__IntPtr)(global::Net.NetBase) visitor;
            NStruct.MbElementarySurfaceAccept(NPtr, __arg0);
            // After the pointer is extracted, nothing else references visitor. KeepAlive therefore
            // stops the garbage collector from collecting it before the native call has finished.
            GC.KeepAlive(visitor);
        }
        // Return type id (function is thread safe with type id as argument).
        public MbeSpaceType Type()
        {
            return NStruct.MbElementarySurfaceType(NPtr);
        }
        // Apply transformation.
        public void Transform(MbMatrix3D matr, MbRegTransform prm_1)
        {
            __IntPtr __arg0 = ReferenceEquals(matr, null) ? __IntPtr.Zero : (__IntPtr)(global::Net.NetBase) matr;
            __IntPtr __arg1 = ReferenceEquals(prm_1, null) ? __IntPtr.Zero : (__IntPtr)(global::Net.NetBase) prm_1;
            NStruct.MbElementarySurfaceTransform(NPtr, __arg0, __arg1);
            // Both KeepAlive calls follow the native call. Moving them earlier would let either
            // argument be collected while native code still uses its pointer.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(matr);
        }
        // Move.
        public void Move(MbVector3D to, MbRegTransform prm_1)
        {
            __IntPtr __arg0 = ReferenceEquals(to, null) ? __IntPtr.Zero : (__IntPtr)(global::Net.NetBase) to;
            __IntPtr __arg1 = ReferenceEquals(prm_1, null) ? __IntPtr.Zero : (__IntPtr)(global::Net.NetBase) prm_1;
            NStruct.MbElementarySurfaceMove(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(to);
        }
        // Rotate.
        public void Rotate(MbAxis3D axis, double angle, MbRegTransform prm_2)
        {
            __IntPtr __arg0 = ReferenceEquals(axis, null) ? __IntPtr.Zero : (__IntPtr)(global::Net.NetBase) axis;
            __IntPtr __arg2 = ReferenceEquals(prm_2, null) ? __IntPtr.Zero : (__IntPtr)(global::Net.NetBase) prm_2;
            // The angle is forwarded unchanged, and only the two object arguments need pointer
            // conversion and KeepAlive.
            NStruct.MbElementarySurfaceRotate(NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(axis);
        }
        // Distance to the point.
        public double DistanceToPoint(MbCartPoint3D to)
        {
            __IntPtr __arg0 = ReferenceEquals(to, null) ? __IntPtr.Zero : (__IntPtr)(global::Net.NetBase) to;
            // The result is stored first so that KeepAlive on the argument comes after the call
            // but before the return.
            var __ret = NStruct.MbElementarySurfaceDistanceToPoint(NPtr, __arg0);
            GC.KeepAlive(to);
            return __ret;
        }
        // Get basis surfaces and curves.
        public void GetBasisItems(RparrayMbSpaceItem s)
        {
            __IntPtr __arg0 = ReferenceEquals(s, null) ? __IntPtr.Zero : (__IntPtr)(global::Net.NetBase) s;
            NStruct.MbElementarySurfaceGetBasisItems(NPtr, __arg0);
            GC.KeepAlive(s);
        }
        // Get basis points.
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            __IntPtr __arg0 = ReferenceEquals(prm_0, null) ? __IntPtr.Zero : (__IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbElementarySurfaceGetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        // Set basis points.
        public void SetBasisPoints(MbControlData3D prm_0)
        {
            __IntPtr __arg0 = ReferenceEquals(prm_0, null) ? __IntPtr.Zero : (__IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbElementarySurfaceSetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        // is surface rectangular or not.
        public bool IsRectangular()
        {
            // No managed arguments are involved here, so no KeepAlive is needed.
            var __ret = NStruct.MbElementarySurfaceIsRectangular(NPtr);
            return __ret;
        }
        // Add tesselation points.
        public void AddTesselation(double step, ulong maxCount, double w1, double w2, SarrayDouble ww)
        {
            // Only ww needs conversion. The step, count and weight values pass straight through by
            // value.
            __IntPtr __arg4 = ReferenceEquals(ww, null) ? __IntPtr.Zero : (__IntPtr)(global::Net.NetBase) ww;
            NStruct.MbElementarySurfaceAddTesselation(NPtr, step, maxCount, w1, w2, __arg4);
            GC.KeepAlive(ww);
        }
        // Get linear placement.
        public MbPlacement3D GetPlacement()
        {
            // Unlike the base views, this passes true as owner, so the wrapper is marked as owning
            // the returned placement pointer.
            return MbPlacement3D.CreateByNative((__IntPtr)NStruct.MbElementarySurfaceGetPlacement(NPtr), this, true);
        }
        // Set linear placement.
        public MbPlacement3D SetPlacement()
        {
            // This takes no argument and also wraps the result with owner set to true.
            return MbPlacement3D.CreateByNative((__IntPtr)NStruct.MbElementarySurfaceSetPlacement(NPtr), this, true);
        }
        // Initialize linear placement.
        public void InitPlacement(MbPlacement3D p)
        {
            __IntPtr __arg0 = ReferenceEquals(p, null) ? __IntPtr.Zero : (__IntPtr)(global::Net.NetBase) p;
            NStruct.MbElementarySurfaceInitPlacement(NPtr, __arg0);
            GC.KeepAlive(p);
        }
        // Whether the parameterization is normal.
        public bool IsPositionNormal()
        {
            var __ret = NStruct.MbElementarySurfaceIsPositionNormal(NPtr);
            return __ret;
        }
        // Whether the parameterization is isotropic.
        public bool IsPositionIsotropic()
        {
            var __ret = NStruct.MbElementarySurfaceIsPositionIsotropic(NPtr);
            return __ret;
        }
        // Whether the parameterization is circular.
        public bool IsPositionCircular()
        {
            var __ret = NStruct.MbElementarySurfaceIsPositionCircular(NPtr);
            return __ret;
        }
        /// <summary>
        /// Each read creates a new non-owning MbRefItem view and returns its use count as a long.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }
        // Increment reference count
        public void RefInc()
        {
            // The increment goes through a freshly created MbRefItem view. Each call here should
            // be matched by a later RefDec.
            GetMbRefItem().AddRef();
        }
        // Decrement reference count
        public void RefDec()
        {
            // The decrement also goes through a freshly created view of the same native object.
            GetMbRefItem().DecRef();
        }
    }
}
