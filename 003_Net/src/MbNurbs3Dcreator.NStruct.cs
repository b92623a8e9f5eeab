/*
 * Declares the native entry points in the "capi" library that back the MbNurbs3Dcreator and
 * cr_nurbs_block_solid_c wrappers, all with the Cdecl convention. Each wrapper method turns its
 * managed arguments into IntPtr values, mapping null to IntPtr.Zero, and passes its own NPtr as
 * self. It then calls the matching extern here and holds the arguments with GC.KeepAlive until the
 * call returns. Native results come back as raw pointers, and the wrapper decides whether its new
 * managed object owns them.
 */
using System;
using System.Runtime.InteropServices;
namespace Net
{
    public partial class MbNurbs3Dcreator : NetBase, IRefItem
    {
        #region Nested structure to simplify marshalling

        /// <summary>
        /// Nested and private so that only the wrapper methods of the enclosing partial class can
        /// reach these raw bindings.
        /// </summary>
        private struct NStruct
        {
            #region methods
            /// <summary>
            /// Frees the native creator; RemoveNativePtr calls it when the owning wrapper releases
            /// its pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,  EntryPoint="mb_nurbs_3dcreator__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DcreatorDestroy(System.IntPtr self);

            /// <summary>
            /// Returns the same native object viewed as its base type; GetMbCreator and the
            /// explicit cast wrap it with owner false and the creator as link, so it must not
            /// outlive the creator.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,  EntryPoint="__mb_nurbs_3dcreator__get_mb_creator")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DcreatorGetMbCreator(System.IntPtr self);

            /// <summary>
            /// The ref-item view backs RefCount, RefInc and RefDec, which fetch it again on every
            /// call.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,  EntryPoint="__mb_nurbs_3dcreator__get_mb_ref_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DcreatorGetMbRefItem(System.IntPtr self);

            /// <summary>
            /// Another base-type view, wrapped without ownership like the other accessors.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,  EntryPoint="__mb_nurbs_3dcreator__get_c_3d_memory_leaks_verifiable")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DcreatorGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            /// <summary>
            /// Base-type view wrapped without ownership, linked to the creator.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,  EntryPoint="__mb_nurbs_3dcreator__get_tape_base")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DcreatorGetTapeBase(System.IntPtr self);

            /// <summary>
            /// The enum is returned by value, so the wrapper needs no pointer conversion or
            /// KeepAlive.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,  EntryPoint="mb_nurbs_3dcreator_is_a")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::Net.MbeCreatorType MbNurbs3DcreatorIsA(System.IntPtr self);

            /// <summary>
            /// Returns a new native copy, which Duplicate wraps with owner true; iReg may be
            /// IntPtr.Zero when no register is given.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,  EntryPoint="mb_nurbs_3dcreator_duplicate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbNurbs3DcreatorDuplicate(System.IntPtr self, System.IntPtr iReg);

            /// <summary>
            /// The native result is read as a one-byte boolean because of the I1 return
            /// marshalling; accuracy is passed straight through as a double.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,  EntryPoint="mb_nurbs_3dcreator_is_same")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool MbNurbs3DcreatorIsSame(System.IntPtr self, System.IntPtr prm_0, double accuracy);

            /// <summary>
            /// Same one-byte boolean result as IsSame, without a tolerance argument.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,  EntryPoint="mb_nurbs_3dcreator_is_similar")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool MbNurbs3DcreatorIsSimilar(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// Copies the other creator's parameters into self and reports success as a one-byte
            /// boolean.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,  EntryPoint="mb_nurbs_3dcreator_set_equal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool MbNurbs3DcreatorSetEqual(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// A null transformation register in the wrapper arrives here as IntPtr.Zero.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,  EntryPoint="mb_nurbs_3dcreator_transform")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DcreatorTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

            /// <summary>
            /// The vector and register are passed as pointers; a null register becomes IntPtr.Zero.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,  EntryPoint="mb_nurbs_3dcreator_move")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DcreatorMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

            /// <summary>
            /// The angle is passed by value between the axis pointer and the register pointer,
            /// matching the wrapper's argument order.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,  EntryPoint="mb_nurbs_3dcreator_rotate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DcreatorRotate(System.IntPtr self, System.IntPtr prm_0, System.Double angle, System.IntPtr prm_2);

            /// <summary>
            /// Returns a prompt enum code, not a string, so nothing needs freeing.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,  EntryPoint="mb_nurbs_3dcreator_get_property_name")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::Net.MbePrompt MbNurbs3DcreatorGetPropertyName(System.IntPtr self);

            /// <summary>
            /// Writes into the properties object the caller passes; nothing is returned.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,  EntryPoint="mb_nurbs_3dcreator_get_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DcreatorGetProperties(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// Reads new values from the passed properties object.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,  EntryPoint="mb_nurbs_3dcreator_set_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DcreatorSetProperties(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// Appends to the array the caller supplies.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,  EntryPoint="mb_nurbs_3dcreator_get_basis_items")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DcreatorGetBasisItems(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// Appends points and parameters to the caller's control data.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,  EntryPoint="mb_nurbs_3dcreator_get_basis_points")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DcreatorGetBasisPoints(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// Reads base points from the passed control data.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,  EntryPoint="mb_nurbs_3dcreator_set_basis_points")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbNurbs3DcreatorSetBasisPoints(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// The native side writes the new wireframe pointer through prm_0. CreateWireFrame
            /// passes the address of a local that starts at IntPtr.Zero and wraps it as owned only
            /// when the call returns true.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,  EntryPoint="mb_nurbs_3dcreator_create_wire_frame")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern unsafe bool MbNurbs3DcreatorCreateWireFrame(System.IntPtr self, System.IntPtr * prm_0, global::Net.MbeCopyMode prm_1, System.IntPtr items);
            #endregion
        }

        #endregion
    }

    public partial class cr_nurbs_block_solid_c
    {
        #region Nested structure to simplify marshalling

        /// <summary>
        /// Holds the single binding used by CreateNurbsBlock.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,  EntryPoint="cr_nurbs_block_solid_create_nurbs_block")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern unsafe System.IntPtr CrNurbsBlockSolidCreateNurbsBlock(System.IntPtr place, System.Double ax, System.Double ay, System.Double az, bool @out, System.IntPtr names, uint name, System.IntPtr parameters, System.IntPtr * shell);
        }

        #endregion
    }
}
