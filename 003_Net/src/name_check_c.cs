/*
 * Static pass-through helpers that send edge arrays, face arrays, a face shell, an item or two
 * edges to native naming functions in capi, each call with an MbSnameMaker. Each method converts
 * its wrappers to native pointers, using IntPtr.Zero for null, and makes one Cdecl call. It then
 * keeps every argument alive until that call has returned. Only SetItemNames returns a value, a
 * bool read as one byte. The two SetShellNames overloads reach different native entry points,
 * chosen by their argument types.
 */
using System;
using System.Runtime.CompilerServices;

namespace Net
{
    /// <summary>
    /// Has only static methods and stores no state between calls.
    /// </summary>
    public class name_check_c
    {
        /// <summary>
        /// Overload for separate edge and face arrays. processVertexes is forwarded as is.
        /// </summary>
        public static void SetShellNames(RparrayMbCurveEdge edges, RparrayMbFace faces, MbSnameMaker nameMaker, bool processVertexes)
        {
            // Any argument may be null. A null becomes a null pointer on the native side rather
            // than an error here.
            var __arg0 = ReferenceEquals(edges, null) ? System.IntPtr.Zero : (System.IntPtr)edges;
            var __arg1 = ReferenceEquals(faces, null) ? System.IntPtr.Zero : (System.IntPtr)faces;
            var __arg2 = ReferenceEquals(nameMaker, null) ? System.IntPtr.Zero : (System.IntPtr)nameMaker;
            NStruct.NameCheckSetShellNamesPrmsRparrayMbCurveEdgeRparrayMbFaceMbSnameMakerBool(__arg0, __arg1, __arg2, processVertexes);
            // KeepAlive runs after the native call, in reverse argument order, so none of the
            // three wrappers can be finalized while their pointers are still in use.
            GC.KeepAlive(nameMaker);
            GC.KeepAlive(faces);
            GC.KeepAlive(edges);
        }

        /// <summary>
        /// Same pattern as the array overload of SetShellNames, but with no edge array.
        /// </summary>
        public static void SetFacesNames(RparrayMbFace faces, MbSnameMaker nameMaker, bool processVertexes)
        {
            // A null face array or name maker is sent as a null pointer.
            var __arg0 = ReferenceEquals(faces, null) ? System.IntPtr.Zero : (System.IntPtr)faces;
            var __arg1 = ReferenceEquals(nameMaker, null) ? System.IntPtr.Zero : (System.IntPtr)nameMaker;
            NStruct.NameCheckSetFacesNamesPrmsRparrayMbFaceMbSnameMakerBool(__arg0, __arg1, processVertexes);
            // Both wrappers are kept alive until the native call has returned.
            GC.KeepAlive(nameMaker);
            GC.KeepAlive(faces);
        }

        /// <summary>
        /// Takes a whole shell and no vertex flag, unlike the array overload, and reaches a
        /// different entry point.
        /// </summary>
        public static void SetShellNames(MbFaceShell shell, MbSnameMaker nameMaker)
        {
            var __arg0 = ReferenceEquals(shell, null) ? System.IntPtr.Zero : (System.IntPtr)shell;
            var __arg1 = ReferenceEquals(nameMaker, null) ? System.IntPtr.Zero : (System.IntPtr)nameMaker;
            NStruct.NameCheckSetShellNamesPrmsMbFaceShellMbSnameMaker(__arg0, __arg1);
            GC.KeepAlive(nameMaker);
            GC.KeepAlive(shell);
        }

        /// <summary>
        /// The only helper here that returns a value. clearNames is forwarded unchanged.
        /// </summary>
        public static bool SetItemNames(MbItem item, MbSnameMaker nameMaker, bool clearNames)
        {
            var __arg0 = ReferenceEquals(item, null) ? System.IntPtr.Zero : (System.IntPtr)item;
            var __arg1 = ReferenceEquals(nameMaker, null) ? System.IntPtr.Zero : (System.IntPtr)nameMaker;
            // The native bool is read as one byte because of MarshalAs(I1) on its declaration.
            var __ret = NStruct.NameCheckSetItemNames(__arg0, __arg1, clearNames);
            GC.KeepAlive(nameMaker);
            GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// Sends the two edges in the order given. The wrapper does not reorder or compare them.
        /// </summary>
        public static void CombineNames(MbCurveEdge edge1, MbCurveEdge edge2, MbSnameMaker snMaker)
        {
            var __arg0 = ReferenceEquals(edge1, null) ? System.IntPtr.Zero : (System.IntPtr)edge1;
            var __arg1 = ReferenceEquals(edge2, null) ? System.IntPtr.Zero : (System.IntPtr)edge2;
            var __arg2 = ReferenceEquals(snMaker, null) ? System.IntPtr.Zero : (System.IntPtr)snMaker;
            // A null for any of the three arguments is sent as a null pointer.
            NStruct.NameCheckCombineNames(__arg0, __arg1, __arg2);
            GC.KeepAlive(snMaker);
            GC.KeepAlive(edge2);
            GC.KeepAlive(edge1);
        }

        /// <summary>
        /// Not marked unsafe, unlike the class-level structs, because none of these declarations
        /// uses pointer types.
        /// </summary>
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="name_check_set_shell_names_prms_rparray_mb_curve_edge_rparray_mb_face_mb_sname_maker_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void NameCheckSetShellNamesPrmsRparrayMbCurveEdgeRparrayMbFaceMbSnameMakerBool(global::System.IntPtr edges, global::System.IntPtr faces, global::System.IntPtr nameMaker, bool processVertexes);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="name_check_set_faces_names_prms_rparray_mb_face_mb_sname_maker_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void NameCheckSetFacesNamesPrmsRparrayMbFaceMbSnameMakerBool(global::System.IntPtr faces, global::System.IntPtr nameMaker, bool processVertexes);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="name_check_set_shell_names_prms_mb_face_shell_mb_sname_maker")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void NameCheckSetShellNamesPrmsMbFaceShellMbSnameMaker(global::System.IntPtr shell, global::System.IntPtr nameMaker);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="name_check_set_item_names")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool NameCheckSetItemNames(global::System.IntPtr item, global::System.IntPtr nameMaker, bool clearNames);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="name_check_combine_names")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void NameCheckCombineNames(global::System.IntPtr edge1, global::System.IntPtr edge2, global::System.IntPtr snMaker);
        }
    }
}
