/*
 * Wraps a native segment object that has a domain and two endpoint objects of type
 * C3DConvUserObPrimitive3D, named start and end. The public constructor allocates a new native
 * segment, CreateByNative adopts an existing pointer, and RemoveNativePtr hands the pointer to the
 * segment destroy routine. Each getter creates a new owning wrapper, linked to this segment, on
 * every call. Each setter passes null as IntPtr.Zero and keeps its argument alive until native
 * code returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class C3DConvUserObSegment3D : NetBase
    {
        /// <summary>
        /// Private; instances come only from the public constructor or CreateByNative, which pass
        /// their arguments unchanged to NetBase.
        /// </summary>
        private C3DConvUserObSegment3D(global::System.IntPtr native, global::Net.NetBase link, bool owner) : base(native, link, owner)
        {
        }

        /// <summary>Factory function reserved for internal use.</summary>
        /// <param name="native">Native object pointer.</param>
        /// <param name="_link">Native object link.</param>
        /// <param name="owner">Specifies ownership of the native object pointer.</param>
        public static C3DConvUserObSegment3D CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // Wraps native exactly as given; the owner flag alone decides whether the wrapper
            // takes ownership.
            return new C3DConvUserObSegment3D(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            // Forwards n to the segment-specific destroy entry point.
            NStruct.C3DConvUserObSegment3DDestroy(n);
        }

        /// <summary>
        /// True because RemoveNativePtr above calls native destroy code.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// create_implicit supplies the pointer, the link is left at default, and this wrapper
        /// becomes its owner.
        /// </summary>
        public C3DConvUserObSegment3D() : this(NStruct.C3DConvUserObSegment3DCreateImplicit(), default, true)
        {
        }

        public C3DConvUserObRange1D GetDomain()
        {
            // A new domain wrapper is built on each call, owning the returned pointer and linked
            // to this segment.
            return C3DConvUserObRange1D.CreateByNative(NStruct.C3DConvUserObSegment3DGetDomain(NPtr), this, true);
        }

        public void SetDomain(C3DConvUserObRange1D prm)
        {
            // Null becomes IntPtr.Zero; otherwise the cast gives the domain's native pointer.
            IntPtr prm0_arg = prm == null ? IntPtr.Zero : (IntPtr) prm;
            NStruct.C3DConvUserObSegment3DSetDomain(NPtr, prm0_arg);
            // Stops the collector from reclaiming prm while native code may still be using its
            // pointer.
            GC.KeepAlive(prm);
        }

        public C3DConvUserObPrimitive3D GetStart()
        {
            // Returns a distinct owning wrapper for the start point each time, linked to this
            // segment.
            return C3DConvUserObPrimitive3D.CreateByNative(NStruct.C3DConvUserObSegment3DGetStart(NPtr), this, true);
        }

        public void SetStart(C3DConvUserObPrimitive3D prm)
        {
            IntPtr prm0_arg = prm == null ? IntPtr.Zero : (IntPtr) prm;
            // Start point pointer, or zero for null, is handed to native code; nothing here
            // compares it with the end point.
            NStruct.C3DConvUserObSegment3DSetStart(NPtr, prm0_arg);
            GC.KeepAlive(prm);
        }

        public C3DConvUserObPrimitive3D GetEnd()
        {
            // Same pattern as GetStart, for the end point.
            return C3DConvUserObPrimitive3D.CreateByNative(NStruct.C3DConvUserObSegment3DGetEnd(NPtr), this, true);
        }

        public void SetEnd(C3DConvUserObPrimitive3D prm)
        {
            IntPtr prm0_arg = prm == null ? IntPtr.Zero : (IntPtr) prm;
            // Sends the end point pointer, or zero for null, to native code.
            NStruct.C3DConvUserObSegment3DSetEnd(NPtr, prm0_arg);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Groups the eight capi imports, all using cdecl, each taking the segment pointer as self.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_segment_3d__create_implicit")]
            internal static extern global::System.IntPtr C3DConvUserObSegment3DCreateImplicit();

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_segment_3d__destroy")]
            internal static extern void C3DConvUserObSegment3DDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_segment_3d__get_domain")]
            internal static extern global::System.IntPtr C3DConvUserObSegment3DGetDomain(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_segment_3d__set_domain")]
            internal static extern void C3DConvUserObSegment3DSetDomain(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_segment_3d__get_start")]
            internal static extern global::System.IntPtr C3DConvUserObSegment3DGetStart(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_segment_3d__set_start")]
            internal static extern void C3DConvUserObSegment3DSetStart(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_segment_3d__get_end")]
            internal static extern global::System.IntPtr C3DConvUserObSegment3DGetEnd(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_segment_3d__set_end")]
            internal static extern void C3DConvUserObSegment3DSetEnd(global::System.IntPtr self, global::System.IntPtr prm);
        }
    }
}
