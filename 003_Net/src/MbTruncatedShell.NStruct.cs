/*
 * Declares the native cdecl entry points from the "capi" library that MbTruncatedShell calls. Each
 * takes the native object as self, plus argument pointers that the managed methods read from
 * NativePtr, with IntPtr.Zero passed for any null wrapper. The two create functions return a new
 * native object, which a constructor passes to SetNative as its owner. The destroy function is the
 * matching release and is reached through RemoveNativePtr. The base-view getters, duplicate and
 * precision calls return pointers that the managed side wraps with CreateByNative, passing this as
 * the link.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class MbTruncatedShell
    {
        private partial struct NStruct
        {
            /// <summary>
            /// Reached only through the RemoveNativePtr override, which passes in the pointer being
            /// removed.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncated_shell__destroy")]
            internal static extern void MbTruncatedShellDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns this object seen as its MbCreator base. GetMbCreator and the explicit cast
            /// both wrap it with owner left false and this as the link, so the result is a view,
            /// not a second owner.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_truncated_shell__get_mb_creator")]
            internal static extern global::System.IntPtr MbTruncatedShellGetMbCreator(global::System.IntPtr self);

            /// <summary>
            /// RefCount, RefInc and RefDec each fetch a fresh MbRefItem view through this call, so
            /// every reference-count read or change goes through a new non-owning wrapper.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_truncated_shell__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbTruncatedShellGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// Used the same way as the other base-view getters: wrapped without ownership, with
            /// this as the link.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_truncated_shell__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbTruncatedShellGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// Returns the TapeBase view. Both GetTapeBase and the explicit cast wrap it with owner
            /// false.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_truncated_shell__get_tape_base")]
            internal static extern global::System.IntPtr MbTruncatedShellGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Builds a new native object from a solid, merging flags and namer. The constructor
            /// stores the result with owner true, then calls AddLink and GC.KeepAlive on each
            /// argument wrapper in reverse order.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncated_shell__create_prms_mb_solid_bool_bool_bool_mb_merging_flags_mb_sname_maker")]
            internal static extern global::System.IntPtr MbTruncatedShellCreatePrmsMbSolidBoolBoolBoolMbMergingFlagsMbSnameMaker(global::System.IntPtr prm_0, bool same, bool keepShell, bool orient, global::System.IntPtr prm_4, global::System.IntPtr prm_5);

            /// <summary>
            /// The wire-frame variant also takes a precision pointer. The constructor links all
            /// four wrapper arguments to the new instance after SetNative.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncated_shell__create_prms_mb_wire_frame_bool_bool_mb_merging_flags_mb_sname_maker_mb_precision")]
            internal static extern global::System.IntPtr MbTruncatedShellCreatePrmsMbWireFrameBoolBoolMbMergingFlagsMbSnameMakerMbPrecision(global::System.IntPtr prm_0, bool same, bool orient, global::System.IntPtr prm_3, global::System.IntPtr prm_4, global::System.IntPtr prm_5);

            /// <summary>
            /// Returns the creator type tag by value. The enum is marshaled as its underlying
            /// integer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncated_shell_is_a")]
            internal static extern global::Net.MbeCreatorType MbTruncatedShellIsA(global::System.IntPtr self);

            /// <summary>
            /// Returns a new native creator. Unlike the base-view getters, Duplicate wraps it with
            /// owner true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncated_shell_duplicate")]
            internal static extern global::System.IntPtr MbTruncatedShellDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Applies the matrix in place. The registry pointer is zero when the caller passes
            /// null.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncated_shell_transform")]
            internal static extern void MbTruncatedShellTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncated_shell_move")]
            internal static extern void MbTruncatedShellMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// The angle is passed by value as a double, between the axis and registry pointers.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncated_shell_rotate")]
            internal static extern void MbTruncatedShellRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            /// <summary>
            /// Fills the caller's properties object. The wrapper keeps that object alive until the
            /// call returns.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncated_shell_get_properties")]
            internal static extern void MbTruncatedShellGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            /// <summary>
            /// Reads the caller's properties object back into the native shell.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncated_shell_set_properties")]
            internal static extern void MbTruncatedShellSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncated_shell_get_property_name")]
            internal static extern global::Net.MbePrompt MbTruncatedShellGetPropertyName(global::System.IntPtr self);

            /// <summary>
            /// Writes into the caller-supplied array, so the caller owns and allocates the
            /// container.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncated_shell_get_basis_items")]
            internal static extern void MbTruncatedShellGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncated_shell_get_basis_points")]
            internal static extern void MbTruncatedShellGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Counterpart of GetBasisPoints. Both take the same MbControlData3D container.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncated_shell_set_basis_points")]
            internal static extern void MbTruncatedShellSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Returns the count as an unsigned 64-bit value, which GetCreatorsCount passes through
            /// unchanged.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncated_shell_get_creators_count")]
            internal static extern ulong MbTruncatedShellGetCreatorsCount(global::System.IntPtr self, global::Net.MbeCreatorType ct);

            /// <summary>
            /// The I1 attribute makes the marshaller read the result as one byte. False means the
            /// supplied creator vector was rejected.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncated_shell_set_internal_creators")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTruncatedShellSetInternalCreators(global::System.IntPtr self, global::Net.MbeCreatorType prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// Returns a copy that GetPrecision wraps with owner true and this as the link.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncated_shell_get_precision")]
            internal static extern global::System.IntPtr MbTruncatedShellGetPrecision(global::System.IntPtr self);

            /// <summary>
            /// The accuracy is a double tolerance passed by value with the other creator pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncated_shell_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTruncatedShellIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncated_shell_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTruncatedShellIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Returns a one-byte bool. The wrapper hands it back unchanged after keeping the
            /// argument alive.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncated_shell_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTruncatedShellSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Writes the new shell's pointer through the out parameter, which CreateShell starts
            /// at zero on its stack. The wrapper wraps that pointer only when the call returns
            /// true, with owner true and no link. On false, the caller's shell reference is left as
            /// it was.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_truncated_shell_create_shell")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTruncatedShellCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, global::Net.MbeCopyMode sameShell, global::System.IntPtr items);
        }
    }
}
