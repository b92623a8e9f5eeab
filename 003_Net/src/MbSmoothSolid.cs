/*
 * Wraps a native MbSmoothSolid object held by the "capi" library and forwards each managed call to
 * an entry point declared in the private NStruct. Managed arguments become native pointers, with
 * null sent as IntPtr.Zero, and GC.KeepAlive holds them until the call returns. Base views are
 * returned as non-owning wrappers linked to this object. Downcast returns a raw pointer that is
 * not wrapped. No public constructor is declared, so instances come only from CreateByNative.
 * Reference counting goes through a fresh MbRefItem view each time.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// The class is marked unsafe, though none of the methods shown use pointer syntax. IRefItem is
    /// satisfied by RefCount, RefInc and RefDec.
    /// </summary>
    public unsafe class MbSmoothSolid : Net.NetBase, IRefItem
    {
        /// <summary>
        /// This constructor is private, and CreateByNative is the only path to it.
        /// </summary>
        private MbSmoothSolid(global::System.IntPtr native, Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// The new modifier hides the base factory so that the result is typed as MbSmoothSolid.
        /// The pointer is adopted with the given link and ownership flag, and no native creation
        /// call is made.
        /// </summary>
        public new static Net.MbSmoothSolid CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.MbSmoothSolid(native, _link, owner);
        }
        
        /// <summary>
        /// This routine releases the pointer through the mb_smooth_solid__destroy entry point. It
        /// pairs with HasDestroyImpl returning true.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            Net.MbSmoothSolid.NStruct.MbSmoothSolidDestroy((global::System.IntPtr) n);
        }
        
        public override bool HasDestroyImpl
        {
            get {
                return true;
            }
        }
        
        /// <summary>
        /// Each call builds a new non-owning MbCreator wrapper linked to this object, so repeated
        /// calls give distinct managed objects.
        /// </summary>
        public Net.MbCreator GetMbCreator()
        {
            var __ret = Net.MbSmoothSolid.NStruct.MbSmoothSolidGetMbCreator((this.NPtr));
            return Net.MbCreator.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// The cast uses the same entry point as GetMbCreator, with arg as the link.
        /// </summary>
        public static explicit operator Net.MbCreator(Net.MbSmoothSolid arg)
        {
            var __ret = Net.MbSmoothSolid.NStruct.MbSmoothSolidGetMbCreator(arg.NPtr);
            return Net.MbCreator.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// RefCount, RefInc and RefDec all go through this view.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = Net.MbSmoothSolid.NStruct.MbSmoothSolidGetMbRefItem((this.NPtr));
            return Net.MbRefItem.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// This is the cast form of GetMbRefItem.
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.MbSmoothSolid arg)
        {
            var __ret = Net.MbSmoothSolid.NStruct.MbSmoothSolidGetMbRefItem(arg.NPtr);
            return Net.MbRefItem.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// The view is built the same way as the other base views: owner false and a link to this
        /// wrapper.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = Net.MbSmoothSolid.NStruct.MbSmoothSolidGetC3DMemoryLeaksVerifiable((this.NPtr));
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// This is the cast form of GetC3DMemoryLeaksVerifiable.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbSmoothSolid arg)
        {
            var __ret = Net.MbSmoothSolid.NStruct.MbSmoothSolidGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// The TapeBase view is non-owning and linked to this wrapper, like the other base views.
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            var __ret = Net.MbSmoothSolid.NStruct.MbSmoothSolidGetTapeBase((this.NPtr));
            return Net.TapeBase.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// This is the cast form of GetTapeBase.
        /// </summary>
        public static explicit operator Net.TapeBase(Net.MbSmoothSolid arg)
        {
            var __ret = Net.MbSmoothSolid.NStruct.MbSmoothSolidGetTapeBase(arg.NPtr);
            return Net.TapeBase.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// The pointer from native code is returned raw rather than wrapped. The caller must wrap
        /// it with the CreateByNative of the type matching downcast_type before using it as a
        /// managed object.
        /// </summary>
        public IntPtr Downcast(Net.CstTypes downcast_type)
        {
            var __ret = Net.MbSmoothSolid.NStruct.MbSmoothSolidDowncast((this.NPtr), downcast_type);
            return __ret;
        }
        
        /// <summary>
        /// The native side returns the MbeCreatorType enum directly.
        /// </summary>
        public Net.MbeCreatorType Type()
        {
            var __ret = Net.MbSmoothSolid.NStruct.MbSmoothSolidType((this.NPtr));
            return __ret;
        }
        
        /// <summary>
        /// The matrix and registry pointers are sent as IntPtr.Zero when null, and both are kept
        /// alive until the call returns.
        /// </summary>
        public void Transform(Net.MbMatrix3D matr, Net.MbRegTransform prm_1)
        {
            var arg0 = ReferenceEquals(matr, null) ? global::System.IntPtr.Zero : matr.NativePtr;
            var __prm_1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : prm_1.NativePtr;
            Net.MbSmoothSolid.NStruct.MbSmoothSolidTransform((this.NPtr), arg0, __prm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(matr);
        }
        
        /// <summary>
        /// Like Transform, but it sends the vector to. Nothing is returned, so any effect happens
        /// on the native object.
        /// </summary>
        public void Move(Net.MbVector3D to, Net.MbRegTransform prm_1)
        {
            var arg0 = ReferenceEquals(to, null) ? global::System.IntPtr.Zero : to.NativePtr;
            var __prm_1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : prm_1.NativePtr;
            Net.MbSmoothSolid.NStruct.MbSmoothSolidMove((this.NPtr), arg0, __prm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(to);
        }
        
        /// <summary>
        /// The angle is forwarded unchanged as a double. The axis and registry follow the same
        /// null-to-zero rule as the other transforms.
        /// </summary>
        public void Rotate(Net.MbAxis3D axis, double angle, Net.MbRegTransform prm_2)
        {
            var arg0 = ReferenceEquals(axis, null) ? global::System.IntPtr.Zero : axis.NativePtr;
            var __prm_2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : prm_2.NativePtr;
            Net.MbSmoothSolid.NStruct.MbSmoothSolidRotate((this.NPtr), arg0, angle, __prm_2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(axis);
        }
        
        /// <summary>
        /// The other creator's pointer is sent, or IntPtr.Zero when it is null, and the one-byte
        /// native bool is returned.
        /// </summary>
        public bool IsSimilar(Net.MbCreator prm_0)
        {
            var __prm_0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = Net.MbSmoothSolid.NStruct.MbSmoothSolidIsSimilar((this.NPtr), __prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// The caller supplies the SmoothValues object, and native code fills it with this solid's
        /// parameters.
        /// </summary>
        public void GetParameters(Net.SmoothValues @params)
        {
            var __params = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : @params.NativePtr;
            Net.MbSmoothSolid.NStruct.MbSmoothSolidGetParameters((this.NPtr), __params);
            GC.KeepAlive(@params);
        }
        
        /// <summary>
        /// This is the reverse of GetParameters: the given SmoothValues object is passed to native
        /// code to be applied to this solid.
        /// </summary>
        public void SetParameters(Net.SmoothValues @params)
        {
            var __params = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : @params.NativePtr;
            Net.MbSmoothSolid.NStruct.MbSmoothSolidSetParameters((this.NPtr), __params);
            GC.KeepAlive(@params);
        }
        
        /// <summary>
        /// Each read creates a new MbRefItem view and returns its use count.
        /// </summary>
        public long RefCount
        {
            get {
                return this.GetMbRefItem().GetUseCount();
            }
        }
        
        /// <summary>
        /// The increment goes through a fresh MbRefItem view; each RefInc should be matched by a
        /// RefDec.
        /// </summary>
        public void RefInc()
        {
            this.GetMbRefItem().AddRef();
        }
        
        /// <summary>
        /// The decrement also goes through a fresh MbRefItem view.
        /// </summary>
        public void RefDec()
        {
            this.GetMbRefItem().DecRef();
        }
        
        /// <summary>
        /// This private struct only groups the P/Invoke declarations, each bound to "capi" with the
        /// Cdecl calling convention and SuppressUnmanagedCodeSecurity.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_smooth_solid__destroy")]
            internal static extern void MbSmoothSolidDestroy(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_smooth_solid__get_mb_creator")]
            internal static extern global::System.IntPtr MbSmoothSolidGetMbCreator(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_smooth_solid__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbSmoothSolidGetMbRefItem(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_smooth_solid__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbSmoothSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_smooth_solid__get_tape_base")]
            internal static extern global::System.IntPtr MbSmoothSolidGetTapeBase(global::System.IntPtr self);
            
            /// <summary>
            /// The enum value passed as downcast_type selects which type of pointer native code
            /// returns for the same object.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_smooth_solid__downcast")]
            internal static extern global::System.IntPtr MbSmoothSolidDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);
            
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_smooth_solid_type")]
            internal static extern Net.MbeCreatorType MbSmoothSolidType(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_smooth_solid_transform")]
            internal static extern void MbSmoothSolidTransform(global::System.IntPtr self, global::System.IntPtr matr, global::System.IntPtr prm_1);
            
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_smooth_solid_move")]
            internal static extern void MbSmoothSolidMove(global::System.IntPtr self, global::System.IntPtr to, global::System.IntPtr prm_1);
            
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_smooth_solid_rotate")]
            internal static extern void MbSmoothSolidRotate(global::System.IntPtr self, global::System.IntPtr axis, double angle, global::System.IntPtr prm_2);
            
            /// <summary>
            /// I1 makes the return value marshal as a one-byte bool.
            /// </summary>
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_smooth_solid_is_similar")]
            internal static extern bool MbSmoothSolidIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_smooth_solid_get_parameters")]
            internal static extern void MbSmoothSolidGetParameters(global::System.IntPtr self, global::System.IntPtr @params);
            
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_smooth_solid_set_parameters")]
            internal static extern void MbSmoothSolidSetParameters(global::System.IntPtr self, global::System.IntPtr @params);
        }
    }
}
