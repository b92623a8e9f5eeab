/*
 * Wraps a native apex object from the "capi" library so managed code can create, query, transform
 * and reference-count it. Each instance holds a native pointer, and every operation is forwarded
 * through the P/Invoke declarations in the nested NStruct. Objects built with the public
 * constructors own their pointer, and RemoveNativePtr frees it through the destroy entry point.
 * The Get methods and explicit casts return non-owning views of other facets of the same native
 * object, linked back to this wrapper. Wrapper arguments are turned into raw pointers, with null
 * becoming IntPtr.Zero, and are kept reachable with GC.KeepAlive until the native call returns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Implements IRefItem through RefCount, RefInc and RefDec, which all delegate to the native
    /// reference count exposed by the MbRefItem view rather than keeping any count in managed code.
    /// </summary>
    public unsafe class MbFloatApex3D : NetBase, IRefItem
    {
        /// <summary>
        /// Reached only through CreateByNative; the pointer, link and owner flag go to NetBase
        /// unchanged, and nothing here checks the pointer for IntPtr.Zero.
        /// </summary>
        private MbFloatApex3D(global::System.IntPtr native, NetBase _link, bool owner) : 
                base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps a pointer obtained elsewhere; the facet getters of other wrappers call the
        /// matching factory with owner false, while Clone uses owner true because it hands back a
        /// new native object.
        /// </summary>
        public static MbFloatApex3D CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbFloatApex3D(native, _link, owner);
        }
        
        /// <summary>
        /// Frees the pointer the base passes in, not NPtr, so it works for whatever pointer the
        /// base is releasing.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            MbFloatApex3D.NStruct.MbFloatApex3DDestroy(n);
        }
        
        /// <summary>
        /// Returning true declares that RemoveNativePtr supplies a real destroy call for this type.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// The returned view has owner false and this as its link, so it never destroys the native
        /// object itself; its pointer comes from this object's pointer and is meaningful only while
        /// this object exists.
        /// </summary>
        public global::Net.MbApex3D GetMbApex3D()
        {
            return global::Net.MbApex3D.CreateByNative(MbFloatApex3D.NStruct.MbFloatApex3DGetMbApex3D(this.NPtr), this, false);
        }
        
        /// <summary>
        /// Same result as GetMbApex3D; a null arg throws NullReferenceException when arg.NPtr is
        /// read, before any native call.
        /// </summary>
        public static explicit operator global::Net.MbApex3D(MbFloatApex3D arg)
        {
            return global::Net.MbApex3D.CreateByNative(MbFloatApex3D.NStruct.MbFloatApex3DGetMbApex3D(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Each call builds a new wrapper around the primitive facet, so two calls give two
        /// distinct managed objects for one native part.
        /// </summary>
        public MbPrimitive GetMbPrimitive()
        {
            return MbPrimitive.CreateByNative(MbFloatApex3D.NStruct.MbFloatApex3DGetMbPrimitive(this.NPtr), this, false);
        }
        
        public static explicit operator MbPrimitive(MbFloatApex3D arg)
        {
            return MbPrimitive.CreateByNative(MbFloatApex3D.NStruct.MbFloatApex3DGetMbPrimitive(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Non-owning view of the attribute container facet, built the same way as the other facet
        /// getters.
        /// </summary>
        public MbAttributeContainer GetMbAttributeContainer()
        {
            return MbAttributeContainer.CreateByNative(MbFloatApex3D.NStruct.MbFloatApex3DGetMbAttributeContainer(this.NPtr), this, false);
        }
        
        public static explicit operator MbAttributeContainer(MbFloatApex3D arg)
        {
            return MbAttributeContainer.CreateByNative(MbFloatApex3D.NStruct.MbFloatApex3DGetMbAttributeContainer(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// RefCount, RefInc and RefDec all go through this getter, so each of them creates a
        /// short-lived MbRefItem view.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(MbFloatApex3D.NStruct.MbFloatApex3DGetMbRefItem(this.NPtr), this, false);
        }
        
        public static explicit operator MbRefItem(MbFloatApex3D arg)
        {
            return MbRefItem.CreateByNative(MbFloatApex3D.NStruct.MbFloatApex3DGetMbRefItem(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Non-owning view of the leak-verification facet of the same native object.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(MbFloatApex3D.NStruct.MbFloatApex3DGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
        }
        
        public static explicit operator C3DMemoryLeaksVerifiable(MbFloatApex3D arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(MbFloatApex3D.NStruct.MbFloatApex3DGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Non-owning view of the nest-sync facet, linked to this wrapper like the others.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            return MbNestSyncItem.CreateByNative(MbFloatApex3D.NStruct.MbFloatApex3DGetMbNestSyncItem(this.NPtr), this, false);
        }
        
        /// <summary>
        /// Like every cast here, this dereferences arg without a null check.
        /// </summary>
        public static explicit operator MbNestSyncItem(MbFloatApex3D arg)
        {
            return MbNestSyncItem.CreateByNative(MbFloatApex3D.NStruct.MbFloatApex3DGetMbNestSyncItem(arg.NPtr), arg, false);
        }
        
        /// <summary>Constructor.</summary>
        public MbFloatApex3D() : 
                base(MbFloatApex3D.NStruct.MbFloatApex3DCreate(), null, true)
        {
        }
        
        /// <summary>Constructor.</summary>
        /// <param name="vert">Apex vertex index.</param>
        public MbFloatApex3D(global::Net.MbFloatPoint3D vert) : 
                base(global::System.IntPtr.Zero, null, true)
        {
            // The base was given IntPtr.Zero, so the native object is created only now and
            // attached through SetNative; a null vert reaches the native create call as
            // IntPtr.Zero.
            global::System.IntPtr ret = MbFloatApex3D.NStruct.MbFloatApex3DCreatePrmsMbFloatPoint3D((vert == null) ? System.IntPtr.Zero : ((global::System.IntPtr)vert));
            this.SetNative(ret);
            // Records vert as linked to this wrapper, the same kind of link the facet views get
            // from this object.
            this.AddLink(vert);
            // Keeps vert reachable until here, so its finalizer cannot run while the native create
            // call is still reading its pointer.
            System.GC.KeepAlive(vert);
        }
        
        /// <summary>Constructor.</summary>
        /// <param name="vert">Apex vertex index.</param>
        public MbFloatApex3D(global::Net.MbCartPoint3D vert) : 
                base(global::System.IntPtr.Zero, null, true)
        {
            // The cast to object makes the null test a plain reference comparison, whatever
            // equality operators MbCartPoint3D may define; otherwise this constructor follows the
            // MbFloatPoint3D one step for step.
            global::System.IntPtr ret = MbFloatApex3D.NStruct.MbFloatApex3DCreatePrmsMbCartPoint3D(((object)(vert) == null) ? System.IntPtr.Zero : ((global::System.IntPtr)vert));
            this.SetNative(ret);
            this.AddLink(vert);
            System.GC.KeepAlive(vert);
        }
        
        /// <summary>Returns type of primitive - MB_APEX3D.</summary>
        public MbePrimitiveType IsA()
        {
            // The enum value comes straight from the native call; nothing is checked or mapped on
            // the managed side.
            MbePrimitiveType ret = MbFloatApex3D.NStruct.MbFloatApex3DIsA((this.NPtr));
            return ret;
        }
        
        /// <summary>Clone: create a new primitive similar to the existing ones.</summary>
        /// <param name="iReg">Registrator of duplicated objects whose accompanying projections are to be created.</param>
        public SptrMbPrimitive Clone(global::Net.MbRegDuplicate iReg)
        {
            global::System.IntPtr arg_iReg = ((iReg == null) ? System.IntPtr.Zero : ((global::System.IntPtr)iReg));
            // The clone is a new native object, so it is wrapped with owner true and the caller's
            // SptrMbPrimitive is responsible for it; a null iReg is passed as IntPtr.Zero.
            SptrMbPrimitive ret = SptrMbPrimitive.CreateByNative(MbFloatApex3D.NStruct.MbFloatApex3DClone((this.NPtr), arg_iReg), this, true);
            System.GC.KeepAlive(iReg);
            return ret;
        }
        
        /// <summary>Perform an affine transformation.</summary>
        /// <param name="matr">Affine transformation.</param>
        public void Transform(global::Net.MbMatrix3D prm_0)
        {
            // Changes this apex in place and returns nothing; the matrix is only read through its
            // pointer during the call.
            global::System.IntPtr arg_0 = ((object)(prm_0) == null) ? System.IntPtr.Zero : ((global::System.IntPtr)prm_0);
            MbFloatApex3D.NStruct.MbFloatApex3DTransform((this.NPtr), arg_0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>Translate along the vector.</summary>
        /// <param name="to_move">Translation vector.</param>
        public void Move(global::Net.MbVector3D prm_0)
        {
            // Translates this apex in place by the given vector; like Transform, nothing new is
            // created.
            global::System.IntPtr arg_0 = ((object)(prm_0) == null) ? System.IntPtr.Zero : ((global::System.IntPtr)prm_0);
            MbFloatApex3D.NStruct.MbFloatApex3DMove((this.NPtr), arg_0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>Rotate about the axis through the specified angle.</summary>
        /// <param name="axis">Rotation axis.</param>
        /// <param name="angle">Rotation angle.</param>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle)
        {
            // The angle is passed to native code unchanged, and the axis pointer is IntPtr.Zero
            // when prm_0 is null.
            global::System.IntPtr arg_0 = ((prm_0 == null) ? System.IntPtr.Zero : ((global::System.IntPtr)prm_0));
            MbFloatApex3D.NStruct.MbFloatApex3DRotate((this.NPtr), arg_0, angle);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>Get properties.</summary>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            global::System.IntPtr arg_0 = ((prm_0 == null) ? System.IntPtr.Zero : ((global::System.IntPtr)prm_0));
            // The caller supplies the properties object, which the native side fills;
            // SetProperties below passes the same kind of object in the other direction.
            MbFloatApex3D.NStruct.MbFloatApex3DGetProperties((this.NPtr), arg_0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>Set properties.</summary>
        public void SetProperties(global::Net.MbProperties prm_0)
        {
            global::System.IntPtr arg_0 = ((prm_0 == null) ? System.IntPtr.Zero : ((global::System.IntPtr)prm_0));
            // Applies the values held in prm_0 to this apex; it is the counterpart of
            // GetProperties.
            MbFloatApex3D.NStruct.MbFloatApex3DSetProperties((this.NPtr), arg_0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>Initialazing.</summary>
        /// <param name="vert">Apex vertex index.</param>
        public void Init(global::Net.MbCartPoint3D prm_0)
        {
            // Reinitializes the existing native object from a Cartesian point instead of creating
            // a new one, so the pointer and its owner stay the same.
            global::System.IntPtr arg_0 = ((object)(prm_0) == null) ? System.IntPtr.Zero : ((global::System.IntPtr)prm_0);
            MbFloatApex3D.NStruct.MbFloatApex3DInitPrmsMbCartPoint3D((this.NPtr), arg_0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>Initialazing.</summary>
        /// <param name="vert">Apex vertex index.</param>
        public void Init(global::Net.MbFloatPoint3D prm_0)
        {
            global::System.IntPtr arg_0 = ((prm_0 == null) ? System.IntPtr.Zero : ((global::System.IntPtr)prm_0));
            // Float-point overload of Init; it also works on the existing native object.
            MbFloatApex3D.NStruct.MbFloatApex3DInitPrmsMbFloatPoint3D((this.NPtr), arg_0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>Get coord point.</summary>
        public void GetPoint(global::Net.MbCartPoint3D p)
        {
            global::System.IntPtr arg_p = ((object)(p) == null) ? System.IntPtr.Zero : ((global::System.IntPtr)p);
            // Returns nothing, so the coordinates reach the caller only through p, which must
            // already exist; the const entry point reads this apex without changing it.
            MbFloatApex3D.NStruct.MbFloatApex3DGetPointPrmsMbCartPoint3DConst((this.NPtr), arg_p);
            System.GC.KeepAlive(p);
        }
        
        /// <summary>Get coord point.</summary>
        public void GetPoint(global::Net.MbFloatPoint3D p)
        {
            global::System.IntPtr arg_p = ((p == null) ? System.IntPtr.Zero : ((global::System.IntPtr)p));
            // Float-point counterpart of the GetPoint above, with the same caller-supplied target.
            MbFloatApex3D.NStruct.MbFloatApex3DGetPointPrmsMbFloatPoint3DConst((this.NPtr), arg_p);
            System.GC.KeepAlive(p);
        }
        
        /// <summary>Whether objects are identical.</summary>
        /// <param name="other">Object to be compared with.</param>
        /// <param name="eps">Accuracy.</param>
        public bool IsSame(global::Net.MbApex3D prm_0, double eps)
        {
            global::System.IntPtr arg_0 = ((prm_0 == null) ? System.IntPtr.Zero : ((global::System.IntPtr)prm_0));
            // eps is the tolerance handed to the native comparison; a float apex can be compared
            // after an explicit cast to MbApex3D.
            bool ret = MbFloatApex3D.NStruct.MbFloatApex3DIsSame((this.NPtr), arg_0, eps);
            System.GC.KeepAlive(prm_0);
            return ret;
        }
        
        /// <summary>Triangle apex copy-constructor.</summary>
        public void Init(global::Net.MbApex3D prm_0)
        {
            global::System.IntPtr arg_0 = ((prm_0 == null) ? System.IntPtr.Zero : ((global::System.IntPtr)prm_0));
            // Copies the state of another apex into this native object; the source is only read
            // through its pointer.
            MbFloatApex3D.NStruct.MbFloatApex3DInitPrmsMbApex3D((this.NPtr), arg_0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>Get RefCount (obsolete method)</summary>
        public long RefCount
        {
            get
            {
                // The count is read from native code on each access through a freshly made
                // MbRefItem view, and the native count's type is widened to long.
                return this.GetMbRefItem().GetUseCount();
            }
        }
        
        /// <summary>Increment reference count.</summary>
        public void RefInc()
        {
            // Calls must be balanced by RefDec; the increment goes straight to the native counter.
            this.GetMbRefItem().AddRef();
        }
        
        /// <summary>Decrement reference count. If it is zero, then object is deleted. </summary>
        public void RefDec()
        {
            // Works through a temporary MbRefItem view, just as RefInc does.
            this.GetMbRefItem().DecRef();
        }
        
        /// <summary>
        /// Groups the native entry points of the "capi" library; all use the cdecl convention, and
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk on platforms that
        /// perform one.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_float_apex_3d__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatApex3DDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// Entry points with the double-underscore prefix return a pointer to a facet of the
            /// same native object, not a new allocation, which is why their wrappers are built with
            /// owner false.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_float_apex_3d__get_mb_apex_3d", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatApex3DGetMbApex3D(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "__mb_float_apex_3d__get_mb_primitive", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatApex3DGetMbPrimitive(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "__mb_float_apex_3d__get_mb_attribute_container", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatApex3DGetMbAttributeContainer(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "__mb_float_apex_3d__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatApex3DGetMbRefItem(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "__mb_float_apex_3d__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatApex3DGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "__mb_float_apex_3d__get_mb_nest_sync_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatApex3DGetMbNestSyncItem(global::System.IntPtr self);
            
            /// <summary>
            /// The three create entry points each return a new native object that the calling
            /// constructor takes ownership of.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_float_apex_3d__create", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatApex3DCreate();
            
            [DllImport("capi", EntryPoint = "mb_float_apex_3d__create_prms_mb_float_point_3d", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatApex3DCreatePrmsMbFloatPoint3D(global::System.IntPtr vert);
            
            [DllImport("capi", EntryPoint = "mb_float_apex_3d__create_prms_mb_cart_point_3d", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatApex3DCreatePrmsMbCartPoint3D(global::System.IntPtr vert);
            
            /// <summary>
            /// The enum is marshaled directly as its underlying integer value.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_float_apex_3d_is_a", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbePrimitiveType MbFloatApex3DIsA(global::System.IntPtr self);
            
            /// <summary>
            /// Returns a new native object, which Clone wraps as owned.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_float_apex_3d_clone", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatApex3DClone(global::System.IntPtr self, global::System.IntPtr iReg);
            
            [DllImport("capi", EntryPoint = "mb_float_apex_3d_transform", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatApex3DTransform(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [DllImport("capi", EntryPoint = "mb_float_apex_3d_move", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatApex3DMove(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [DllImport("capi", EntryPoint = "mb_float_apex_3d_rotate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatApex3DRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle);
            
            [DllImport("capi", EntryPoint = "mb_float_apex_3d_get_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatApex3DGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [DllImport("capi", EntryPoint = "mb_float_apex_3d_set_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatApex3DSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [DllImport("capi", EntryPoint = "mb_float_apex_3d_init_prms_mb_cart_point_3d", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatApex3DInitPrmsMbCartPoint3D(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [DllImport("capi", EntryPoint = "mb_float_apex_3d_init_prms_mb_float_point_3d", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatApex3DInitPrmsMbFloatPoint3D(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Both GetPoint entry points take the target point as a second pointer and return
            /// nothing.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_float_apex_3d_get_point_prms_mb_cart_point_3d_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatApex3DGetPointPrmsMbCartPoint3DConst(global::System.IntPtr self, global::System.IntPtr p);
            
            [DllImport("capi", EntryPoint = "mb_float_apex_3d_get_point_prms_mb_float_point_3d_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatApex3DGetPointPrmsMbFloatPoint3DConst(global::System.IntPtr self, global::System.IntPtr p);
            
            /// <summary>
            /// I1 marshals the result as a one-byte bool; without it the default four-byte BOOL
            /// layout would be assumed.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_float_apex_3d_is_same", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFloatApex3DIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double eps);
            
            /// <summary>
            /// Copy-style initialization from an MbApex3D pointer, used by Init(MbApex3D).
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_float_apex_3d_init_prms_mb_apex_3d", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatApex3DInitPrmsMbApex3D(global::System.IntPtr self, global::System.IntPtr prm_0);
        }
    }
}
