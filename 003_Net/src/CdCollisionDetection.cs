/*
 * Wraps a native collision scene from the capi library. The nested NStruct declares the Cdecl
 * entry points. The constructor obtains a fresh native handle, and RemoveNativePtr releases it.
 * Each public method turns its wrapper arguments into raw handles, sending IntPtr.Zero for null
 * instead of throwing, and calls one entry point with NPtr as self. Scene-item and iterator-range
 * handles that come back are wrapped with this scene as their link. The private constructor and
 * CreateByNative used for other cases sit in another part of this partial class.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe partial class CdCollisionDetection : NetBase
    {
        /// <summary>
        /// Private holder for the P/Invoke declarations, so the entry points can be reached only
        /// through this class. Every declaration uses Cdecl and SuppressUnmanagedCodeSecurity,
        /// which skips the per-call security stack walk where code access security is enforced.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Receives the handle to release; in the code shown it is called only from
            /// RemoveNativePtr, so the NetBase lifecycle decides when it runs.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void CdCollisionDetectionDestroy(global::System.IntPtr self);

            /// <summary>
            /// Takes no arguments and returns a new native handle, which the public constructor
            /// hands to the base class as an owned pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdCollisionDetectionCreate();

            /// <summary>
            /// Every object argument is a raw handle; the managed AddItem substitutes IntPtr.Zero
            /// for null wrappers, and appItem is forwarded exactly as the caller gave it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_add_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdCollisionDetectionAddItem(global::System.IntPtr self, global::System.IntPtr solid, global::System.IntPtr place, global::System.IntPtr appItem);

            /// <summary>
            /// Same shape as AddItem, with a point and a direction handle in place of the solid;
            /// the returned pointer is wrapped as a CdSceneItem.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_add_ray")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdCollisionDetectionAddRay(global::System.IntPtr self, global::System.IntPtr vertex, global::System.IntPtr direction, global::System.IntPtr place, global::System.IntPtr appItem);

            /// <summary>
            /// prm_0 has no managed type at all; the public AddComponent passes the caller's IntPtr
            /// straight through.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_add_component")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdCollisionDetectionAddComponent(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// C exports cannot be overloaded, so the entry point name spells out the parameter
            /// list; this one backs the three-argument AddInstance that takes two scene items and a
            /// placement.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_add_instance_prms_cd_scene_item_cd_scene_item_mb_placement_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdCollisionDetectionAddInstancePrmsCdSceneItemCdSceneItemMbPlacement3D(global::System.IntPtr self, global::System.IntPtr compItem, global::System.IntPtr solidItem, global::System.IntPtr place);

            /// <summary>
            /// Backs the four-argument AddInstance, where the second argument is a model item
            /// handle and the last is an application pointer passed through unchanged.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_add_instance_prms_cd_scene_item_mb_item_mb_placement_3d_void")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdCollisionDetectionAddInstancePrmsCdSceneItemMbItemMbPlacement3DVoid(global::System.IntPtr self, global::System.IntPtr compItem, global::System.IntPtr mbItem, global::System.IntPtr place, global::System.IntPtr appItem);

            /// <summary>
            /// Returns void, so the managed RemoveItem has no result to report to its caller.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_remove_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void CdCollisionDetectionRemoveItem(global::System.IntPtr self, global::System.IntPtr cdItem);

            /// <summary>
            /// prm_0 is the scene item handle and prm_1 the placement handle, in the order the
            /// managed Reposition passes them.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_reposition")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void CdCollisionDetectionReposition(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// Returns a CdmResult by value; the managed overload that takes a CdetQuery returns it
            /// unchanged.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_check_collisions_prms_cdet__query")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.CdmResult CdCollisionDetectionCheckCollisionsPrmsCdetQuery(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Variant with no query argument; only the scene handle crosses the boundary.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_check_collisions")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.CdmResult CdCollisionDetectionCheckCollisions(global::System.IntPtr self);

            /// <summary>
            /// Returns a raw pointer that the managed AppItem hands back without wrapping it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_app_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdCollisionDetectionAppItem(global::System.IntPtr self, global::System.IntPtr cdItem);

            /// <summary>
            /// Returns a range handle that SubItemsRange wraps as an owned CdSceneIteratorRange
            /// linked to this scene.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_sub_items_range")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdCollisionDetectionSubItemsRange(global::System.IntPtr self, global::System.IntPtr scnItem);

            /// <summary>
            /// Same signature as the sub-items range call, but bound to a different export;
            /// InDepthSubItems wraps the result the same way.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_in_depth_sub_items")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdCollisionDetectionInDepthSubItems(global::System.IntPtr self, global::System.IntPtr scnItem);

            /// <summary>
            /// Needs only the scene handle; SceneItems wraps the returned handle as a range.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_scene_items")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdCollisionDetectionSceneItems(global::System.IntPtr self);

            /// <summary>
            /// delta crosses as a plain double by value, and the setting result comes back as a
            /// CdetSettingResult value.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_set_tolerance_delta")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.CdetSettingResult CdCollisionDetectionSetToleranceDelta(global::System.IntPtr self, global::System.IntPtr cqItem, double delta);

            /// <summary>
            /// Takes a lump-and-faces handle and returns an item handle; compare AddLump, which
            /// takes the same kind of argument but returns an index.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_add_solid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdCollisionDetectionAddSolid(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// delta is the last native argument, after appItem, matching the order of the managed
            /// AddMesh parameters.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_add_mesh")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdCollisionDetectionAddMesh(global::System.IntPtr self, global::System.IntPtr mesh, global::System.IntPtr place, global::System.IntPtr appItem, double delta);

            /// <summary>
            /// Returns void; the managed RemoveSolid forwards the item handle and reports nothing
            /// back.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_remove_solid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void CdCollisionDetectionRemoveSolid(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Returns an unsigned 64-bit count, passed on unchanged by Count.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong CdCollisionDetectionCount(global::System.IntPtr self);

            /// <summary>
            /// The ulong it returns has the same type as the solIdx taken by SetPlacement and
            /// Component.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_solid_index")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong CdCollisionDetectionSolidIndex(global::System.IntPtr self, global::System.IntPtr cItem);

            /// <summary>
            /// Distance query variant that takes only the proximity parameters handle.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_distance_query_prms_cd_proximity_parameters_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.CdmResult CdCollisionDetectionDistanceQueryPrmsCdProximityParametersConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Distance query variant that takes two item handles followed by the proximity
            /// parameters handle.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_distance_query_prms_cd_scene_item_cd_scene_item_cd_proximity_parameters_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.CdmResult CdCollisionDetectionDistanceQueryPrmsCdSceneItemCdSceneItemCdProximityParametersConst(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, global::System.IntPtr prm_2);

            /// <summary>
            /// Needs only the scene handle and returns nothing.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_flush_solids")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void CdCollisionDetectionFlushSolids(global::System.IntPtr self);

            /// <summary>
            /// Takes a lump-and-faces handle and returns an item handle that GetHRepSolid wraps as
            /// a CdSceneItem.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_get_hrep_solid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdCollisionDetectionGetHrepSolid(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// lTol is passed by value with no range check on either side of the boundary.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_set_touch_tolerance")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void CdCollisionDetectionSetTouchTolerance(global::System.IntPtr self, double lTol);

            /// <summary>
            /// ff carries no MarshalAs attribute, so the runtime's default bool marshalling
            /// applies.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_set_approx_collision_query")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void CdCollisionDetectionSetApproxCollisionQuery(global::System.IntPtr self, bool ff);

            /// <summary>
            /// Same shape as the approximate collision setter, bound to the distance-computation
            /// export.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_set_approx_distance_computation")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void CdCollisionDetectionSetApproxDistanceComputation(global::System.IntPtr self, bool ff);

            /// <summary>
            /// Both arguments are lump-and-faces handles, passed in the order the managed
            /// SetDistanceTracking receives them.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_set_distance_tracking")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void CdCollisionDetectionSetDistanceTracking(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// solIdx is a ulong index followed by a placement handle.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_set_placement")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void CdCollisionDetectionSetPlacement(global::System.IntPtr self, ulong solIdx, global::System.IntPtr prm_1);

            /// <summary>
            /// The managed string is marshalled as a null-terminated UTF-16 buffer for the duration
            /// of the call; a null string becomes a null pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_export_to_c3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeConvResType CdCollisionDetectionExportToC3D(global::System.IntPtr self,
                [MarshalAs(UnmanagedType.LPWStr)] string c3dFile);

            /// <summary>
            /// Returns a raw pointer for the given index; the managed Component does not wrap it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_component")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdCollisionDetectionComponent(global::System.IntPtr self, ulong solIdx);

            /// <summary>
            /// Same two-handle shape as the distance-tracking setter, bound to a different export.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_set_distance_computation_objects")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void CdCollisionDetectionSetDistanceComputationObjects(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// Returns a ulong rather than an item handle, so no wrapper is created for the added
            /// lump.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_add_lump")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong CdCollisionDetectionAddLump(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The return value is read as a single byte, so any nonzero byte comes back as true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
               EntryPoint="cd_collision_detection_is_empty")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CdCollisionDetectionIsEmpty(global::System.IntPtr self, global::System.IntPtr prm_0);
        }
    }
    public unsafe partial class CdCollisionDetection : global::Net.NetBase
    {
        /// <summary>
        /// NetBase passes the native handle here when the object is torn down, and it goes straight
        /// to the library's destroy export.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.CdCollisionDetectionDestroy(n);
        }
        /// <summary>
        /// Reports true, matching the RemoveNativePtr override above that actually destroys the
        /// handle.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        /// <summary>
        /// Creates the native scene before the base constructor stores it, with no link and owner
        /// set to true, so this wrapper owns the handle; CreateByNative lets the caller choose both
        /// instead.
        /// </summary>
        public CdCollisionDetection()
            : base(NStruct.CdCollisionDetectionCreate(), null, true)
        {
        }
    }
    public unsafe partial class CdCollisionDetection : global::Net.NetBase
    {
        /// <summary>
        /// A null wrapper becomes IntPtr.Zero through the conditional, and a non-null wrapper
        /// becomes its handle through NetBase's conversion to IntPtr. The returned pointer is
        /// wrapped with this scene as link and ownership set to true.
        /// </summary>
        public CdSceneItem AddItem(global::Net.MbSolid solid, global::Net.MbPlacement3D place, global::System.IntPtr appItem)
        {
            var __ret = global::Net.CdSceneItem.CreateByNative(NStruct.CdCollisionDetectionAddItem(NPtr, solid == null ? global::System.IntPtr.Zero : (global::Net.NetBase)solid, place == null ? global::System.IntPtr.Zero : (global::Net.NetBase)place, appItem), this, true);
            // GC.KeepAlive keeps each argument wrapper reachable until after the native call
            // returns, so the collector cannot reclaim it, and release its handle, while native
            // code may still read it.
            global::System.GC.KeepAlive(place);
            global::System.GC.KeepAlive(solid);
            return __ret;
        }
        /// <summary>
        /// vertex, direction and place each become IntPtr.Zero when null; appItem gets no
        /// conversion, null check or KeepAlive because it is already a raw pointer.
        /// </summary>
        public CdSceneItem AddRay(global::Net.MbCartPoint3D vertex, global::Net.MbVector3D direction, global::Net.MbPlacement3D place, global::System.IntPtr appItem)
        {
            var __ret = global::Net.CdSceneItem.CreateByNative(NStruct.CdCollisionDetectionAddRay(NPtr, vertex == null ? global::System.IntPtr.Zero : (global::Net.NetBase)vertex, direction == null ? global::System.IntPtr.Zero : (global::Net.NetBase)direction, place == null ? global::System.IntPtr.Zero : (global::Net.NetBase)place, appItem), this, true);
            global::System.GC.KeepAlive(place);
            global::System.GC.KeepAlive(direction);
            global::System.GC.KeepAlive(vertex);
            return __ret;
        }
        /// <summary>
        /// No KeepAlive here because no managed wrapper is passed; nothing on the managed side
        /// keeps the target of prm_0 alive.
        /// </summary>
        public CdSceneItem AddComponent(global::System.IntPtr prm_0)
        {
            var __ret = global::Net.CdSceneItem.CreateByNative(NStruct.CdCollisionDetectionAddComponent(NPtr, prm_0), this, true);
            return __ret;
        }
        /// <summary>
        /// C# picks this overload for three arguments; a call with four arguments, whose second is
        /// an MbItem, binds to the next overload instead.
        /// </summary>
        public CdSceneItem AddInstance(global::Net.CdSceneItem compItem, global::Net.CdSceneItem solidItem, global::Net.MbPlacement3D place)
        {
            var __ret = global::Net.CdSceneItem.CreateByNative(NStruct.CdCollisionDetectionAddInstancePrmsCdSceneItemCdSceneItemMbPlacement3D(NPtr, compItem == null ? global::System.IntPtr.Zero : (global::Net.NetBase)compItem, solidItem == null ? global::System.IntPtr.Zero : (global::Net.NetBase)solidItem, place == null ? global::System.IntPtr.Zero : (global::Net.NetBase)place), this, true);
            global::System.GC.KeepAlive(place);
            global::System.GC.KeepAlive(solidItem);
            global::System.GC.KeepAlive(compItem);
            return __ret;
        }
        /// <summary>
        /// Four-argument overload: compItem, mbItem and place are converted with null mapped to
        /// IntPtr.Zero, while appItem is forwarded unchanged.
        /// </summary>
        public CdSceneItem AddInstance(global::Net.CdSceneItem compItem, global::Net.MbItem mbItem, global::Net.MbPlacement3D place, global::System.IntPtr appItem)
        {
            var __ret = global::Net.CdSceneItem.CreateByNative(NStruct.CdCollisionDetectionAddInstancePrmsCdSceneItemMbItemMbPlacement3DVoid(NPtr, compItem == null ? global::System.IntPtr.Zero : (global::Net.NetBase)compItem, mbItem == null ? global::System.IntPtr.Zero : (global::Net.NetBase)mbItem, place == null ? global::System.IntPtr.Zero : (global::Net.NetBase)place, appItem), this, true);
            global::System.GC.KeepAlive(place);
            global::System.GC.KeepAlive(mbItem);
            global::System.GC.KeepAlive(compItem);
            return __ret;
        }
        /// <summary>
        /// The native call returns nothing, so the caller gets no sign of whether removal took
        /// place, and the cdItem wrapper itself stays untouched.
        /// </summary>
        public void RemoveItem(global::Net.CdSceneItem cdItem)
        {
            NStruct.CdCollisionDetectionRemoveItem(NPtr, cdItem == null ? global::System.IntPtr.Zero : (global::Net.NetBase)cdItem);
            global::System.GC.KeepAlive(cdItem);
        }
        /// <summary>
        /// prm_0 is the item and prm_1 the placement; either may be null, which reaches native code
        /// as IntPtr.Zero.
        /// </summary>
        public void Reposition(global::Net.CdSceneItem prm_0, global::Net.MbPlacement3D prm_1)
        {
            NStruct.CdCollisionDetectionReposition(NPtr, prm_0 == null ? global::System.IntPtr.Zero : (global::Net.NetBase)prm_0, prm_1 == null ? global::System.IntPtr.Zero : (global::Net.NetBase)prm_1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Returns the native CdmResult unchanged; a null query is sent as IntPtr.Zero rather than
        /// picking the parameterless overload.
        /// </summary>
        public CdmResult CheckCollisions(global::Net.CdetQuery prm_0)
        {
            var __ret = NStruct.CdCollisionDetectionCheckCollisionsPrmsCdetQuery(NPtr, prm_0 == null ? global::System.IntPtr.Zero : (global::Net.NetBase)prm_0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// Only NPtr crosses the boundary, so no argument needs to be kept alive.
        /// </summary>
        public CdmResult CheckCollisions()
        {
            var __ret = NStruct.CdCollisionDetectionCheckCollisions(NPtr);
            return __ret;
        }
        /// <summary>
        /// Hands back the raw pointer with no wrapper, so the caller decides how to interpret it.
        /// </summary>
        public global::System.IntPtr AppItem(global::Net.CdSceneItem cdItem)
        {
            var __ret = NStruct.CdCollisionDetectionAppItem(NPtr, cdItem == null ? global::System.IntPtr.Zero : (global::Net.NetBase)cdItem);
            global::System.GC.KeepAlive(cdItem);
            return __ret;
        }
        /// <summary>
        /// Wraps the returned range as owned and linked to this scene; InDepthSubItems below
        /// follows the same steps with a different export.
        /// </summary>
        public CdSceneIteratorRange SubItemsRange(global::Net.CdSceneItem scnItem)
        {
            var __ret = global::Net.CdSceneIteratorRange.CreateByNative(NStruct.CdCollisionDetectionSubItemsRange(NPtr, scnItem == null ? global::System.IntPtr.Zero : (global::Net.NetBase)scnItem), this, true);
            global::System.GC.KeepAlive(scnItem);
            return __ret;
        }
        /// <summary>
        /// Same steps as SubItemsRange, bound to the in-depth sub-items export.
        /// </summary>
        public CdSceneIteratorRange InDepthSubItems(global::Net.CdSceneItem scnItem)
        {
            var __ret = global::Net.CdSceneIteratorRange.CreateByNative(NStruct.CdCollisionDetectionInDepthSubItems(NPtr, scnItem == null ? global::System.IntPtr.Zero : (global::Net.NetBase)scnItem), this, true);
            global::System.GC.KeepAlive(scnItem);
            return __ret;
        }
        /// <summary>
        /// Needs no argument; the range covers whatever the native scene reports as its items.
        /// </summary>
        public CdSceneIteratorRange SceneItems()
        {
            var __ret = global::Net.CdSceneIteratorRange.CreateByNative(NStruct.CdCollisionDetectionSceneItems(NPtr), this, true);
            return __ret;
        }
        /// <summary>
        /// delta is forwarded without validation, so a negative or NaN value reaches native code as
        /// is; the CdetSettingResult is returned unchecked.
        /// </summary>
        public CdetSettingResult SetToleranceDelta(global::Net.CdSceneItem cqItem, double delta)
        {
            var __ret = NStruct.CdCollisionDetectionSetToleranceDelta(NPtr, cqItem == null ? global::System.IntPtr.Zero : (global::Net.NetBase)cqItem, delta);
            global::System.GC.KeepAlive(cqItem);
            return __ret;
        }
        /// <summary>
        /// Wraps the returned item; AddLump takes the same argument type but yields a ulong index
        /// instead of a wrapper.
        /// </summary>
        public CdSceneItem AddSolid(global::Net.MbLumpAndFaces prm_0)
        {
            var __ret = global::Net.CdSceneItem.CreateByNative(NStruct.CdCollisionDetectionAddSolid(NPtr, prm_0 == null ? global::System.IntPtr.Zero : (global::Net.NetBase)prm_0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// Same wrapping steps as AddItem, with delta appended after appItem.
        /// </summary>
        public CdSceneItem AddMesh(global::Net.MbMesh mesh, global::Net.MbPlacement3D place, global::System.IntPtr appItem, double delta)
        {
            var __ret = global::Net.CdSceneItem.CreateByNative(NStruct.CdCollisionDetectionAddMesh(NPtr, mesh == null ? global::System.IntPtr.Zero : (global::Net.NetBase)mesh, place == null ? global::System.IntPtr.Zero : (global::Net.NetBase)place, appItem, delta), this, true);
            global::System.GC.KeepAlive(place);
            global::System.GC.KeepAlive(mesh);
            return __ret;
        }
        /// <summary>
        /// Returns nothing; the prm_0 wrapper is kept alive only for the duration of the call.
        /// </summary>
        public void RemoveSolid(global::Net.CdSceneItem prm_0)
        {
            NStruct.CdCollisionDetectionRemoveSolid(NPtr, prm_0 == null ? global::System.IntPtr.Zero : (global::Net.NetBase)prm_0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// The ulong comes straight from native code with no conversion.
        /// </summary>
        public ulong Count()
        {
            var __ret = NStruct.CdCollisionDetectionCount(NPtr);
            return __ret;
        }
        /// <summary>
        /// A null cItem is sent as IntPtr.Zero, and whatever index comes back is returned
        /// unchanged.
        /// </summary>
        public ulong SolidIndex(global::Net.CdSceneItem cItem)
        {
            var __ret = NStruct.CdCollisionDetectionSolidIndex(NPtr, cItem == null ? global::System.IntPtr.Zero : (global::Net.NetBase)cItem);
            global::System.GC.KeepAlive(cItem);
            return __ret;
        }
        /// <summary>
        /// Overload with proximity parameters only; the CdmResult is returned unchanged.
        /// </summary>
        public CdmResult DistanceQuery(global::Net.CdProximityParameters prm_0)
        {
            var __ret = NStruct.CdCollisionDetectionDistanceQueryPrmsCdProximityParametersConst(NPtr, prm_0 == null ? global::System.IntPtr.Zero : (global::Net.NetBase)prm_0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// Overload that names two items plus the parameters; all three are kept alive until the
        /// call returns.
        /// </summary>
        public CdmResult DistanceQuery(global::Net.CdSceneItem prm_0, global::Net.CdSceneItem prm_1, global::Net.CdProximityParameters prm_2)
        {
            var __ret = NStruct.CdCollisionDetectionDistanceQueryPrmsCdSceneItemCdSceneItemCdProximityParametersConst(NPtr, prm_0 == null ? global::System.IntPtr.Zero : (global::Net.NetBase)prm_0, prm_1 == null ? global::System.IntPtr.Zero : (global::Net.NetBase)prm_1, prm_2 == null ? global::System.IntPtr.Zero : (global::Net.NetBase)prm_2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// Needs only the scene handle and returns nothing.
        /// </summary>
        public void FlushSolids()
        {
            NStruct.CdCollisionDetectionFlushSolids(NPtr);
        }
        /// <summary>
        /// Unlike AddLump, this returns a CdSceneItem wrapper, created owned and linked to this
        /// scene.
        /// </summary>
        public CdSceneItem GetHRepSolid(global::Net.MbLumpAndFaces prm_0)
        {
            var __ret = global::Net.CdSceneItem.CreateByNative(NStruct.CdCollisionDetectionGetHrepSolid(NPtr, prm_0 == null ? global::System.IntPtr.Zero : (global::Net.NetBase)prm_0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// lTol is forwarded with no range check.
        /// </summary>
        public void SetTouchTolerance(double lTol)
        {
            NStruct.CdCollisionDetectionSetTouchTolerance(NPtr, lTol);
        }
        /// <summary>
        /// The bool is passed directly; there is no managed-side state to update.
        /// </summary>
        public void SetApproxCollisionQuery(bool ff)
        {
            NStruct.CdCollisionDetectionSetApproxCollisionQuery(NPtr, ff);
        }
        /// <summary>
        /// Same pattern as SetApproxCollisionQuery, bound to the distance-computation export.
        /// </summary>
        public void SetApproxDistanceComputation(bool ff)
        {
            NStruct.CdCollisionDetectionSetApproxDistanceComputation(NPtr, ff);
        }
        /// <summary>
        /// Both lump-and-faces arguments may be null, each becoming IntPtr.Zero independently.
        /// </summary>
        public void SetDistanceTracking(global::Net.MbLumpAndFaces prm_0, global::Net.MbLumpAndFaces prm_1)
        {
            NStruct.CdCollisionDetectionSetDistanceTracking(NPtr, prm_0 == null ? global::System.IntPtr.Zero : (global::Net.NetBase)prm_0, prm_1 == null ? global::System.IntPtr.Zero : (global::Net.NetBase)prm_1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// solIdx is not checked against Count before it is sent.
        /// </summary>
        public void SetPlacement(ulong solIdx, global::Net.MbPlacement3D prm_1)
        {
            NStruct.CdCollisionDetectionSetPlacement(NPtr, solIdx, prm_1 == null ? global::System.IntPtr.Zero : (global::Net.NetBase)prm_1);
            global::System.GC.KeepAlive(prm_1);
        }
        /// <summary>
        /// The string is marshalled per call, so no KeepAlive is needed; the conversion result is
        /// returned as a MbeConvResType value.
        /// </summary>
        public MbeConvResType ExportToC3D(string c3dFile)
        {
            var __ret = NStruct.CdCollisionDetectionExportToC3D(NPtr, c3dFile);
            return __ret;
        }
        /// <summary>
        /// Returns the native pointer for solIdx unwrapped; the caller must interpret it.
        /// </summary>
        public global::System.IntPtr Component(ulong solIdx)
        {
            var __ret = NStruct.CdCollisionDetectionComponent(NPtr, solIdx);
            return __ret;
        }
        /// <summary>
        /// Same two-handle pattern as SetDistanceTracking, bound to a different export.
        /// </summary>
        public void SetDistanceComputationObjects(global::Net.MbLumpAndFaces prm_0, global::Net.MbLumpAndFaces prm_1)
        {
            NStruct.CdCollisionDetectionSetDistanceComputationObjects(NPtr, prm_0 == null ? global::System.IntPtr.Zero : (global::Net.NetBase)prm_0, prm_1 == null ? global::System.IntPtr.Zero : (global::Net.NetBase)prm_1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Returns the native ulong index; no CdSceneItem is created for the lump.
        /// </summary>
        public ulong AddLump(global::Net.MbLumpAndFaces prm_0)
        {
            var __ret = NStruct.CdCollisionDetectionAddLump(NPtr, prm_0 == null ? global::System.IntPtr.Zero : (global::Net.NetBase)prm_0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// The one-byte return marshalling declared in NStruct turns any nonzero result into true.
        /// </summary>
        public bool IsEmpty(global::Net.CdSceneItem prm_0)
        {
            var __ret = NStruct.CdCollisionDetectionIsEmpty(NPtr, prm_0 == null ? global::System.IntPtr.Zero : (global::Net.NetBase)prm_0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
    }
}
