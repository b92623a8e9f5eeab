/*
 * Wraps a native join-shell parameters object held behind an IntPtr and reaches its parts through
 * calls into the capi library. Outside this class, instances come only from CreateByNative, which
 * passes the pointer, link and owner flag to NetBase. RemoveNativePtr gives the pointer back to
 * the native destroy function. Each accessor sends NPtr to an entry point declared in the nested
 * NStruct. It then wraps the returned pointer in a fresh managed object that names this instance
 * as its link, so every call yields a new wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Параметры операции над поверхностями.</para>
    /// </summary>
    public unsafe class MbJoinShellParams : NetBase
    {
        /// <summary>
        /// Private, so inside this class only CreateByNative builds instances; native, _link and
        /// owner go to NetBase unchanged.
        /// </summary>
        private MbJoinShellParams(IntPtr native, global::Net.NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing pointer without allocating anything native; when omitted, _link is
        /// null and owner is false.
        /// </summary>
        public static global::Net.MbJoinShellParams CreateByNative(IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            return new global::Net.MbJoinShellParams(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            // Hands the pointer to the library's destroy entry point; n must be a pointer that the
            // same library created.
            global::Net.MbJoinShellParams.NStruct.MbJoinShellParamsDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                // True here matches the RemoveNativePtr override above, which has a native destroy
                // function to call.
                return true;
            }
        }

        /// <summary>
        /// <para>Создать объект системы имен.</para>
        /// </summary>
        public global::Net.MbSnameMaker GetNameMaker()
        {
            // The library receives this object's pointer as self and answers with a pointer to a
            // name maker.
            var __ret = global::Net.MbJoinShellParams.NStruct.MbJoinShellParamsGetNameMaker(NPtr);
            // The wrapper takes this instance as its link and true as owner; each call builds a
            // new wrapper, even if the library returns the same pointer.
            var __result0 = global::Net.MbSnameMaker.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>Параметры построения поверхностей.</para>
        /// </summary>
        public global::Net.JoinSurfaceValues GetParams()
        {
            // Same route as GetNameMaker: NPtr goes in, a JoinSurfaceValues pointer comes out and
            // is wrapped with this instance as link.
            var __ret = global::Net.MbJoinShellParams.NStruct.MbJoinShellParamsGetParams(NPtr);
            var __result0 = global::Net.JoinSurfaceValues.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>Параметры построения поверхностей.</para>
        /// </summary>
        public global::Net.JoinSurfaceValues SetParams()
        {
            // Takes no argument; it passes NPtr to the set_params entry point and wraps the
            // returned pointer exactly as GetParams does.
            var __ret = global::Net.MbJoinShellParams.NStruct.MbJoinShellParamsSetParams(NPtr);
            var __result0 = global::Net.JoinSurfaceValues.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>Матрица псевдонитей первой оболочки</para>
        /// </summary>
        public global::Net.MbMatrix3D GetFirstMatrix()
        {
            // Each matrix accessor wraps the returned pointer in a new MbMatrix3D linked to this
            // instance.
            var __ret = global::Net.MbJoinShellParams.NStruct.MbJoinShellParamsGetFirstMatrix(NPtr);
            var __result0 = global::Net.MbMatrix3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>Матрица псевдонитей второй оболочки</para>
        /// </summary>
        public global::Net.MbMatrix3D GetSecondMatrix()
        {
            // Differs from GetFirstMatrix only in the entry point it calls.
            var __ret = global::Net.MbJoinShellParams.NStruct.MbJoinShellParamsGetSecondMatrix(NPtr);
            var __result0 = global::Net.MbMatrix3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>True, если объединянемые оболочки - фантомы. По умолчанию параметр имеет неопределенное значение.</para>
        /// </summary>
        public bool IsPhantom()
        {
            // The bool comes back directly, with no wrapper; its one-byte form is set by the
            // return attribute on the import.
            var __ret = global::Net.MbJoinShellParams.NStruct.MbJoinShellParamsIsPhantom(NPtr);
            return __ret;
        }

        /// <summary>
        /// Keeps the P/Invoke declarations private to this class; each one binds to an export of
        /// the capi library with the cdecl convention.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on every call
            /// through these imports.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_join_shell_params__destroy")]
            internal static extern void MbJoinShellParamsDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_join_shell_params_get_name_maker")]
            internal static extern global::System.IntPtr MbJoinShellParamsGetNameMaker(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_join_shell_params_get_params")]
            internal static extern global::System.IntPtr MbJoinShellParamsGetParams(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_join_shell_params_set_params")]
            internal static extern global::System.IntPtr MbJoinShellParamsSetParams(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_join_shell_params_get_first_matrix")]
            internal static extern global::System.IntPtr MbJoinShellParamsGetFirstMatrix(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_join_shell_params_get_second_matrix")]
            internal static extern global::System.IntPtr MbJoinShellParamsGetSecondMatrix(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 makes the marshaler read one byte for the bool rather than the default
            /// four-byte Win32 BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_join_shell_params_is_phantom")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbJoinShellParamsIsPhantom(global::System.IntPtr self);
        }
    }
}
