/*
 * Wraps a native object built from a component number and a 3D polygon. The constructor passes
 * both to capi and links the polygon wrapper to the new object. GetPolygon and GetComponent read
 * those parts back, and DoNotDeletePolyg forwards a single call to native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class MbPolygon3Dsolid : NetBase
    {
        /// <summary>
        /// Private, so outside code wraps existing pointers through CreateByNative.
        /// </summary>
        private MbPolygon3Dsolid(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        public static MbPolygon3Dsolid CreateByNative(IntPtr native, NetBase _link, bool owner) { return new MbPolygon3Dsolid(native, _link, owner); }
        protected override void RemoveNativePtr(IntPtr n) { NStruct.MbPolygon3DsolidDestroy(n); }
        public override bool HasDestroyImpl { get { return true; } }
        /// <summary>
        /// The base starts with a zero pointer and SetNative installs the native result; a null
        /// polygon is passed as a zero pointer.
        /// </summary>
        public unsafe MbPolygon3Dsolid(uint _comp, MbPolygon3D _polyg) : base(IntPtr.Zero, null, true)
    {
      var native__polyg = _polyg == null ? IntPtr.Zero : (IntPtr)(NetBase)_polyg;
      var __ret = NStruct.MbPolygon3DsolidCreatePrmsUintMbPolygon3D(_comp, (IntPtr) native__polyg);
      SetNative(__ret);
      // AddLink keeps the polygon wrapper referenced by this object, and KeepAlive covers the
      // native create call.
      AddLink(_polyg);
      GC.KeepAlive(_polyg);
    }

    /// <summary>
    /// The result is created with owner false and linked to this object, which keeps ownership
    /// of the native polygon.
    /// </summary>
    public MbPolygon3D GetPolygon()
    {
      var __ret = NStruct.MbPolygon3DsolidGetPolygon(NPtr);
      var __result0 = MbPolygon3D.CreateByNative(__ret, this, false);
      return __result0;
    }

    /// <summary>
    /// Returns the component number as the native code reports it.
    /// </summary>
    public uint GetComponent()
    {
      var __ret = NStruct.MbPolygon3DsolidGetComponent(NPtr);
      return __ret;
    }

    /// <summary>
    /// Changes only native state; the managed link to the polygon added by the constructor stays in
    /// place.
    /// </summary>
    public void DoNotDeletePolyg()
    {
      NStruct.MbPolygon3DsolidDoNotDeletePolyg(NPtr);
    }

        [StructLayout(LayoutKind.Sequential)]
        private unsafe partial struct NStruct
        {
            /// <summary>
            /// P/Invoke declarations for capi, each Cdecl; RemoveNativePtr uses this destroy entry
            /// point.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_3dsolid__destroy")]
            internal static extern void MbPolygon3DsolidDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_3dsolid__create_prms_uint_mb_polygon_3d")]
            internal static extern global::System.IntPtr MbPolygon3DsolidCreatePrmsUintMbPolygon3D(uint _comp, global::System.IntPtr _polyg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_3dsolid_get_polygon")]
            internal static extern global::System.IntPtr MbPolygon3DsolidGetPolygon(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_3dsolid_get_component")]
            internal static extern uint MbPolygon3DsolidGetComponent(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_3dsolid_do_not_delete_polyg")]
            internal static extern void MbPolygon3DsolidDoNotDeletePolyg(global::System.IntPtr self);
        }
    }
}
