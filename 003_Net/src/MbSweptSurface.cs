using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>MbSweptSurface surface.</para>
    /// <para>The surface formed by moving one curve along another.</para>
    /// </summary>
    public unsafe class MbSweptSurface : Net.NetBase, Net.IRefItem
    {
        #region Internal Structure (PInvoke)
        /// <summary>
        /// P/Invoke entry points into the "capi" library, all declared Cdecl; every call takes the
        /// native object pointer as its first argument, so a wrapper must hold a live NPtr before
        /// calling any of them.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// <para>Destroying.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_swept_surface__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbSweptSurfaceDestroy(global::System.IntPtr self);

            /// <summary>
            /// <para>Get a const MbSurface* surface.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "__mb_swept_surface__get_mb_surface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbSweptSurfaceGetMbSurface(global::System.IntPtr self);

            /// <summary>
            /// <para>Get a constant MbSpaceItem * surface.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "__mb_swept_surface__get_mb_space_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbSweptSurfaceGetMbSpaceItem(global::System.IntPtr self);

            /// <summary>
            /// <para>Get a constant TapeBase * surface.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "__mb_swept_surface__get_tape_base", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbSweptSurfaceGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// <para>Get a const C3DMemoryLeaksVerifiable* surface.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "__mb_swept_surface__get_c_3d_memory_leaks_verifiable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbSweptSurfaceGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// <para>Get MbRefItem.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "__mb_swept_surface__get_mb_ref_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbSweptSurfaceGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// <para>Get MbNestSyncItem.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "__mb_swept_surface__get_mb_nest_sync_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbSweptSurfaceGetMbNestSyncItem(global::System.IntPtr self);

            /// <summary>
            /// <para>Cast the object to the factual class.</para>
            /// </summary>
            /// <param name="self"></param>
            /// <param name="downcast_type">The type of the factual object.</param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "__mb_swept_surface__downcast", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbSweptSurfaceDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);

            /// <summary>
            /// <para>Accept the visitor taking one query.</para>
            /// </summary>
            /// <param name="self"></param>
            /// <param name="visitor">The visitor.</param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_swept_surface_accept", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbSweptSurfaceAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            /// <summary>
            /// <para>Determining the object type.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_swept_surface_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern Net.MbeSpaceType MbSweptSurfaceType(global::System.IntPtr self);

            /// <summary>
            /// <para>Get all basic objects which define this surface.</para>
            /// </summary>
            /// <param name="self"></param>
            /// <param name="prm_0">Basic objects.</param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_swept_surface_get_basis_items", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbSweptSurfaceGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// <para>Get basis points.</para>
            /// </summary>
            /// <param name="self"></param>
            /// <param name="prm_0">Points.</param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_swept_surface_get_basis_points", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbSweptSurfaceGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// <para>Set basis points.</para>
            /// </summary>
            /// <param name="self"></param>
            /// <param name="prm_0">Points.</param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_swept_surface_set_basis_points", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbSweptSurfaceSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// <para>Get uMin - the minimal parametric value on u.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_swept_surface_get_umin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbSweptSurfaceGetUmin(global::System.IntPtr self);

            /// <summary>
            /// <para>Get vMin - the minimal parametric value on v.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_swept_surface_get_vmin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbSweptSurfaceGetVmin(global::System.IntPtr self);

            /// <summary>
            /// <para>Get uMax - the maximal parametric value on u.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_swept_surface_get_umax", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbSweptSurfaceGetUmax(global::System.IntPtr self);

            /// <summary>
            /// <para>Get vMax - the maximal parametric value on v.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_swept_surface_get_vmax", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbSweptSurfaceGetVmax(global::System.IntPtr self);

            /// <summary>
            /// <para>Closed along the first parameter.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_swept_surface_is_uclosed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSweptSurfaceIsUclosed(global::System.IntPtr self);

            /// <summary>
            /// <para>Closedness along the second parameter.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_swept_surface_is_vclosed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSweptSurfaceIsVclosed(global::System.IntPtr self);

            /// <summary>
            /// <para>Is there any extension by the first parameter.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_swept_surface_is_utouch", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSweptSurfaceIsUtouch(global::System.IntPtr self);

            /// <summary>
            /// <para>If there is any extension by this parameter then this period should be provided.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_swept_surface_get_uperiod", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbSweptSurfaceGetUperiod(global::System.IntPtr self);

            /// <summary>
            /// <para>Get Curve.
            /// The curve to move along another curve.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_swept_surface_get_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbSweptSurfaceGetCurve(global::System.IntPtr self);

            /// <summary>
            /// <para>Set Curve.
            /// The curve to move along another curve.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_swept_surface_set_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbSweptSurfaceSetCurve(global::System.IntPtr self);

        } // NStruct
        #endregion

        /// <summary>
        /// <para>Internal - .</para>
        /// <para>Wrapper for existing native pointer.</para>
        /// </summary>
        /// <param name="native">Native pointer.</param>
        /// <param name="_link">The object the pointer is linked to.</param>
        /// <param name="owner">Is the created object the owner of corresponding native object. If your'e not sure then set false.</param>
        private MbSweptSurface(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// <para>Internal - .</para>
        /// <para>Creates wrapper from native pointer.</para>
        /// </summary>
        /// <param name="native">Native pointer.</param>
        /// <param name="_link">The object the pointer is linked to.</param>
        /// <param name="owner">Is the created object the owner of corresponding native object. If your'e not sure then set false.</param>
        public static new Net.MbSweptSurface CreateByNative(global::System.IntPtr native, Net.NetBase _link = null, bool owner = false)
        {
            // Nothing is validated or copied here. A zero pointer yields a wrapper around zero,
            // and the owner flag alone decides whether RemoveNativePtr will later destroy the
            // native object.
            return new Net.MbSweptSurface(native, _link, owner);
        }

        /// <summary>
        /// <para>Internal - .</para>
        /// <para>Delete native pointer. Called implicitly in destructors.</para>
        /// </summary>
        /// <param name="n">Pointer to be deleted.</param>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // This runs only for wrappers created with owner set to true. Calling it for a view
            // obtained from one of the Get* accessors would destroy memory this wrapper does not
            // own.
            Net.MbSweptSurface.NStruct.MbSweptSurfaceDestroy(n);
        }

        /// <summary>
        /// <para>Internal - .</para>
        /// <para>Is it true that native object has virtual destructor, and virtual destructor has non-empty definition. If false then deleting is called for placeholder. Native object does not have virtual destructor, wich leading to call of Callback class destructor.</para>
        /// </summary>
        public override bool HasDestroyImpl { get {return true;} }

        #region Methods
        /// <summary>
        /// <para>Get a const MbSurface* surface.</para>
        /// </summary>
        public Net.MbSurface GetMbSurface()
        {
            // The returned MbSurface is a non-owning view of this same native object, linked to
            // this wrapper. Its pointer stays valid only while this surface is alive, and
            // disposing the view never destroys the surface.
            var ret = Net.MbSurface.CreateByNative(Net.MbSweptSurface.NStruct.MbSweptSurfaceGetMbSurface(this.NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// The cast behaves exactly like GetMbSurface. Each cast builds a new non-owning wrapper,
        /// so two casts give two distinct managed objects over the same native address.
        /// </summary>
        public static explicit operator Net.MbSurface(Net.MbSweptSurface arg) { return Net.MbSurface.CreateByNative(Net.MbSweptSurface.NStruct.MbSweptSurfaceGetMbSurface(arg.NPtr), arg, false); }

        /// <summary>
        /// <para>Get a constant MbSpaceItem * surface.</para>
        /// </summary>
        public Net.MbSpaceItem GetMbSpaceItem()
        {
            // This is a non-owning view linked to this wrapper, so its lifetime is bounded by the
            // lifetime of this surface.
            var ret = Net.MbSpaceItem.CreateByNative(Net.MbSweptSurface.NStruct.MbSweptSurfaceGetMbSpaceItem(this.NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// The explicit cast is the same as GetMbSpaceItem and builds a new non-owning wrapper on
        /// every use.
        /// </summary>
        public static explicit operator Net.MbSpaceItem(Net.MbSweptSurface arg) { return Net.MbSpaceItem.CreateByNative(Net.MbSweptSurface.NStruct.MbSweptSurfaceGetMbSpaceItem(arg.NPtr), arg, false); }

        /// <summary>
        /// <para>Get a constant TapeBase * surface.</para>
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            // This is a non-owning view linked to this wrapper. It must not outlive the surface it
            // came from.
            var ret = Net.TapeBase.CreateByNative(Net.MbSweptSurface.NStruct.MbSweptSurfaceGetTapeBase(this.NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// The explicit cast is the same as GetTapeBase and builds a new non-owning wrapper each
        /// time.
        /// </summary>
        public static explicit operator Net.TapeBase(Net.MbSweptSurface arg) { return Net.TapeBase.CreateByNative(Net.MbSweptSurface.NStruct.MbSweptSurfaceGetTapeBase(arg.NPtr), arg, false); }

        /// <summary>
        /// <para>Get a const C3DMemoryLeaksVerifiable* surface.</para>
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // This is a non-owning view linked to this wrapper. Releasing it leaves the surface
            // untouched.
            var ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(Net.MbSweptSurface.NStruct.MbSweptSurfaceGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// The explicit cast is the same as GetC3DMemoryLeaksVerifiable and builds a new non-owning
        /// wrapper each time.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbSweptSurface arg) { return Net.C3DMemoryLeaksVerifiable.CreateByNative(Net.MbSweptSurface.NStruct.MbSweptSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false); }

        /// <summary>
        /// <para>Get MbRefItem.</para>
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            // RefCount, RefInc and RefDec all go through this accessor, so every one of those
            // calls allocates a short-lived non-owning wrapper.
            var ret = Net.MbRefItem.CreateByNative(Net.MbSweptSurface.NStruct.MbSweptSurfaceGetMbRefItem(this.NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// The explicit cast is the same as GetMbRefItem and builds a new non-owning wrapper each
        /// time.
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.MbSweptSurface arg) { return Net.MbRefItem.CreateByNative(Net.MbSweptSurface.NStruct.MbSweptSurfaceGetMbRefItem(arg.NPtr), arg, false); }

        /// <summary>
        /// <para>Get MbNestSyncItem.</para>
        /// </summary>
        public Net.MbNestSyncItem GetMbNestSyncItem()
        {
            // This is a non-owning view linked to this wrapper, valid only while the surface
            // lives.
            var ret = Net.MbNestSyncItem.CreateByNative(Net.MbSweptSurface.NStruct.MbSweptSurfaceGetMbNestSyncItem(this.NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// The explicit cast is the same as GetMbNestSyncItem and builds a new non-owning wrapper
        /// each time.
        /// </summary>
        public static explicit operator Net.MbNestSyncItem(Net.MbSweptSurface arg) { return Net.MbNestSyncItem.CreateByNative(Net.MbSweptSurface.NStruct.MbSweptSurfaceGetMbNestSyncItem(arg.NPtr), arg, false); }

        /// <summary>
        /// <para>Cast the object to the factual class.</para>
        /// </summary>
        /// <param name="downcast_type">The type of the factual object.</param>
        public global::System.IntPtr Downcast(Net.CstTypes downcast_type)
        {
            // The raw pointer is returned unwrapped, and no ownership is attached to it. The
            // caller has to wrap it with the CreateByNative of the matching type, and should use
            // owner false if this object still manages its lifetime.
            var ret = Net.MbSweptSurface.NStruct.MbSweptSurfaceDowncast(this.NPtr, downcast_type);
            return ret;
        }

        /// <summary>
        /// <para>Accept the visitor taking one query.</para>
        /// </summary>
        /// <param name="visitor">The visitor.</param>
        public void Accept(Net.Visitor visitor)
        {
            // A null visitor is passed to the native side as a zero pointer. KeepAlive stops the
            // GC from finalizing the visitor, which would free its native object, while the native
            // call is still using it.
            Net.MbSweptSurface.NStruct.MbSweptSurfaceAccept(this.NPtr, (visitor is null) ? (System.IntPtr.Zero) : (Net.NetBase)visitor);
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// <para>Determining the object type.</para>
        /// </summary>
        public Net.MbeSpaceType Type()
        {
            // The result is a plain enum value that is returned by value, so there is no lifetime
            // to manage.
            var ret = Net.MbSweptSurface.NStruct.MbSweptSurfaceType(this.NPtr);
            return ret;
        }

        /// <summary>
        /// <para>Get all basic objects which define this surface.</para>
        /// </summary>
        /// <param name="prm_0">Basic objects.</param>
        public void GetBasisItems(Net.RparrayMbSpaceItem prm_0)
        {
            // The caller supplies the array, and the native side fills it. KeepAlive holds the
            // array until the call returns. A null array is passed as a zero pointer.
            Net.MbSweptSurface.NStruct.MbSweptSurfaceGetBasisItems(this.NPtr, (prm_0 is null) ? (System.IntPtr.Zero) : (Net.NetBase)prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Get basis points.</para>
        /// </summary>
        /// <param name="prm_0">Points.</param>
        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            // The native side fills the caller's control data. KeepAlive holds it alive across the
            // call.
            Net.MbSweptSurface.NStruct.MbSweptSurfaceGetBasisPoints(this.NPtr, (prm_0 is null) ? (System.IntPtr.Zero) : (Net.NetBase)prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Set basis points.</para>
        /// </summary>
        /// <param name="prm_0">Points.</param>
        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            // The surface is updated from the caller's control data. KeepAlive keeps that data
            // from being collected before the native call has read it.
            Net.MbSweptSurface.NStruct.MbSweptSurfaceSetBasisPoints(this.NPtr, (prm_0 is null) ? (System.IntPtr.Zero) : (Net.NetBase)prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Get uMin - the minimal parametric value on u.</para>
        /// </summary>
        public double GetUMin()
        {
            // The u range is [GetUMin, GetUMax] as reported by the native surface. This wrapper
            // does not check that min is at or below max.
            var ret = Net.MbSweptSurface.NStruct.MbSweptSurfaceGetUmin(this.NPtr);
            return ret;
        }

        /// <summary>
        /// <para>Get vMin - the minimal parametric value on v.</para>
        /// </summary>
        public double GetVMin()
        {
            // The v range is [GetVMin, GetVMax].
            var ret = Net.MbSweptSurface.NStruct.MbSweptSurfaceGetVmin(this.NPtr);
            return ret;
        }

        /// <summary>
        /// <para>Get uMax - the maximal parametric value on u.</para>
        /// </summary>
        public double GetUMax()
        {
            var ret = Net.MbSweptSurface.NStruct.MbSweptSurfaceGetUmax(this.NPtr);
            return ret;
        }

        /// <summary>
        /// <para>Get vMax - the maximal parametric value on v.</para>
        /// </summary>
        public double GetVMax()
        {
            var ret = Net.MbSweptSurface.NStruct.MbSweptSurfaceGetVmax(this.NPtr);
            return ret;
        }

        /// <summary>
        /// <para>Closed along the first parameter.</para>
        /// </summary>
        public bool IsUClosed()
        {
            // The marshalling is declared as a one-byte bool (I1) and must match the native return
            // type. The default four-byte bool would read garbage in the upper bytes.
            var ret = Net.MbSweptSurface.NStruct.MbSweptSurfaceIsUclosed(this.NPtr);
            return ret;
        }

        /// <summary>
        /// <para>Closedness along the second parameter.</para>
        /// </summary>
        public bool IsVClosed()
        {
            var ret = Net.MbSweptSurface.NStruct.MbSweptSurfaceIsVclosed(this.NPtr);
            return ret;
        }

        /// <summary>
        /// <para>Is there any extension by the first parameter.</para>
        /// </summary>
        public bool IsUTouch()
        {
            // This is also marshalled as a one-byte bool, and it decides whether the value from
            // GetUPeriod is meaningful.
            var ret = Net.MbSweptSurface.NStruct.MbSweptSurfaceIsUtouch(this.NPtr);
            return ret;
        }

        /// <summary>
        /// <para>If there is any extension by this parameter then this period should be provided.</para>
        /// </summary>
        public double GetUPeriod()
        {
            // Only read this value when IsUTouch reports an extension along u.
            var ret = Net.MbSweptSurface.NStruct.MbSweptSurfaceGetUperiod(this.NPtr);
            return ret;
        }
        #endregion

        #region Properties
        /// <summary>
        /// <para>Get Curve.
        /// The curve to move along another curve.</para>
        /// </summary>
        public Net.MbCurve3D GetCurve()
        {
            // The wrapper is created with owner set to true, so the managed object will destroy
            // the returned native curve. That pointer must therefore be one the caller is allowed
            // to free.
            var ret = Net.MbCurve3D.CreateByNative(Net.MbSweptSurface.NStruct.MbSweptSurfaceGetCurve(NPtr), this, true);
            return ret;
        }
        /// <summary>
        /// <para>Set Curve.
        /// The curve to move along another curve.</para>
        /// </summary>
        public Net.MbCurve3D SetCurve()
        {
            // Like GetCurve, this wraps the returned pointer as an owning wrapper.
            var ret = Net.MbCurve3D.CreateByNative(Net.MbSweptSurface.NStruct.MbSweptSurfaceSetCurve(NPtr), this, true);
            return ret;
        }
        #endregion

        #region Interface IRefItem
        /// <summary>Get reference counter value.</summary>
        public long RefCount {get {return this.GetMbRefItem().GetUseCount(); }}
        /// <summary>Increase object reference counter.</summary>
        public void RefInc()             { this.GetMbRefItem().AddRef(); }
        /// <summary>Decrease object reference counter.</summary>
        public void RefDec()             { this.GetMbRefItem().DecRef(); }
        #endregion
    }

}
