/*
 * Wraps a native record from the "capi" library that holds two unsigned values, Geom and Point,
 * each with a get/set pair. The accessors forward the NetBase handle NPtr to Cdecl entry points in
 * the private NStruct, and nothing is cached on the managed side. A record can be made empty by
 * the default constructor, made with both values at once by the two-argument constructor, or
 * wrapped from an existing pointer by CreateByNative. RemoveNativePtr supplies the native destroy
 * call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using __IntPtr = global::System.IntPtr;
namespace Net
{
    public unsafe class GceDraggingPoint : NetBase
    {
        /// <summary>
        /// Private, so existing pointers are wrapped only through CreateByNative.
        /// </summary>
        private GceDraggingPoint(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps a pointer obtained elsewhere; link and owner flag go to NetBase unchanged.
        /// </summary>
        public static GceDraggingPoint CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new GceDraggingPoint(native, _link, owner);
        }

        /// <summary>
        /// Release hook: passes n to the native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.GceDraggingPointDestroy(n);
        }
        public override bool HasDestroyImpl {get { return true; }}
        public ulong GetGeom()
        {
            return NStruct.GceDraggingPointGetGeom(NPtr);
        }
        /// <summary>
        /// Any ulong is accepted; no range check is made on the managed side.
        /// </summary>
        public void SetGeom(ulong prm)
        {
            NStruct.GceDraggingPointSetGeom(NPtr, prm);
        }
        public ulong GetPoint()
        {
            return NStruct.GceDraggingPointGetPoint(NPtr);
        }
        /// <summary>
        /// Like SetGeom, this writes straight through to the native record.
        /// </summary>
        public void SetPoint(ulong prm)
        {
            NStruct.GceDraggingPointSetPoint(NPtr, prm);
        }
        /// <summary>
        /// Creates a native record through the parameterless creator, with no link and owner true.
        /// </summary>
        public GceDraggingPoint() : base(NStruct.GceDraggingPointCreate(), null, true)
        {
        }

        /// <summary>
        /// Hands g and pnt to the native creator in that order in a single call; swapping the
        /// arguments swaps what is sent for Geom and Point, and neither value is checked here.
        /// </summary>
        public GceDraggingPoint(ulong g, ulong pnt) : base(NStruct.GceDraggingPointCreatePrmsSizeTSizeT(g, pnt), null, true)
        {
        }
        private unsafe struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_dragging__point__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceDraggingPointDestroy(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_dragging__point__get_geom")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceDraggingPointGetGeom(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_dragging__point__set_geom")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceDraggingPointSetGeom(__IntPtr self, ulong prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_dragging__point__get_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceDraggingPointGetPoint(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_dragging__point__set_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceDraggingPointSetPoint(__IntPtr self, ulong prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_dragging__point__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr GceDraggingPointCreate();
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_dragging__point__create_prms_size_t_size_t")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr GceDraggingPointCreatePrmsSizeTSizeT(ulong g, ulong pnt);
        }
    }
}
