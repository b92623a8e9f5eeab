/*
 * Wraps a native exact 3-D point from the "capi" library as a NetBase subclass. It can be created
 * directly, owning its native object, or wrapped from an existing pointer through CreateByNative.
 * Constructors and methods convert wrapper arguments to raw pointers, with null becoming
 * IntPtr.Zero, call the matching cdecl entry point in NStruct, and keep the arguments alive until
 * the call returns. The Get… methods and explicit casts expose the same native object as other
 * interfaces, including the MbApex3D wrapper, through non-owning wrappers linked to this instance.
 * Clone is the exception: it hands back a result that the new wrapper owns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    // <summary>
    // <para>MbExactApex3D - exact 3-D point.</para>
    // </summary>
    public unsafe class MbExactApex3D : global::Net.NetBase, IRefItem
    {
        /// <summary>
        /// Used only by CreateByNative; the pointer, link and owner flag go unchanged to NetBase.
        /// Public constructors below create the native object themselves.
        /// </summary>
        private MbExactApex3D(System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Hides NetBase's static factory; the owner flag decides whether this wrapper will destroy
        /// the native object.
        /// </summary>
        public static new Net.MbExactApex3D CreateByNative(System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new MbExactApex3D(native, _link, owner);
        }

        /// <summary>
        /// Destroys through mb_exact_apex_3d__destroy, not through MbApex3D's destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbExactApex3DDestroy((global::System.IntPtr) n);
        }
        
        /// <summary>
        /// Constant true, matching the RemoveNativePtr override.
        /// </summary>
        public override bool HasDestroyImpl { get { return HasDestroyImpl_; } }
        private const bool HasDestroyImpl_ = true;
        
        /// <summary>
        /// Gives the MbApex3D view of this object, for APIs such as MbApex3D.Init or IsSame that
        /// take that type. The result does not own the pointer and links back to this instance.
        /// </summary>
        public Net.MbApex3D GetMbApex3D()
        {
            var __ret = NStruct.MbExactApex3DGetMbApex3D(NPtr);
            return global::Net.MbApex3D.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// Same native call and wrapping as GetMbApex3D; a null arg throws NullReferenceException
        /// when NPtr is read.
        /// </summary>
        public static explicit operator Net.MbApex3D(MbExactApex3D arg)
        {
            var __ret = NStruct.MbExactApex3DGetMbApex3D(arg.NPtr);
            return global::Net.MbApex3D.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// Non-owning MbPrimitive view linked to this instance.
        /// </summary>
        public Net.MbPrimitive GetMbPrimitive()
        {
            var __ret = NStruct.MbExactApex3DGetMbPrimitive(NPtr);
            return global::Net.MbPrimitive.CreateByNative(__ret, this, false);
        }
        
        public static explicit operator Net.MbPrimitive(MbExactApex3D arg)
        {
            var __ret = NStruct.MbExactApex3DGetMbPrimitive(arg.NPtr);
            return global::Net.MbPrimitive.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// Non-owning attribute-container view linked to this instance.
        /// </summary>
        public Net.MbAttributeContainer GetMbAttributeContainer()
        {
            var __ret = NStruct.MbExactApex3DGetMbAttributeContainer(NPtr);
            return global::Net.MbAttributeContainer.CreateByNative(__ret, this, false);
        }
        
        public static explicit operator Net.MbAttributeContainer(MbExactApex3D arg)
        {
            var __ret = NStruct.MbExactApex3DGetMbAttributeContainer(arg.NPtr);
            return global::Net.MbAttributeContainer.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// The reference-counting view; RefCount, RefInc and RefDec each call this and get a new
        /// wrapper.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbExactApex3DGetMbRefItem(NPtr);
            return global::Net.MbRefItem.CreateByNative(__ret, this, false);
        }
        
        public static explicit operator Net.MbRefItem(MbExactApex3D arg)
        {
            var __ret = NStruct.MbExactApex3DGetMbRefItem(arg.NPtr);
            return global::Net.MbRefItem.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// Non-owning memory-leak-check view linked to this instance.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbExactApex3DGetC3DMemoryLeaksVerifiable(NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }
        
        public static explicit operator Net.C3DMemoryLeaksVerifiable(MbExactApex3D arg)
        {
            var __ret = NStruct.MbExactApex3DGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// Non-owning nest-sync view linked to this instance.
        /// </summary>
        public Net.MbNestSyncItem GetMbNestSyncItem()
        {
            var __ret = NStruct.MbExactApex3DGetMbNestSyncItem(NPtr);
            return global::Net.MbNestSyncItem.CreateByNative(__ret, this, false);
        }
        
        public static explicit operator Net.MbNestSyncItem(MbExactApex3D arg)
        {
            var __ret = NStruct.MbExactApex3DGetMbNestSyncItem(arg.NPtr);
            return global::Net.MbNestSyncItem.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// The native object is created inside the base-constructor call and passed with owner true
        /// and no link, so this wrapper is responsible for destroying it.
        /// </summary>
        public MbExactApex3D()
            : base(global::Net.MbExactApex3D.NStruct.MbExactApex3DCreate(), null, true)
        {
        }
        
        /// <summary>
        /// The base starts with IntPtr.Zero, and SetNative installs the real pointer only after the
        /// native create returns. Code between those steps must not touch NPtr.
        /// </summary>
        public MbExactApex3D(Net.MbFloatPoint3D vert)
            : base(IntPtr.Zero, null, true)
        {
            // A null vert passes IntPtr.Zero to the native create.
            var ret = NStruct.MbExactApex3DCreatePrmsMbFloatPoint3D((vert == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) vert);
            SetNative(ret);
            // Calls AddLink with vert once the native object exists; this is the only place in
            // these constructors that records the argument.
            AddLink(vert);
            // Keeps vert reachable until the native create has finished reading its pointer.
            GC.KeepAlive(vert);
        }
        
        /// <summary>
        /// Same sequence as the float-point constructor, but with a double-precision point; null is
        /// tested with ReferenceEquals here.
        /// </summary>
        public MbExactApex3D(Net.MbCartPoint3D vert)
            : base(IntPtr.Zero, null, true)
        {
            var ret = NStruct.MbExactApex3DCreatePrmsMbCartPoint3D(ReferenceEquals(vert, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) vert);
            SetNative(ret);
            AddLink(vert);
            GC.KeepAlive(vert);
        }
        
        /// <summary>
        /// Returns the native type tag by value.
        /// </summary>
        public Net.MbePrimitiveType IsA()
        {
            return NStruct.MbExactApex3DIsA(NPtr);
        }
        
        /// <summary>
        /// iReg may be null, in which case IntPtr.Zero is passed. The native copy is returned as a
        /// shared-pointer wrapper.
        /// </summary>
        public Net.SptrMbPrimitive Clone(Net.MbRegDuplicate iReg)
        {
            var __arg0 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) iReg;
            var __ret = NStruct.MbExactApex3DClone(NPtr, __arg0);
            // Owner true, unlike the view getters, so the returned SptrMbPrimitive wrapper owns
            // the native result; it is still linked to this instance.
            var __result0 = global::Net.SptrMbPrimitive.CreateByNative(__ret, this, true);
            GC.KeepAlive(iReg);
            return __result0;
        }
        
        /// <summary>
        /// Applies the matrix to this point in place; nothing is returned.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbExactApex3DTransform(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Moves this point in place by the given vector.
        /// </summary>
        public void Move(Net.MbVector3D prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbExactApex3DMove(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// angle is passed unchanged to native along with the axis; the units are whatever the
        /// native rotate expects.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbExactApex3DRotate(NPtr, __arg0, angle);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Output parameter: the native side fills the caller's MbProperties object.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbExactApex3DGetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Reads the caller's MbProperties object and applies it to this point.
        /// </summary>
        public void SetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbExactApex3DSetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Sets the coordinates from a double-precision point.
        /// </summary>
        public void Init(Net.MbCartPoint3D prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbExactApex3DInitPrmsMbCartPoint3D(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Sets the coordinates from a float point.
        /// </summary>
        public void Init(Net.MbFloatPoint3D prm_0)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbExactApex3DInitPrmsMbFloatPoint3D(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// The caller allocates p, and the native side writes this point's coordinates into it.
        /// </summary>
        public void GetPoint(Net.MbCartPoint3D p)
        {
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) p;
            NStruct.MbExactApex3DGetPointPrmsMbCartPoint3DConst(NPtr, __arg0);
            GC.KeepAlive(p);
        }
        
        /// <summary>
        /// Float output overload; p is written, not returned.
        /// </summary>
        public void GetPoint(Net.MbFloatPoint3D p)
        {
            var __arg0 = (p == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) p;
            NStruct.MbExactApex3DGetPointPrmsMbFloatPoint3DConst(NPtr, __arg0);
            GC.KeepAlive(p);
        }
        
        /// <summary>
        /// eps is forwarded as the comparison tolerance. Pass an MbExactApex3D through GetMbApex3D
        /// or the explicit cast, since the parameter is MbApex3D.
        /// </summary>
        public bool IsSame(Net.MbApex3D prm_0, double eps)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            var __ret = NStruct.MbExactApex3DIsSame(NPtr, __arg0, eps);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Copies coordinates from another apex given as its MbApex3D view.
        /// </summary>
        public void Init(Net.MbApex3D prm_0)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbExactApex3DInitPrmsMbApex3D(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// The count is read fresh through a new MbRefItem wrapper on every access.
        /// </summary>
        public long RefCount { get { return GetMbRefItem().GetUseCount(); } }
        
        /// <summary>
        /// Native AddRef through the MbRefItem view; balance it with RefDec.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        
        /// <summary>
        /// Native DecRef through a new MbRefItem wrapper.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        
        /// <summary>
        /// Private P/Invoke table for the "capi" library: cdecl entry points with explicit names,
        /// and the security stack walk suppressed on each call.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_exact_apex_3d__destroy")]
            internal static extern void MbExactApex3DDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_exact_apex_3d__get_mb_apex_3d")]
            internal static extern global::System.IntPtr MbExactApex3DGetMbApex3D(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_exact_apex_3d__get_mb_primitive")]
            internal static extern global::System.IntPtr MbExactApex3DGetMbPrimitive(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_exact_apex_3d__get_mb_attribute_container")]
            internal static extern global::System.IntPtr MbExactApex3DGetMbAttributeContainer(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_exact_apex_3d__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbExactApex3DGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_exact_apex_3d__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbExactApex3DGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_exact_apex_3d__get_mb_nest_sync_item")]
            internal static extern global::System.IntPtr MbExactApex3DGetMbNestSyncItem(global::System.IntPtr self);
            
            /// <summary>
            /// Takes no arguments and returns the pointer that the parameterless constructor passes
            /// to the base with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_exact_apex_3d__create")]
            internal static extern global::System.IntPtr MbExactApex3DCreate();

            /// <summary>
            /// Used by the float-point constructor; the returned pointer is installed with
            /// SetNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_exact_apex_3d__create_prms_mb_float_point_3d")]
            internal static extern global::System.IntPtr MbExactApex3DCreatePrmsMbFloatPoint3D(global::System.IntPtr vert);

            /// <summary>
            /// Used by the double-precision-point constructor; the returned pointer is installed
            /// with SetNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_exact_apex_3d__create_prms_mb_cart_point_3d")]
            internal static extern global::System.IntPtr MbExactApex3DCreatePrmsMbCartPoint3D(global::System.IntPtr vert);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_exact_apex_3d_is_a")]
            internal static extern global::Net.MbePrimitiveType MbExactApex3DIsA(global::System.IntPtr self);

            /// <summary>
            /// Returns the pointer that Clone wraps as an owning SptrMbPrimitive.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_exact_apex_3d_clone")]
            internal static extern global::System.IntPtr MbExactApex3DClone(global::System.IntPtr self, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_exact_apex_3d_transform")]
            internal static extern void MbExactApex3DTransform(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_exact_apex_3d_move")]
            internal static extern void MbExactApex3DMove(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_exact_apex_3d_rotate")]
            internal static extern void MbExactApex3DRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_exact_apex_3d_get_properties")]
            internal static extern void MbExactApex3DGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_exact_apex_3d_set_properties")]
            internal static extern void MbExactApex3DSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_exact_apex_3d_init_prms_mb_cart_point_3d")]
            internal static extern void MbExactApex3DInitPrmsMbCartPoint3D(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_exact_apex_3d_init_prms_mb_float_point_3d")]
            internal static extern void MbExactApex3DInitPrmsMbFloatPoint3D(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_exact_apex_3d_get_point_prms_mb_cart_point_3d_const")]
            internal static extern void MbExactApex3DGetPointPrmsMbCartPoint3DConst(global::System.IntPtr self, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_exact_apex_3d_get_point_prms_mb_float_point_3d_const")]
            internal static extern void MbExactApex3DGetPointPrmsMbFloatPoint3DConst(global::System.IntPtr self, global::System.IntPtr p);

            /// <summary>
            /// One-byte bool return, matching MarshalAs I1 instead of the default four-byte BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_exact_apex_3d_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExactApex3DIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double eps);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_exact_apex_3d_init_prms_mb_apex_3d")]
            internal static extern void MbExactApex3DInitPrmsMbApex3D(global::System.IntPtr self, global::System.IntPtr prm_0);
        }
    }
}
