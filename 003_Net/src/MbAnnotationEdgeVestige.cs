/*
 * Wraps a native annotation-edge object from the "capi" library in the NetBase handle model.
 * CreateByNative builds a wrapper around an existing native pointer. Every method passes NPtr to
 * one P/Invoke entry point in the nested DeclarePInvokes class, and when a pointer comes back it
 * is wrapped with this instance as the link. The MbBaseVestige, TapeBase and
 * C3DMemoryLeaksVerifiable views are created with owner false, while the three curve methods pass
 * owner true. RemoveNativePtr supplies the native destroy call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    public unsafe class MbAnnotationEdgeVestige : global::Net.NetBase
    {
        
        /// <summary>
        /// The constructor is private, so instances come only from CreateByNative; the pointer,
        /// link and owner flag go to NetBase unchanged.
        /// </summary>
        private MbAnnotationEdgeVestige(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false) :
            base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// There is no null check on native, so a zero pointer is wrapped as it is and later passed
        /// to every native call.
        /// </summary>
        public static MbAnnotationEdgeVestige CreateByNative(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            return new MbAnnotationEdgeVestige(native, _link, owner);
        }
        /// <summary>
        /// Frees the given native pointer through the mb_annotation_edge_vestige__destroy entry
        /// point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            DeclarePInvokes.MbAnnotationEdgeVestigeDestroy(n);
        }
        
        /// <summary>
        /// Returns true to report that RemoveNativePtr provides a native destroy for this type.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Asks native code for the base-vestige view of this object and wraps it with owner false
        /// and this as the link, so the view refers back to this instance.
        /// </summary>
        public global::Net.MbBaseVestige GetMbBaseVestige()
        {
            var ret = DeclarePInvokes.MbAnnotationEdgeVestigeGetMbBaseVestige(NPtr);
            var __ret = global::Net.MbBaseVestige.CreateByNative(ret, this, false);
            return __ret;
        }
        /// <summary>
        /// Gives the same result as GetMbBaseVestige but as a cast; a null arg throws
        /// NullReferenceException on arg.NPtr before any native call is made.
        /// </summary>
        public static explicit operator MbBaseVestige(global::Net.MbAnnotationEdgeVestige arg)
        {
            var ret = DeclarePInvokes.MbAnnotationEdgeVestigeGetMbBaseVestige(arg.NPtr);
            var __ret = global::Net.MbBaseVestige.CreateByNative(ret, arg, false);
            return __ret;
        }
        /// <summary>
        /// The TapeBase view is obtained and wrapped the same way as the base-vestige view, with
        /// owner false and this as the link.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            var ret = DeclarePInvokes.MbAnnotationEdgeVestigeGetTapeBase(NPtr);
            var __ret = global::Net.TapeBase.CreateByNative(ret, this, false);
            return __ret;
        }
        /// <summary>
        /// The cast form of GetTapeBase; the source object becomes the link of the new wrapper.
        /// </summary>
        public static explicit operator TapeBase(global::Net.MbAnnotationEdgeVestige arg)
        {
            var ret = DeclarePInvokes.MbAnnotationEdgeVestigeGetTapeBase(arg.NPtr);
            var __ret = global::Net.TapeBase.CreateByNative(ret, arg, false);
            return __ret;
        }
        /// <summary>
        /// The C3DMemoryLeaksVerifiable view follows the same pattern: a native lookup, then a
        /// wrapper with owner false and this as the link.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var ret = DeclarePInvokes.MbAnnotationEdgeVestigeGetC3DMemoryLeaksVerifiable(NPtr);
            var __ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(ret, this, false);
            return __ret;
        }
        public static explicit operator C3DMemoryLeaksVerifiable(global::Net.MbAnnotationEdgeVestige arg)
        {
            var ret = DeclarePInvokes.MbAnnotationEdgeVestigeGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(ret, arg, false);
            return __ret;
        }
        /// <summary>
        /// Unlike the views above, the curve wrapper is created with owner true but is still linked
        /// to this. It calls mb_annotation_edge_vestige__get_curveinfo, which is a different entry
        /// point from the one GetCurveInfo uses.
        /// </summary>
        public global::Net.MbCurveVestige GetCurveinfo()
        {
            var ret = DeclarePInvokes.MbAnnotationEdgeVestigeGetCurveinfo(NPtr);
            var __ret = global::Net.MbCurveVestige.CreateByNative(ret, this, true);
            return __ret;
        }
        /// <summary>
        /// Returns the native enum value directly, with no wrapper object; a method named GetType
        /// here would hide object.GetType.
        /// </summary>
        public global::Net.MbBaseVestige.Type NGetType()
        {
            var __ret = DeclarePInvokes.MbAnnotationEdgeVestigeGetType(NPtr);
            return __ret;
        }
        public global::Net.MbBaseVestige.SubType GetSubType()
        {
            var __ret = DeclarePInvokes.MbAnnotationEdgeVestigeGetSubType(NPtr);
            return __ret;
        }
        /// <summary>
        /// Calls the mb_annotation_edge_vestige_get_curve_info entry point and wraps the result
        /// with owner true and this as the link.
        /// </summary>
        public global::Net.MbCurveVestige GetCurveInfo()
        {
            var ret = DeclarePInvokes.MbAnnotationEdgeVestigeGetCurveInfo(NPtr);
            var __ret = global::Net.MbCurveVestige.CreateByNative(ret, this, true);
            return __ret;
        }
        /// <summary>
        /// Takes no argument; it calls the set_curve_info entry point and wraps the returned
        /// pointer with owner true, the same way the getters do.
        /// </summary>
        public global::Net.MbCurveVestige SetCurveInfo()
        {
            var ret = DeclarePInvokes.MbAnnotationEdgeVestigeSetCurveInfo(NPtr);
            var __ret = global::Net.MbCurveVestige.CreateByNative(ret, this, true);
            return __ret;
        }
        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk for these
        /// imports.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        private unsafe class DeclarePInvokes
        {
            /// <summary>
            /// Every import uses Cdecl and takes the native self pointer first; these must match
            /// how capi exports the functions.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_annotation_edge_vestige__destroy")]
            internal static extern void MbAnnotationEdgeVestigeDestroy(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_annotation_edge_vestige__get_mb_base_vestige")]
            internal static extern global::System.IntPtr MbAnnotationEdgeVestigeGetMbBaseVestige(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_annotation_edge_vestige__get_tape_base")]
            internal static extern global::System.IntPtr MbAnnotationEdgeVestigeGetTapeBase(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_annotation_edge_vestige__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbAnnotationEdgeVestigeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_annotation_edge_vestige__get_curveinfo")]
            internal static extern global::System.IntPtr MbAnnotationEdgeVestigeGetCurveinfo(global::System.IntPtr self);
            /// <summary>
            /// The type and sub type are marshalled by value as MbBaseVestige enums, so each enum's
            /// underlying size must match the native return type.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_annotation_edge_vestige_get_type")]
            internal static extern global::Net.MbBaseVestige.Type MbAnnotationEdgeVestigeGetType(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_annotation_edge_vestige_get_sub_type")]
            internal static extern global::Net.MbBaseVestige.SubType MbAnnotationEdgeVestigeGetSubType(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_annotation_edge_vestige_get_curve_info")]
            internal static extern global::System.IntPtr MbAnnotationEdgeVestigeGetCurveInfo(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_annotation_edge_vestige_set_curve_info")]
            internal static extern global::System.IntPtr MbAnnotationEdgeVestigeSetCurveInfo(global::System.IntPtr self);
        }
    }
}
