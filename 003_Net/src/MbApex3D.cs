/*
 * Wraps a native 3-D point object from the "capi" library behind a managed NetBase subclass,
 * reached only through the CreateByNative factory. Each public method turns its wrapper arguments
 * into raw pointers, with null becoming IntPtr.Zero, calls one cdecl entry point in the nested
 * NStruct, then keeps the arguments alive until the call returns. The Get… methods and the
 * matching explicit casts return the same native object seen as another interface. Those results
 * are wrapped without ownership and linked back to this instance. Reference counting is routed
 * through the MbRefItem view, and native destruction goes through RemoveNativePtr.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    // <summary>
    // <para>MbApex3D - 3-D point ancestor.</para>
    // </summary>
    public unsafe class MbApex3D : global::Net.NetBase, IRefItem
    {
        /// <summary>
        /// Private, so instances come only from CreateByNative; the native pointer, the link to a
        /// parent wrapper and the ownership flag go unchanged to NetBase.
        /// </summary>
        private MbApex3D(System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// The `new` modifier hides the static factory of the same name on NetBase. Callers choose
        /// ownership: MbExactApex3D.GetMbApex3D, for example, calls this with its own instance as
        /// the link and owner false.
        /// </summary>
        public static new Net.MbApex3D CreateByNative(System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new MbApex3D(native, _link, owner);
        }

        /// <summary>
        /// Frees the native object through mb_apex_3d__destroy, using the pointer passed in rather
        /// than NPtr.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbApex3DDestroy((global::System.IntPtr) n);
        }
        
        /// <summary>
        /// Always true, which pairs with the RemoveNativePtr override above; the constant is what
        /// the override returns.
        /// </summary>
        public override bool HasDestroyImpl { get { return HasDestroyImpl_; } }
        private const bool HasDestroyImpl_ = true;
        
        /// <summary>
        /// The native call returns a pointer to the MbPrimitive view of this object. It is wrapped
        /// with this instance as link and owner false, so disposing the result must not destroy the
        /// point.
        /// </summary>
        public Net.MbPrimitive GetMbPrimitive()
        {
            var __ret = NStruct.MbApex3DGetMbPrimitive(NPtr);
            return global::Net.MbPrimitive.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// Same native call and wrapping as GetMbPrimitive. Reading arg.NPtr on a null arg throws
        /// NullReferenceException before any native call is made.
        /// </summary>
        public static explicit operator Net.MbPrimitive(MbApex3D arg)
        {
            var __ret = NStruct.MbApex3DGetMbPrimitive(arg.NPtr);
            return global::Net.MbPrimitive.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// Same pattern as GetMbPrimitive for the attribute-container view: a non-owning wrapper
        /// linked to this instance.
        /// </summary>
        public Net.MbAttributeContainer GetMbAttributeContainer()
        {
            var __ret = NStruct.MbApex3DGetMbAttributeContainer(NPtr);
            return global::Net.MbAttributeContainer.CreateByNative(__ret, this, false);
        }
        
        public static explicit operator Net.MbAttributeContainer(MbApex3D arg)
        {
            var __ret = NStruct.MbApex3DGetMbAttributeContainer(arg.NPtr);
            return global::Net.MbAttributeContainer.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// The reference-counting view used by RefCount, RefInc and RefDec below; every call makes
        /// a new non-owning wrapper.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbApex3DGetMbRefItem(NPtr);
            return global::Net.MbRefItem.CreateByNative(__ret, this, false);
        }
        
        public static explicit operator Net.MbRefItem(MbApex3D arg)
        {
            var __ret = NStruct.MbApex3DGetMbRefItem(arg.NPtr);
            return global::Net.MbRefItem.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// Non-owning wrapper of the memory-leak-check view, linked to this instance.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbApex3DGetC3DMemoryLeaksVerifiable(NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }
        
        public static explicit operator Net.C3DMemoryLeaksVerifiable(MbApex3D arg)
        {
            var __ret = NStruct.MbApex3DGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// Non-owning wrapper of the nest-sync view, linked to this instance.
        /// </summary>
        public Net.MbNestSyncItem GetMbNestSyncItem()
        {
            var __ret = NStruct.MbApex3DGetMbNestSyncItem(NPtr);
            return global::Net.MbNestSyncItem.CreateByNative(__ret, this, false);
        }
        
        public static explicit operator Net.MbNestSyncItem(MbApex3D arg)
        {
            var __ret = NStruct.MbApex3DGetMbNestSyncItem(arg.NPtr);
            return global::Net.MbNestSyncItem.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// Returns a raw pointer with no wrapper. The caller must wrap it with the target type's
        /// CreateByNative and pick the owner flag, or the pointer is not tracked.
        /// </summary>
        public global::System.IntPtr Downcast(global::Net.CstTypes downcast_type)
        {
            return NStruct.MbApex3DDowncast(NPtr, downcast_type);
        }
        
        /// <summary>
        /// The primitive-type enum is marshaled back by value; nothing is wrapped.
        /// </summary>
        public Net.MbePrimitiveType Type()
        {
            return NStruct.MbApex3DType(NPtr);
        }
        
        /// <summary>
        /// The cube is the argument the native call writes into.
        /// </summary>
        public void AddYourGabaritTo(Net.MbCube prm_0)
        {
            // Null maps to IntPtr.Zero; any other value goes through NetBase's conversion to
            // IntPtr. Here `==` may use a user-defined operator, while the ReferenceEquals form
            // used in other methods compares references only.
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbApex3DAddYourGabaritTo(NPtr, __arg0);
            // Once __arg0 is extracted, nothing else references prm_0. Without this call the
            // wrapper could be collected, and its native object freed, while the native call is
            // still using the pointer.
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// The distance comes back as a plain double from the native call; the point is only read.
        /// </summary>
        public double DistanceToPoint(Net.MbCartPoint3D prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            var __ret = NStruct.MbApex3DDistanceToPoint(NPtr, __arg0);
            // Placed before the return so the point wrapper stays reachable for the whole native
            // call.
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Sets this point's coordinates from a double-precision point; a null argument passes
        /// IntPtr.Zero through unchanged.
        /// </summary>
        public void Init(Net.MbCartPoint3D prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbApex3DInitPrmsMbCartPoint3D(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Float-point overload of Init, converted and kept alive the same way.
        /// </summary>
        public void Init(Net.MbFloatPoint3D prm_0)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbApex3DInitPrmsMbFloatPoint3D(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Output parameter: the caller supplies an existing point, and the native side writes this
        /// apex's coordinates into it. Nothing is returned.
        /// </summary>
        public void GetPoint(Net.MbCartPoint3D prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbApex3DGetPointPrmsMbCartPoint3DConst(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Float-point output overload; the caller again owns and supplies the target object.
        /// </summary>
        public void GetPoint(Net.MbFloatPoint3D prm_0)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbApex3DGetPointPrmsMbFloatPoint3DConst(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// eps is the tolerance passed straight to native; the bool result is marshaled as one byte
        /// (see the NStruct import).
        /// </summary>
        public bool IsSame(Net.MbApex3D prm_0, double eps)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            var __ret = NStruct.MbApex3DIsSame(NPtr, __arg0, eps);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Copies from another apex. Because the parameter type is MbApex3D, an MbExactApex3D must
        /// first be cast or converted with GetMbApex3D.
        /// </summary>
        public void Init(Net.MbApex3D prm_0)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbApex3DInitPrmsMbApex3D(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Each read builds a fresh MbRefItem wrapper and asks it for the use count; the value is
        /// not cached.
        /// </summary>
        public long RefCount { get { return GetMbRefItem().GetUseCount(); } }
        
        /// <summary>
        /// Increments the native count through the MbRefItem view; each call should be balanced by
        /// RefDec.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        
        /// <summary>
        /// Decrements the native count through a new MbRefItem wrapper.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        
        /// <summary>
        /// Private holder of the P/Invoke declarations. All of them bind by explicit EntryPoint to
        /// the "capi" library with cdecl, and SuppressUnmanagedCodeSecurity skips the per-call
        /// security stack walk.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_apex_3d__destroy")]
            internal static extern void MbApex3DDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_apex_3d__get_mb_primitive")]
            internal static extern global::System.IntPtr MbApex3DGetMbPrimitive(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_apex_3d__get_mb_attribute_container")]
            internal static extern global::System.IntPtr MbApex3DGetMbAttributeContainer(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_apex_3d__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbApex3DGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_apex_3d__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbApex3DGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_apex_3d__get_mb_nest_sync_item")]
            internal static extern global::System.IntPtr MbApex3DGetMbNestSyncItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_apex_3d__downcast")]
            internal static extern global::System.IntPtr MbApex3DDowncast(global::System.IntPtr self, global::Net.CstTypes downcast_type);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_apex_3d_type")]
            internal static extern global::Net.MbePrimitiveType MbApex3DType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_apex_3d_add_your_gabarit_to")]
            internal static extern void MbApex3DAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_apex_3d_distance_to_point")]
            internal static extern double MbApex3DDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_apex_3d_distance_to_line")]
            internal static extern double MbApex3DDistanceToLine(global::System.IntPtr self, global::System.IntPtr prm_0, double extDistance, double* t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_apex_3d_init_prms_mb_cart_point_3d")]
            internal static extern void MbApex3DInitPrmsMbCartPoint3D(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_apex_3d_init_prms_mb_float_point_3d")]
            internal static extern void MbApex3DInitPrmsMbFloatPoint3D(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_apex_3d_get_point_prms_mb_cart_point_3d_const")]
            internal static extern void MbApex3DGetPointPrmsMbCartPoint3DConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_apex_3d_get_point_prms_mb_float_point_3d_const")]
            internal static extern void MbApex3DGetPointPrmsMbFloatPoint3DConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The native result is a one-byte bool. Without I1 the default marshaling would read a
            /// four-byte BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_apex_3d_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbApex3DIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double eps);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_apex_3d_init_prms_mb_apex_3d")]
            internal static extern void MbApex3DInitPrmsMbApex3D(global::System.IntPtr self, global::System.IntPtr prm_0);
        }
    }
}
