/*
 * Wraps a native join-shell results object, a solid and two vectors of break values, each readable
 * and writable through calls into the capi library. The public constructor asks the library to
 * create the object and keeps ownership of it, while CreateByNative wraps a pointer made
 * elsewhere. Getters wrap the returned pointer in a new managed object linked to this instance.
 * Setters turn their argument into a raw pointer, with null becoming IntPtr.Zero, and keep it
 * reachable until the native call returns. CopyResultsToValues hands this object and a
 * JoinSurfaceValues pointer to the library in one call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Результаты операции над поверхностями.</para>
    /// </summary>
    public unsafe class MbJoinShellResults : NetBase
    {
        /// <summary>
        /// Private; outside this class, instances come from CreateByNative or the public
        /// parameterless constructor.
        /// </summary>
        private MbJoinShellResults(IntPtr native, global::Net.NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer without allocating; _link is null and owner false unless the caller
        /// passes them.
        /// </summary>
        public static global::Net.MbJoinShellResults CreateByNative(IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            return new global::Net.MbJoinShellResults(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            // Releases the native results through the library's destroy entry point.
            global::Net.MbJoinShellResults.NStruct.MbJoinShellResultsDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                // True matches the RemoveNativePtr override above.
                return true;
            }
        }

        /// <summary>
        /// <para>Новая (возможно) поверхность.</para>
        /// </summary>
        public global::Net.SptrMbSolid GetSolid()
        {
            // The library returns a pointer that becomes a new SptrMbSolid wrapper, with this
            // instance as link and true as owner.
            var __ret = global::Net.MbJoinShellResults.NStruct.MbJoinShellResultsGetSolid(NPtr);
            var __result0 = global::Net.SptrMbSolid.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>Новая (возможно) поверхность.</para>
        /// </summary>
        public void SetSolid(global::Net.SptrMbSolid prm)
        {
            // A null argument is sent as IntPtr.Zero; otherwise the explicit IntPtr conversion of
            // SptrMbSolid supplies the native pointer.
            var __arg0 = prm is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            global::Net.MbJoinShellResults.NStruct.MbJoinShellResultsSetSolid(NPtr, __arg0);
            // Keeps prm reachable until after the native call, so the collector cannot finalize it
            // while the library still uses its pointer.
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Разрывы поверхности по первому параметру.</para>
        /// </summary>
        public global::Net.StdVectorDouble GetBreaks0()
        {
            // Each call wraps the returned vector pointer in a new StdVectorDouble tied to this
            // instance.
            var __ret = global::Net.MbJoinShellResults.NStruct.MbJoinShellResultsGetBreaks0(NPtr);
            var __result0 = global::Net.StdVectorDouble.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>Разрывы поверхности по первому параметру.</para>
        /// </summary>
        public void SetBreaks0(global::Net.StdVectorDouble prm)
        {
            // Same conversion as SetSolid: null maps to IntPtr.Zero, anything else goes through
            // the explicit cast.
            var __arg0 = prm is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            global::Net.MbJoinShellResults.NStruct.MbJoinShellResultsSetBreaks0(NPtr, __arg0);
            // As in SetSolid, prm stays alive until the setter has returned.
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Разрывы поверхности по второму параметру.</para>
        /// </summary>
        public global::Net.StdVectorDouble GetBreaks1()
        {
            // Mirrors GetBreaks0, reading the second break vector through its own entry point.
            var __ret = global::Net.MbJoinShellResults.NStruct.MbJoinShellResultsGetBreaks1(NPtr);
            var __result0 = global::Net.StdVectorDouble.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>Разрывы поверхности по второму параметру.</para>
        /// </summary>
        public void SetBreaks1(global::Net.StdVectorDouble prm)
        {
            // Mirrors SetBreaks0 for the second break vector, with the same null handling.
            var __arg0 = prm is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            global::Net.MbJoinShellResults.NStruct.MbJoinShellResultsSetBreaks1(NPtr, __arg0);
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Конструктор по умолчанию.</para>
        /// </summary>
        public MbJoinShellResults() : base(global::Net.MbJoinShellResults.NStruct.MbJoinShellResultsCreate(), null, true)
        {
        }

        /// <summary>
        /// Sends this object's pointer and the values pointer to the library in a single call; a
        /// null values argument becomes IntPtr.Zero.
        /// </summary>
        public void CopyResultsToValues(global::Net.JoinSurfaceValues values)
        {
            var __arg0 = values is null ? global::System.IntPtr.Zero : (global::System.IntPtr) values;
            global::Net.MbJoinShellResults.NStruct.MbJoinShellResultsCopyResultsToValues(NPtr, __arg0);
            // Holds values alive until the native copy has returned, as the setters do with their
            // arguments.
            global::System.GC.KeepAlive(values);
        }

        /// <summary>
        /// Private P/Invoke declarations; every entry point is a cdecl export of the capi library.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_join_shell_results__destroy")]
            internal static extern void MbJoinShellResultsDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_join_shell_results__get__solid")]
            internal static extern global::System.IntPtr MbJoinShellResultsGetSolid(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_join_shell_results__set__solid")]
            internal static extern void MbJoinShellResultsSetSolid(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_join_shell_results__get__breaks0")]
            internal static extern global::System.IntPtr MbJoinShellResultsGetBreaks0(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_join_shell_results__set__breaks0")]
            internal static extern void MbJoinShellResultsSetBreaks0(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_join_shell_results__get__breaks1")]
            internal static extern global::System.IntPtr MbJoinShellResultsGetBreaks1(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_join_shell_results__set__breaks1")]
            internal static extern void MbJoinShellResultsSetBreaks1(global::System.IntPtr self, global::System.IntPtr prm);

            /// <summary>
            /// Takes no arguments and returns the pointer that the public constructor hands to
            /// NetBase with owner set to true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_join_shell_results__create")]
            internal static extern global::System.IntPtr MbJoinShellResultsCreate();

            /// <summary>
            /// Besides the setters, the only import here that takes two pointers: self and the
            /// target values.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_join_shell_results_copy_results_to_values")]
            internal static extern void MbJoinShellResultsCopyResultsToValues(global::System.IntPtr self, global::System.IntPtr values);
        }
    }
}
