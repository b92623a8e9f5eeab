/*
 * Exposes two static native solid operations. Each takes a source solid, a copy mode, a
 * ModifyValues parameter set, a list of edges or faces and a name maker, and yields a status and a
 * new solid. Both methods unwrap their wrapper arguments to raw pointers and pass the address of a
 * local pointer for the native side to fill. They then wrap that pointer as an owning MbSolid, and
 * only after that do they end the arguments' lifetimes with GC.KeepAlive.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class op_direct_mod_parameter_c
    {
        /// <param name="solid">указатель на исходный солид</param>
        /// <param name="sameShell">способ формирования результата: кópия или копия-clone</param>
        /// <param name="oldParams">список параметров изменения</param>
        /// <param name="edges">список исходных ребер для применения параметров</param>
        /// <param name="names">указатель на построитель имен</param>
        /// <param name="result">указатель на результирующий солид</param>
        public static unsafe MbResultType EdgeModifiedSolid(MbSolid solid, MbeCopyMode sameShell, ModifyValues oldParams, RparrayMbCurveEdge edges, MbSnameMaker names, ref MbSolid result)
        {
            // Null wrappers become IntPtr.Zero, while sameShell is an enum and is passed by value.
            IntPtr __arg0 = solid is null ? IntPtr.Zero : (IntPtr) (NetBase) solid;
            IntPtr __arg3 = oldParams is null ? IntPtr.Zero : (IntPtr) (NetBase) oldParams;
            IntPtr __arg4 = edges is null ? IntPtr.Zero : (IntPtr) (NetBase) edges;
            IntPtr __arg5 = names is null ? IntPtr.Zero : (IntPtr) (NetBase) names;
            // Starts as IntPtr.Zero. The native call writes the result solid's pointer through
            // this variable's address, so the method must be unsafe.
            IntPtr __ret2 = new IntPtr();
            // The status comes back as the native return value, while the solid comes back only
            // through the out-pointer.
            var __ret = NStruct.OpDirectModParameterEdgeModifiedSolid(__arg0, sameShell, __arg3, __arg4, __arg5, &__ret2);
            // result is overwritten on every call, whatever the status, with a new owning wrapper
            // without a link. The wrapper holds the pointer left in __ret2, which is IntPtr.Zero
            // if the native side wrote nothing, and the old value of result is never read.
            result = MbSolid.CreateByNative(__ret2, null, true);
            // These calls come after the native call and the wrapping, so each argument stays
            // reachable for the whole native operation.
            GC.KeepAlive(names);
            GC.KeepAlive(edges);
            GC.KeepAlive(oldParams);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <param name="solid">указатель на исходный солид</param>
        /// <param name="sameShell">способ формирования результата: кópия или копия-clone</param>
        /// <param name="params">список параметров изменения</param>
        /// <param name="faces">список исходных граней для применения параметров</param>
        /// <param name="names">указатель на построитель имен</param>
        /// <param name="result">указатель на результирующий солид</param>
        public static unsafe MbResultType FaceModifiedSolid(MbSolid solid, MbeCopyMode sameShell, ModifyValues @params, RparrayMbFace faces, MbSnameMaker names, ref MbSolid result)
        {
            IntPtr __arg0 = solid is null ? IntPtr.Zero : (IntPtr) (NetBase) solid;
            IntPtr __arg2 = @params is null ? IntPtr.Zero : (IntPtr) (NetBase) @params;
            IntPtr __arg3 = faces is null ? IntPtr.Zero : (IntPtr) (NetBase) faces;
            IntPtr __arg4 = names is null ? IntPtr.Zero : (IntPtr) (NetBase) names;
            IntPtr __ret2 = new IntPtr();
            // Follows the same sequence as EdgeModifiedSolid, with faces in place of edges. The
            // name @params is escaped because params is a C# keyword.
            var __ret = NStruct.OpDirectModParameterFaceModifiedSolid(__arg0, sameShell, __arg2, __arg3, __arg4, &__ret2);
            // As in EdgeModifiedSolid, result is replaced regardless of the returned status, with
            // an owning wrapper and no link.
            result = MbSolid.CreateByNative(__ret2, null, true);
            GC.KeepAlive(names);
            GC.KeepAlive(faces);
            GC.KeepAlive(@params);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Imports into the capi library with cdecl. The edge and face imports return MbResultType
        /// directly and take the result solid as IntPtr*.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="op_direct_mod_parameter_create_face_modified_solid")]
            internal static extern unsafe IntPtr OpDirectModParameterCreateFaceModifiedSolid(IntPtr outer, MbeCopyMode sameShell, IntPtr oldParams, IntPtr faces, IntPtr edges, IntPtr names, MbResultType* res, IntPtr* shell);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="op_direct_mod_parameter_edge_modified_solid")]
            internal static extern unsafe MbResultType OpDirectModParameterEdgeModifiedSolid(IntPtr solid, MbeCopyMode sameShell, IntPtr oldParams, IntPtr edges, IntPtr names, IntPtr* result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="op_direct_mod_parameter_face_modified_solid")]
            internal static extern unsafe MbResultType OpDirectModParameterFaceModifiedSolid(IntPtr solid, MbeCopyMode sameShell, IntPtr @params, IntPtr faces, IntPtr names, IntPtr* result);
        }
    }
}
