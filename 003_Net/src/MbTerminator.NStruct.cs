using System;
using System.Runtime.InteropServices;
using System.Security;
using CppSharp.Runtime;

namespace Net
{
    public unsafe partial class MbTerminator
    {
        /// <summary>
        /// Native entry points for terminators, all Cdecl in the "capi" library.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Release entry point; call it only for owned pointers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_terminator__destroy")]
            internal static extern void MbTerminatorDestroy(global::System.IntPtr self);

            /// <summary>
            /// Base views return pointers into the same object; never release them separately.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_terminator__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbTerminatorGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_terminator__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbTerminatorGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// Base view used by GetTapeBase and its cast operator.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_terminator__get_tape_base")]
            internal static extern global::System.IntPtr MbTerminatorGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// <br />
            /// <para>Location on the axis system.</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_terminator_get_location")]
            internal static extern global::System.IntPtr MbTerminatorGetLocation(global::System.IntPtr self);

            /// <summary>
            /// <br />
            /// <para>Terminator type.</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_terminator_get_terminator_type")]
            internal static extern global::System.IntPtr MbTerminatorGetTerminatorType(global::System.IntPtr self);

            /// <summary>
            /// <br />
            /// <para>Terminator width.</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_terminator_get_width")]
            internal static extern double MbTerminatorGetWidth(global::System.IntPtr self);

            /// <summary>
            /// <br />
            /// <para>Terminator height.</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_terminator_get_height")]
            internal static extern double MbTerminatorGetHeight(global::System.IntPtr self);

            /// <summary>
            /// <br />
            /// <para>Initialize a terminator.</para>
            /// </summary>
            /// <param name="prm_0">Parameters of the terminator.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_terminator_init")]
            internal static extern void MbTerminatorInit(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// <br />
            /// <para>Identity check.</para>
            /// <para>true - if objects are identical, false - if objects are different.</para>
            /// </summary>
            /// <param name="to">Object to compare with.</param>
            /// <param name="accuracy">
            /// <br />
            /// <para>Comparison accuracy.</para>
            /// </param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_terminator_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbTerminatorIsSame(global::System.IntPtr self, global::System.IntPtr to, double accuracy);

            /// <summary>
            /// <para>Create a PMI text main terminator.</para>
            /// <para>Create PMI text main terminator according to PMI parameters.</para>
            /// </summary>
            /// <param name="mesh">PmiText mesh.</param>
            /// <param name="termType">
            /// <para>Create PMI text main terminator according to terminator</para>
            /// <para>type name.</para>
            /// </param>
            /// <param name="location">
            /// <para>Create PMI text main terminator based on input coordinate</para>
            /// <para>system.</para>
            /// </param>
            /// <param name="sizeX">
            /// <para>Length of the normal terminator of PMI text.</para>
            /// </param>
            /// <param name="sizeY">
            /// <para>Width of the normal terminator of PMI text.</para>
            /// </param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_terminator_calculate_mesh_pmi_terminator")]
            internal static extern void MbTerminatorCalculateMeshPmiTerminator(global::System.IntPtr mesh, global::System.IntPtr termType, global::System.IntPtr location, double sizeX, double sizeY);
        }
    }

}
