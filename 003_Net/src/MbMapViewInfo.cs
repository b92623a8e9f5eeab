/*
 * Wraps a native map-view description built from a view type and, optionally, a 3D placement, a
 * depth-limit mode and a visibility depth. Three constructors create the native object through
 * different capi entry points; those that take a placement link it to this wrapper after the
 * native pointer is set. Getters read back the type, placement, section contour, limit mode and
 * depth, and pointer results are wrapped with owner true and this as link. SetPlacement and
 * SetSectionContour pass their arguments' pointers to native code and keep the managed wrappers
 * alive only for the length of the call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class MbMapViewInfo : NetBase
    {
        /// <summary>
        /// Private, so external creation from a raw pointer goes through CreateByNative.
        /// </summary>
        private MbMapViewInfo(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        public static MbMapViewInfo CreateByNative(IntPtr native, NetBase _link, bool owner) { return new MbMapViewInfo(native, _link, owner); }
        /// <summary>
        /// Frees a native pointer through mb_map_view_info__destroy, paired with HasDestroyImpl
        /// returning true.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) { NStruct.MbMapViewInfoDestroy(n); }
        public override bool HasDestroyImpl { get { return true; } }
        /// <summary>
        /// The base starts with a zero pointer and SetNative installs the native result; a null
        /// place is passed as a zero pointer.
        /// </summary>
        public unsafe MbMapViewInfo(MbeMapViewType type, MbPlacement3D place) : base(IntPtr.Zero, null, true)
    {
      var native_place = place == null ? IntPtr.Zero : (IntPtr)(NetBase)place;
      var __ret = NStruct.MbMapViewInfoCreatePrmsMbeMapViewTypeMbPlacement3D(type, (IntPtr) native_place);
      SetNative(__ret);
      // Linked after SetNative so this object holds a reference to the placement wrapper;
      // KeepAlive keeps it reachable through the create call.
      AddLink(place);
      GC.KeepAlive(place);
    }

    /// <summary>
    /// Only the view type is needed, so the native object is created directly in the base
    /// initializer, with no link.
    /// </summary>
    public MbMapViewInfo(MbeMapViewType type) : base(NStruct.MbMapViewInfoCreatePrmsMbeMapViewType(type), null, true)
    {
    }

    /// <summary>
    /// Follows the two-argument constructor, adding a depth-limit mode and a depth that are passed
    /// by value; GetLimitDepthMode and GetVisibilityDepth read the native object's mode and depth.
    /// </summary>
    public unsafe MbMapViewInfo(MbeMapViewType type, MbPlacement3D place, MbMapVisibilityMode.LimitDepthMode mode, double depth) : base(IntPtr.Zero, null, true)
    {
      var native_place = place == null ? IntPtr.Zero : (IntPtr)(NetBase)place;
      var __ret = NStruct.MbMapViewInfoCreatePrmsMbeMapViewTypeMbPlacement3DMbMapVisibilityModeLimitDepthModeDouble(type, (IntPtr) native_place, mode, depth);
      SetNative(__ret);
      AddLink(place);
      GC.KeepAlive(place);
    }

    public MbeMapViewType GetViewType()
    {
      var __ret = NStruct.MbMapViewInfoGetViewType(NPtr);
      return __ret;
    }

    /// <summary>
    /// Unlike the base-view getters in the lump wrappers, the result here is created with owner
    /// true, yet it is still linked to this object.
    /// </summary>
    public MbPlacement3D GetPlacement()
    {
      var __ret = NStruct.MbMapViewInfoGetPlacement(NPtr);
      var __result0 = MbPlacement3D.CreateByNative(__ret, this, true);
      return __result0;
    }

    /// <summary>
    /// Only the pointer is passed. No AddLink is made, so after the call this object holds no
    /// managed reference to newPlace.
    /// </summary>
    public unsafe void SetPlacement(MbPlacement3D newPlace)
    {
      var native_newPlace = newPlace == null ? IntPtr.Zero : (IntPtr)(NetBase)newPlace;
      NStruct.MbMapViewInfoSetPlacement(NPtr, (IntPtr) native_newPlace);
      GC.KeepAlive(newPlace);
    }

    /// <summary>
    /// Wrapped the same way as GetPlacement, with owner true and this as link.
    /// </summary>
    public MbContourOnPlane GetSectionContour()
    {
      var __ret = NStruct.MbMapViewInfoGetSectionContour(NPtr);
      var __result0 = MbContourOnPlane.CreateByNative(__ret, this, true);
      return __result0;
    }

    /// <summary>
    /// Returns the native success flag, read as a one-byte bool; a null contour or place becomes a
    /// zero pointer, and neither is linked to this object.
    /// </summary>
    public unsafe bool SetSectionContour(MbContour contour, MbPlacement3D place)
    {
      var native_contour = contour == null ? IntPtr.Zero : (IntPtr)(NetBase)contour;
      var native_place = place == null ? IntPtr.Zero : (IntPtr)(NetBase)place;
      var __ret = NStruct.MbMapViewInfoSetSectionContour(NPtr, (IntPtr) native_contour, (IntPtr) native_place);
      // Both wrappers stay reachable until the native call has returned, whatever the order of
      // these two lines.
      GC.KeepAlive(place);
      GC.KeepAlive(contour);
      return __ret;
    }

    /// <summary>
    /// The enum comes straight from the native call with no conversion.
    /// </summary>
    public MbMapVisibilityMode.LimitDepthMode GetLimitDepthMode()
    {
      var __ret = NStruct.MbMapViewInfoGetLimitDepthMode(NPtr);
      return __ret;
    }

    public double GetVisibilityDepth()
    {
      var __ret = NStruct.MbMapViewInfoGetVisibilityDepth(NPtr);
      return __ret;
    }

        [StructLayout(LayoutKind.Sequential)]
        private unsafe partial struct NStruct
        {
            /// <summary>
            /// P/Invoke declarations for capi, each Cdecl, with the security stack walk suppressed
            /// on every call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_map_view_info__destroy")]
            internal static extern void MbMapViewInfoDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_map_view_info__create_prms_mbe_map_view_type_mb_placement_3d")]
            internal static extern global::System.IntPtr MbMapViewInfoCreatePrmsMbeMapViewTypeMbPlacement3D(Net.MbeMapViewType type, global::System.IntPtr place);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_map_view_info__create_prms_mbe_map_view_type")]
            internal static extern global::System.IntPtr MbMapViewInfoCreatePrmsMbeMapViewType(Net.MbeMapViewType type);

            /// <summary>
            /// Backs the four-argument constructor; the enum and the double are passed by value
            /// next to the placement pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_map_view_info__create_prms_mbe_map_view_type_mb_placement_3d_mb_map_visibility_mode_limit_depth_mode_double")]
            internal static extern global::System.IntPtr MbMapViewInfoCreatePrmsMbeMapViewTypeMbPlacement3DMbMapVisibilityModeLimitDepthModeDouble(Net.MbeMapViewType type, global::System.IntPtr place, MbMapVisibilityMode.LimitDepthMode mode, double depth);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_map_view_info_get_view_type")]
            internal static extern Net.MbeMapViewType MbMapViewInfoGetViewType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_map_view_info_get_placement")]
            internal static extern global::System.IntPtr MbMapViewInfoGetPlacement(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_map_view_info_set_placement")]
            internal static extern void MbMapViewInfoSetPlacement(global::System.IntPtr self, global::System.IntPtr newPlace);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_map_view_info_get_section_contour")]
            internal static extern global::System.IntPtr MbMapViewInfoGetSectionContour(global::System.IntPtr self);

            /// <summary>
            /// The one-byte return marshaling matches the bool that SetSectionContour hands back.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_map_view_info_set_section_contour")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMapViewInfoSetSectionContour(global::System.IntPtr self, global::System.IntPtr contour, global::System.IntPtr place);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_map_view_info_get_limit_depth_mode")]
            internal static extern Net.MbMapVisibilityMode.LimitDepthMode MbMapViewInfoGetLimitDepthMode(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_map_view_info_get_visibility_depth")]
            internal static extern double MbMapViewInfoGetVisibilityDepth(global::System.IntPtr self);
        }
    }
}
