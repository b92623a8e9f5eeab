/*
 * Exposes native constraint-solver routines from capi as static methods that keep no state between
 * calls. Every wrapper converts each NetBase argument to its native pointer, or to IntPtr.Zero for
 * null, and calls the matching Cdecl entry point in NStruct. It then calls GC.KeepAlive on every
 * wrapped argument so none can be collected before the native call returns. Enums, bools, doubles
 * and ulongs pass by value. Each native pointer that comes back is wrapped with no link and owner
 * true. For the two overloaded routines, the C# static type of an argument selects the native
 * entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// &amp;brief The set of gcm global routines.
    /// Defines global routines to estimate positions and degrees of freedom of mating
    /// computers and to calculate geometrical characteristics of constraint mating geometry.
    /// </summary>
    public class gcm_routines_c
    {
        /// <summary>
        /// Private P/Invoke declarations. Each skips the security stack walk through
        /// SuppressUnmanagedCodeSecurity.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Returns a GcmCType enum by value. forMove is a plain bool argument.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_routines_get_auto_mate_type")]
            internal static extern global::Net.GcmCType GcmRoutinesGetAutoMateType(global::System.IntPtr cItem, bool forMove);
            /// <summary>
            /// Takes two native object pointers and returns a result read as a one-byte bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_routines_get_closest_parameters")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool GcmRoutinesGetClosestParameters(global::System.IntPtr cItem, global::System.IntPtr cPars);
            /// <summary>
            /// The two entry points differ only in the traits type at the end of their names. That
            /// difference is how the two GetDimensionTraits overloads reach different native
            /// functions.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_routines_get_dimension_traits_prms_it_raint_item_mt_ldimension_traits")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool GcmRoutinesGetDimensionTraitsPrmsItRaintItemMtLdimensionTraits(global::System.IntPtr dCon, global::System.IntPtr dPars);
            /// <summary>
            /// Uses the MtAdimensionTraits counterpart of the entry point above, with the same
            /// pointer-and-bool shape.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_routines_get_dimension_traits_prms_it_raint_item_mt_adimension_traits")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool GcmRoutinesGetDimensionTraitsPrmsItRaintItemMtAdimensionTraits(global::System.IntPtr dCon, global::System.IntPtr dPars);
            /// <summary>
            /// tChoice is a GcmTanChoice enum passed by value next to the item pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_routines_estimate_tangency_choice")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool GcmRoutinesEstimateTangencyChoice(global::System.IntPtr cItem, global::Net.GcmTanChoice tChoice);
            /// <summary>
            /// Takes a single item pointer and returns a one-byte bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_routines_is_compatible_mating_geometry")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool GcmRoutinesIsCompatibleMatingGeometry(global::System.IntPtr cItem);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_routines_get_mating_geometry")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static unsafe extern bool GcmRoutinesGetMatingGeometry(global::System.IntPtr cItem, int geomNb, bool inWCS, global::Net.GcmGType* gType, global::System.IntPtr pc, global::System.IntPtr vec, double* r1, double* r2);
            /// <summary>
            /// Returns a new native pointer, which GCM_GeomArgument wraps with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_routines_gcm_geom_argument")]
            internal static extern global::System.IntPtr GcmRoutinesGcmGeomArgument(global::System.IntPtr prm_0, bool orient);
            /// <summary>
            /// Returns nothing. Both arguments are native pointers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_routines_gcm_get_properties")]
            internal static extern void GcmRoutinesGcmGetProperties(global::System.IntPtr gSys, global::System.IntPtr props);
            /// <summary>
            /// Returns a GcmResult enum by value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_routines_gcm_diagnose_history_dependent")]
            internal static extern global::Net.GcmResult GcmRoutinesGcmDiagnoseHistoryDependent(global::System.IntPtr gSys, global::System.IntPtr gPtr);
            /// <summary>
            /// The file name is marshalled as a null-terminated UTF-16 string (LPWStr).
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_routines_gcm_import_to_c3d")]
            internal static extern void GcmRoutinesGcmImportToC3D(global::System.IntPtr gSys, [MarshalAs(UnmanagedType.LPWStr)] string c3dFile);
            /// <summary>
            /// Returns a 64-bit unsigned value by value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_routines_volume_of_align_option")]
            internal static extern ulong GcmRoutinesVolumeOfAlignOption(global::System.IntPtr prm_0);
            /// <summary>
            /// Takes three native pointers and returns a pointer, which GCM_PointDOF wraps as a
            /// GcmTdofRecord.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_routines_gcm_point_dof")]
            internal static extern global::System.IntPtr GcmRoutinesGcmPointDof(global::System.IntPtr gSys, global::System.IntPtr g, global::System.IntPtr ctrlPnt);
            /// <summary>
            /// This entry point and the next differ by the type of their second argument.
            /// GCM_ClosestParameters picks between them through its overloads.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_routines_gcm_closest_parameters_prms_mt_system_holder_gcm_c__record")]
            internal static extern global::System.IntPtr GcmRoutinesGcmClosestParametersPrmsMtSystemHolderGcmCRecord(global::System.IntPtr gSys, global::System.IntPtr cRec);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_routines_gcm_closest_parameters_prms_mt_system_holder_mt_object_id")]
            internal static extern global::System.IntPtr GcmRoutinesGcmClosestParametersPrmsMtSystemHolderMtObjectId(global::System.IntPtr gSys, global::System.IntPtr conId);
            /// <summary>
            /// aVal is a GcmAlignment enum passed by value, and the result comes back as a
            /// GcmResult enum.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_routines_gcm_change_alignment")]
            internal static extern global::Net.GcmResult GcmRoutinesGcmChangeAlignment(global::System.IntPtr gSys, global::System.IntPtr conId, global::Net.GcmAlignment aVal);
            /// <summary>
            /// Returns a pointer, which GCM_FormalDOF wraps as a GcmDofEstimation.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_routines_gcm_formal_dof")]
            internal static extern global::System.IntPtr GcmRoutinesGcmFormalDof(global::System.IntPtr gSys, global::System.IntPtr g);
            /// <summary>
            /// Returns a pointer, which GCM_PureTDOF wraps as a GcmTdofRecord, the same type
            /// GCM_PointDOF returns.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_routines_gcm_pure_tdof")]
            internal static extern global::System.IntPtr GcmRoutinesGcmPureTdof(global::System.IntPtr gSys, global::System.IntPtr g);
        }

        /// <summary>
        /// Returns the native enum unchanged. A null cItem is sent as IntPtr.Zero, and native code
        /// decides how to handle it.
        /// </summary>
        public static Net.GcmCType GetAutoMateType(Net.ItConstraintItem cItem, bool forMove)
        {
            Net.GcmCType __ret = Net.gcm_routines_c.NStruct.GcmRoutinesGetAutoMateType((cItem is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) cItem, forMove);
            // Only cItem's raw pointer went to native code, so the wrapper is kept reachable until
            // the call has returned.
            global::System.GC.KeepAlive(cItem);
            return __ret;
        }

        /// <summary>
        /// cPars is passed by its native pointer. Any values the native routine stores there can be
        /// read afterwards through the MtMateParameters getters.
        /// </summary>
        public static bool GetClosestParameters(Net.ItConstraintItem cItem, Net.MtMateParameters cPars)
        {
            var __arg0 = (cItem is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) cItem;
            var __arg1 = (cPars is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) cPars;
            // The bool result is returned unchanged and is not checked here.
            bool __ret = Net.gcm_routines_c.NStruct.GcmRoutinesGetClosestParameters(__arg0, __arg1);
            // Both KeepAlive calls follow the native call. Their relative order has no effect.
            global::System.GC.KeepAlive(cPars);
            global::System.GC.KeepAlive(cItem);
            return __ret;
        }

        /// <summary>
        /// Selected at compile time when dPars is an MtLdimensionTraits. Its pointer, or
        /// IntPtr.Zero, goes to the linear-traits entry point, where native code can write into the
        /// record that the getters then read.
        /// </summary>
        public static bool GetDimensionTraits(Net.ItConstraintItem dCon, Net.MtLdimensionTraits dPars)
        {
            var __arg0 = (dCon is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) dCon;
            var __arg1 = (dPars is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) dPars;
            // The result is returned without inspection. The caller decides what a false means for
            // dPars.
            bool __ret = Net.gcm_routines_c.NStruct.GcmRoutinesGetDimensionTraitsPrmsItRaintItemMtLdimensionTraits(__arg0, __arg1);
            global::System.GC.KeepAlive(dPars);
            global::System.GC.KeepAlive(dCon);
            return __ret;
        }

        /// <summary>
        /// Selected when dPars is an MtAdimensionTraits. Otherwise it mirrors the overload above
        /// step for step.
        /// </summary>
        public static bool GetDimensionTraits(Net.ItConstraintItem dCon, Net.MtAdimensionTraits dPars)
        {
            var __arg0 = (dCon is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) dCon;
            var __arg1 = (dPars is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) dPars;
            bool __ret = Net.gcm_routines_c.NStruct.GcmRoutinesGetDimensionTraitsPrmsItRaintItemMtAdimensionTraits(__arg0, __arg1);
            global::System.GC.KeepAlive(dPars);
            global::System.GC.KeepAlive(dCon);
            return __ret;
        }

        /// <summary>
        /// tChoice crosses by value, so only cItem needs conversion and KeepAlive.
        /// </summary>
        public static bool EstimateTangencyChoice(Net.ItConstraintItem cItem, Net.GcmTanChoice tChoice)
        {
            bool __ret = Net.gcm_routines_c.NStruct.GcmRoutinesEstimateTangencyChoice((cItem is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) cItem, tChoice);
            global::System.GC.KeepAlive(cItem);
            return __ret;
        }

        /// <summary>
        /// Converts the single item argument and returns the native one-byte bool as is.
        /// </summary>
        public static bool IsCompatibleMatingGeometry(Net.ItConstraintItem cItem)
        {
            bool __ret = Net.gcm_routines_c.NStruct.GcmRoutinesIsCompatibleMatingGeometry((cItem is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) cItem);
            global::System.GC.KeepAlive(cItem);
            return __ret;
        }

        /// <summary>
        /// orient passes straight through as a bool.
        /// </summary>
        public static Net.MtGeomVariant GCM_GeomArgument(Net.MbSpaceItem prm_0, bool orient)
        {
            // The result is wrapped with a null link and owner true. The MtGeomVariant therefore
            // holds no managed link to prm_0.
            var __ret = Net.MtGeomVariant.CreateByNative(Net.gcm_routines_c.NStruct.GcmRoutinesGcmGeomArgument((prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0, orient), null, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns nothing. gSys and props go to native code as pointers, with IntPtr.Zero for
        /// null.
        /// </summary>
        public static void GCM_GetProperties(Net.MtSystemHolder gSys, Net.MbProperties props)
        {
            Net.gcm_routines_c.NStruct.GcmRoutinesGcmGetProperties((gSys is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) gSys, (props is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) props);
            global::System.GC.KeepAlive(props);
            global::System.GC.KeepAlive(gSys);
        }

        /// <summary>
        /// Returns the native GcmResult unchanged after keeping both arguments alive.
        /// </summary>
        public static Net.GcmResult GCM_DiagnoseHistoryDependent(Net.MtSystemHolder gSys, Net.ItGeom gPtr)
        {
            Net.GcmResult __ret = Net.gcm_routines_c.NStruct.GcmRoutinesGcmDiagnoseHistoryDependent((gSys is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) gSys, (gPtr is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) gPtr);
            global::System.GC.KeepAlive(gPtr);
            global::System.GC.KeepAlive(gSys);
            return __ret;
        }

        public static void GCM_ImportToC3D(Net.MtSystemHolder gSys, string c3dFile)
        {
            // A null c3dFile reaches native code as a null pointer. The string needs no KeepAlive
            // because the marshaller handles it for the duration of the call.
            Net.gcm_routines_c.NStruct.GcmRoutinesGcmImportToC3D((gSys is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) gSys, c3dFile);
            global::System.GC.KeepAlive(gSys);
        }

        /// <summary>
        /// Returns the native 64-bit value unchanged.
        /// </summary>
        public static ulong VolumeOfAlignOption(Net.ItConstraintItem prm_0)
        {
            ulong __ret = Net.gcm_routines_c.NStruct.GcmRoutinesVolumeOfAlignOption((prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// All three object arguments are converted before the call, and each may independently be
        /// null.
        /// </summary>
        public static Net.GcmTdofRecord GCM_PointDOF(Net.MtSystemHolder gSys, Net.MtObjectId g, Net.MbCartPoint3D ctrlPnt)
        {
            var __arg0 = (gSys is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) gSys;
            var __arg1 = (g is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) g;
            var __arg2 = (ctrlPnt is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) ctrlPnt;
            // The returned record is wrapped with no link and owner true, so it does not refer
            // back to gSys.
            var __ret = Net.GcmTdofRecord.CreateByNative(Net.gcm_routines_c.NStruct.GcmRoutinesGcmPointDof(__arg0, __arg1, __arg2), null, true);
            // All three wrappers stay reachable until after the native call.
            global::System.GC.KeepAlive(ctrlPnt);
            global::System.GC.KeepAlive(g);
            global::System.GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// Chosen when the second argument is a GcmCRecord. The GcmClosestParams result is wrapped
        /// with no link and owner true.
        /// </summary>
        public static Net.GcmClosestParams GCM_ClosestParameters(Net.MtSystemHolder gSys, Net.GcmCRecord cRec)
        {
            var __arg0 = (gSys is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) gSys;
            var __arg1 = (cRec is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) cRec;
            var __ret = Net.GcmClosestParams.CreateByNative(Net.gcm_routines_c.NStruct.GcmRoutinesGcmClosestParametersPrmsMtSystemHolderGcmCRecord(__arg0, __arg1), null, true);
            global::System.GC.KeepAlive(cRec);
            global::System.GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// Chosen when the second argument is an MtObjectId. It uses the other entry point but
        /// follows the same wrapping and KeepAlive steps.
        /// </summary>
        public static Net.GcmClosestParams GCM_ClosestParameters(Net.MtSystemHolder gSys, Net.MtObjectId conId)
        {
            var __arg0 = (gSys is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) gSys;
            var __arg1 = (conId is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) conId;
            var __ret = Net.GcmClosestParams.CreateByNative(Net.gcm_routines_c.NStruct.GcmRoutinesGcmClosestParametersPrmsMtSystemHolderMtObjectId(__arg0, __arg1), null, true);
            global::System.GC.KeepAlive(conId);
            global::System.GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// The alignment enum passes by value, and the GcmResult enum is returned unchanged.
        /// </summary>
        public static Net.GcmResult GCM_ChangeAlignment(Net.MtSystemHolder gSys, Net.MtObjectId conId, Net.GcmAlignment aVal)
        {
            var __arg0 = (gSys is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) gSys;
            var __arg1 = (conId is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) conId;
            Net.GcmResult __ret = Net.gcm_routines_c.NStruct.GcmRoutinesGcmChangeAlignment(__arg0, __arg1, aVal);
            global::System.GC.KeepAlive(conId);
            global::System.GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// The result is wrapped as a GcmDofEstimation with no link and owner true.
        /// </summary>
        public static Net.GcmDofEstimation GCM_FormalDOF(Net.MtSystemHolder gSys, Net.MtObjectId g)
        {
            var __arg0 = (gSys is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) gSys;
            var __arg1 = (g is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) g;
            var __ret = Net.GcmDofEstimation.CreateByNative(Net.gcm_routines_c.NStruct.GcmRoutinesGcmFormalDof(__arg0, __arg1), null, true);
            global::System.GC.KeepAlive(g);
            global::System.GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// Shares GCM_PointDOF's result type and wrapping, but takes no control point.
        /// </summary>
        public static Net.GcmTdofRecord GCM_PureTDOF(Net.MtSystemHolder gSys, Net.MtObjectId g)
        {
            var __arg0 = (gSys is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) gSys;
            var __arg1 = (g is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) g;
            var __ret = Net.GcmTdofRecord.CreateByNative(Net.gcm_routines_c.NStruct.GcmRoutinesGcmPureTdof(__arg0, __arg1), null, true);
            global::System.GC.KeepAlive(g);
            global::System.GC.KeepAlive(gSys);
            return __ret;
        }
    }
}
