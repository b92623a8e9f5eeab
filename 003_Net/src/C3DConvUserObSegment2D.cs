/*
 * Exposes a native 2D segment record from the capi library, built from a parameter domain held as
 * a Range1D and a start and an end each held as a Primitive2D object. Every accessor passes this
 * wrapper's pointer to a Cdecl entry point in the nested NStruct. Getters wrap returned pointers
 * in new wrappers linked to this segment, and setters send the argument's pointer, or IntPtr.Zero
 * for null. The public constructor creates the native segment and RemoveNativePtr destroys it.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Segment 2D object.
    /// </summary>
    public unsafe class C3DConvUserObSegment2D : NetBase
    {
    
        /// <summary>
        /// Private; existing segment pointers are wrapped only through CreateByNative.
        /// </summary>
        private C3DConvUserObSegment2D(System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static new Net.C3DConvUserObSegment2D CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.C3DConvUserObSegment2D(native, _link, owner);
        }
        
        /// <summary>
        /// Calls the segment destroy export, so the pointer must be a native segment.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.C3DConvUserObSegment2DDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Allocates the native segment before the body runs, with no link and owner true.
        /// </summary>
        public C3DConvUserObSegment2D() : 
                base(NStruct.C3DConvUserObSegment2DCreateImplicit(), null, true)
        {
        }
        
        public Net.C3DConvUserObRange1D GetDomain()
        {
            var __ret = NStruct.C3DConvUserObSegment2DGetDomain(this.NPtr);
            // Wraps the returned Range1D pointer anew on each call, linking it to this segment
            // with owner true.
            return C3DConvUserObRange1D.CreateByNative(__ret, this, true);
        }
        
        public void SetDomain(Net.C3DConvUserObRange1D prm)
        {
            // Null goes through as IntPtr.Zero; otherwise the pointer comes from NetBase's
            // explicit conversion.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm;
            NStruct.C3DConvUserObSegment2DSetDomain(this.NPtr, __arg0);
            // Keeps the domain wrapper alive until the native setter returns, so it is not
            // collected during the call.
            GC.KeepAlive(prm);
        }
        
        public Net.C3DConvUserObPrimitive2D GetStart()
        {
            var __ret = NStruct.C3DConvUserObSegment2DGetStart(this.NPtr);
            // Returns a new Primitive2D wrapper on each call, so repeated calls never return the
            // same managed object.
            return C3DConvUserObPrimitive2D.CreateByNative(__ret, this, true);
        }
        
        public void SetStart(Net.C3DConvUserObPrimitive2D prm)
        {
            // Nothing checks that start and end differ or relate in any way; a null start is sent
            // as IntPtr.Zero.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm;
            NStruct.C3DConvUserObSegment2DSetStart(this.NPtr, __arg0);
            GC.KeepAlive(prm);
        }
        
        public Net.C3DConvUserObPrimitive2D GetEnd()
        {
            var __ret = NStruct.C3DConvUserObSegment2DGetEnd(this.NPtr);
            return C3DConvUserObPrimitive2D.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// Follows SetStart: the pointer or IntPtr.Zero is passed, then GC.KeepAlive holds prm
        /// until the call is done.
        /// </summary>
        public void SetEnd(Net.C3DConvUserObPrimitive2D prm)
        {
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm;
            NStruct.C3DConvUserObSegment2DSetEnd(this.NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Has no fields; it scopes the segment imports, each bound to a capi export by EntryPoint
        /// with the Cdecl convention.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 0)]
        private unsafe struct NStruct
        {
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_segment_2d__create_implicit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConvUserObSegment2DCreateImplicit();
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_segment_2d__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObSegment2DDestroy(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_segment_2d__get_domain")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConvUserObSegment2DGetDomain(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_segment_2d__set_domain")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObSegment2DSetDomain(global::System.IntPtr self, global::System.IntPtr prm);
            
            /// <summary>
            /// The start and end imports return and take pointers to native Primitive2D objects
            /// rather than coordinates.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_segment_2d__get_start")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConvUserObSegment2DGetStart(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_segment_2d__set_start")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObSegment2DSetStart(global::System.IntPtr self, global::System.IntPtr prm);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_segment_2d__get_end")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConvUserObSegment2DGetEnd(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_segment_2d__set_end")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObSegment2DSetEnd(global::System.IntPtr self, global::System.IntPtr prm);
        }
    }
}
