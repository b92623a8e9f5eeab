using System;
using System.Runtime.InteropServices;
using System.Security;
using static global::Net.RefItem;

namespace Net
{
    /// <summary>
    /// <para>C-Wrappers of API classes.</para>
    /// </summary>
    public unsafe class cdet_bool_c
    {
        /// <summary>
        /// <para>Finding the lines and surfaces of solid intersection. </para>
        /// <para>find_curve_edges -- if true, the intersection edges must be found. </para>
        /// <para>find_intersected_faces -- if true, the faces intersected by the solid must be found.</para>
        /// <para>find_similar_faces -- if true, the identical faces, which are the same for both solids, must be found (such faces may be for solids of focusing, for example).</para>
        /// <para>find_touched_faces -- if true, the faces that belong to only one of the solids and contact with the other must be found. For example, if the second solid is a plane cut through the first, the plane is not a face of the second solid, but a sketch is to be done.</para>
        /// <para>When searching for the result , all the specified entities will be combined into one: first edges, then all faces.</para>
        /// <para>edges -- it is used to store the lines of intersection of solids, which arose from the interaction of individual faces of objects (in the case of any contact between objects). Including such lines are laid off all ribs that fell into small local zones.</para>
        /// <para>intersectedFaces - it is used to store the intersected faces of objects, which provide a variable of vector type with vectors of the Prertar type of integer coordinates, the first element contains the index of the face of the first object, the second the face of the second object. </para>
        /// <para>similarFaces -- it is used to store repetitive faces of objects, which provide a variable of vector type with vectors of the Prertar type of integer coordinates, the first element contains the index of the dublicate face of the first object, the second the index of the face of the second object. </para>
        /// <para>touchedFaces -- it is used to reflect the entities obtained by combining the faces of objects, which provide a variable of vector type with vectors of the pair type of integer coordinates, the first element contains the index of the face of the first object, the second the index of the face of the second object.</para>
        /// </summary>
        public static MbResultType InterferenceSolids(global::Net.MbSolid solid1, global::Net.MbSolid solid2,
            global::Net.StdVectorMbCurveEdge edges, global::Net.StdVectorStdPairSizeTSizeT intersectedFaces,
            global::Net.StdVectorStdPairSizeTSizeT similarFaces, global::Net.StdVectorStdPairSizeTSizeT touchedFaces)
        {
            // Null inputs become zero pointers; passing a null output collection leaves the native
            // side without a place to write that kind of result.
            var __arg0 = solid1 is null ? global::System.IntPtr.Zero : ((NetBase) solid1).NPtr;
            var __arg1 = solid2 is null ? global::System.IntPtr.Zero : ((NetBase) solid2).NPtr;
            var __arg2 = edges is null ? global::System.IntPtr.Zero : ((NetBase) edges).NPtr;
            var __arg3 = intersectedFaces is null ? global::System.IntPtr.Zero : ((NetBase) intersectedFaces).NPtr;
            var __arg4 = similarFaces is null ? global::System.IntPtr.Zero : ((NetBase) similarFaces).NPtr;
            var __arg5 = touchedFaces is null ? global::System.IntPtr.Zero : ((NetBase) touchedFaces).NPtr;
            // The output vectors are filled in place; face pairs hold the face index from solid1
            // first, then the index from solid2.
            var __ret = NStruct.CdetBoolInterferenceSolids(__arg0, __arg1, __arg2, __arg3, __arg4, __arg5);
            // Keeps every argument alive until the native call returns.
            GC.KeepAlive(touchedFaces);
            GC.KeepAlive(similarFaces);
            GC.KeepAlive(intersectedFaces);
            GC.KeepAlive(edges);
            GC.KeepAlive(solid2);
            GC.KeepAlive(solid1);
            return __ret;
        }

        /// <summary>
        /// Holds the P/Invoke declaration.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            /// <summary>
            /// The native result code is returned directly as MbResultType.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cdet_bool_interference_solids")]
            internal static extern global::Net.MbResultType CdetBoolInterferenceSolids(global::System.IntPtr solid1,
                global::System.IntPtr solid2, global::System.IntPtr edges, global::System.IntPtr intersectedFaces,
                global::System.IntPtr similarFaces, global::System.IntPtr touchedFaces);
        }
    }
}
