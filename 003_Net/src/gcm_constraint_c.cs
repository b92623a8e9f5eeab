/*
 * Gathers free functions of the native constraint system into static methods. Two of them pass the
 * address of a caller's GcmAlignment variable to native code. The rest query an MtSystemHolder for
 * constraint ranges, records, items and ids. Those lookups convert arguments to pointers with null
 * as zero, call one "capi" entry point, and wrap the result with no link and the ownership flag
 * set to true. This differs from the instance getters in the other wrappers, which link results to
 * their owner. GCM_ConstraintItem and GCM_ConstraintId convert in opposite directions between an
 * id and an ItConstraintItem.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Not derived from NetBase and holds no handle; every member is static. It is declared unsafe
    /// because the alignment methods use pointers.
    /// </summary>
    public unsafe class gcm_constraint_c
    {

        public static void NextSolution(ref GcmAlignment prm_0)
        {
            // fixed pins the caller's variable and gives its address to native code. Whatever
            // value native code writes there is what the caller sees in the ref argument after
            // return.
            fixed (GcmAlignment* __ptrprm_0 = &prm_0)
            {
                NStruct.GcmConstraintNextSolution(__ptrprm_0);
            }
        }
        /// <summary>
        /// Follows the same pattern as NextSolution but calls gcm_constraint_prev_solution.
        /// </summary>
        public static void PrevSolution(ref GcmAlignment prm_0)
        {
            fixed (GcmAlignment* __ptrprm_0 = &prm_0)
            {
                NStruct.GcmConstraintPrevSolution(__ptrprm_0);
            }
        }
        public static GeConstraintsRange GCM_GetConstraints(MtSystemHolder gSys)
        {
            var __ptrgSys = gSys is null ? global::System.IntPtr.Zero : (global::System.IntPtr) gSys;

            var __ret = NStruct.GcmConstraintGcmGetConstraints(__ptrgSys);
            // The link is null here, so the result is not tied to gSys through the wrapper. gSys
            // is kept reachable only until the wrap is done.
            var __result0 = GeConstraintsRange.CreateByNative(__ret, null, true);
            global::System.GC.KeepAlive(gSys);
            return __result0;
        }

        public static MtAdjacentConstrsRange GCM_AdjacentConstrsRange(MtSystemHolder gSys, MtObjectId g)
        {
            var __ptrgSys = gSys is null ? global::System.IntPtr.Zero : (global::System.IntPtr) gSys;
            // Both the system and the object id cross as pointers, and null becomes zero. Each
            // KeepAlive runs after the wrap.
            var __ptrg = g is null ? global::System.IntPtr.Zero : (global::System.IntPtr) g;

            var __ret = NStruct.GcmConstraintGcmAdjacentConstrsRange(__ptrgSys, __ptrg);
            var __result0 = MtAdjacentConstrsRange.CreateByNative(__ret, null, true);
            global::System.GC.KeepAlive(g);
            global::System.GC.KeepAlive(gSys);
            return __result0;
        }

        public static GcmCRecord GCM_ConstraintRecord(MtSystemHolder gSys, MtObjectId conId)
        {
            var __ptrgSys = gSys is null ? global::System.IntPtr.Zero : (global::System.IntPtr) gSys;
            var __ptrconId = conId is null ? global::System.IntPtr.Zero : (global::System.IntPtr) conId;

            var __ret = NStruct.GcmConstraintGcmConstraintRecord(__ptrgSys, __ptrconId);
            // The record wrapper also has a null link and the ownership flag set to true, like the
            // other lookups.
            var __result0 = GcmCRecord.CreateByNative(__ret, null, true);
            global::System.GC.KeepAlive(conId);
            global::System.GC.KeepAlive(gSys);
            return __result0;
        }

        public static ItConstraintItem GCM_ConstraintItem(MtSystemHolder gSys, MtObjectId conId)
        {
            var __ptrgSys = gSys is null ? global::System.IntPtr.Zero : (global::System.IntPtr) gSys;
            var __ptrconId = conId is null ? global::System.IntPtr.Zero : (global::System.IntPtr) conId;

            // Takes an id and returns an item. The ItConstraintItem is built through its
            // CreateByNative with no link, so it does not depend on gSys on the managed side.
            var __ret = NStruct.GcmConstraintGcmConstraintItem(__ptrgSys, __ptrconId);
            var __result0 = ItConstraintItem.CreateByNative(__ret, null, true);
            global::System.GC.KeepAlive(conId);
            global::System.GC.KeepAlive(gSys);
            return __result0;
        }

        public static MtObjectId GCM_ConstraintId(MtSystemHolder gSys, ItConstraintItem cPtr)
        {
            var __ptrgSys = gSys is null ? global::System.IntPtr.Zero : (global::System.IntPtr) gSys;
            var __ptrcPtr = cPtr is null ? global::System.IntPtr.Zero : (global::System.IntPtr) cPtr;

            // Takes an existing item and returns its id as a new MtObjectId wrapper that owns the
            // returned pointer.
            var __ret = NStruct.GcmConstraintGcmConstraintId(__ptrgSys, __ptrcPtr);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            global::System.GC.KeepAlive(cPtr);
            global::System.GC.KeepAlive(gSys);
            return __result0;
        }
        /// <summary>
        /// The two solution entry points take a typed GcmAlignment pointer, so the fixed blocks
        /// above need unsafe code. The other entry points use IntPtr handles.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_constraint_next_solution")]
            internal static extern void GcmConstraintNextSolution(global::Net.GcmAlignment* prm_0);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_constraint_prev_solution")]
            internal static extern void GcmConstraintPrevSolution(global::Net.GcmAlignment* prm_0);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_constraint_gcm_get_constraints")]
            internal static extern global::System.IntPtr GcmConstraintGcmGetConstraints(global::System.IntPtr gSys);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_constraint_gcm_adjacent_constrs_range")]
            internal static extern global::System.IntPtr GcmConstraintGcmAdjacentConstrsRange(global::System.IntPtr gSys, global::System.IntPtr g);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_constraint_gcm_constraint_record")]
            internal static extern global::System.IntPtr GcmConstraintGcmConstraintRecord(global::System.IntPtr gSys, global::System.IntPtr conId);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_constraint_gcm_constraint_item")]
            internal static extern global::System.IntPtr GcmConstraintGcmConstraintItem(global::System.IntPtr gSys, global::System.IntPtr conId);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_constraint_gcm_constraint_id")]
            internal static extern global::System.IntPtr GcmConstraintGcmConstraintId(global::System.IntPtr gSys, global::System.IntPtr cPtr);
        }
    }
}
