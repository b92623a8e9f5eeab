/*
 * Wraps a native output object for a ruled-surface shell operation, holding derived surface values
 * and a solid. An instance is created empty through the native create function, copied from
 * another instance, or wrapped around an existing pointer through CreateByNative. Its getters and
 * setters forward to "capi" bindings on the stored pointer, and RemoveNativePtr destroys it.
 */
using System;
using CppSharp.Runtime;
using System.Runtime.InteropServices;
using System.Security;
#pragma warning disable CA1711, CS0108, CS0169, CS1591
namespace Net
{
    /// <summary>
    /// <para>Output parameters of shell operation by ruled surface.</para>
    /// </summary>
    public unsafe class MbRuledShellResult: NetBase
    {
        /// <summary>
        /// Shared by CreateByNative and the copy constructor, which passes IntPtr.Zero until
        /// SetNative.
        /// </summary>
        private MbRuledShellResult(global::System.IntPtr native, NetBase? _link, bool owner): base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing pointer, with the caller's link and owner values.
        /// </summary>
        public static MbRuledShellResult CreateByNative(global::System.IntPtr native, NetBase? _link, bool owner)
        {
            return new global::Net.MbRuledShellResult(native, _link, owner);
        }

        /// <summary>
        /// Releases the native object through the mb_ruled_shell_result__destroy binding.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbRuledShellResultDestroy(n);
        }

        /// <summary>
        /// Returns true, since RemoveNativePtr supplies a native destroy call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Passes the native create result straight to the base constructor, so unlike the other
        /// public constructors it never calls SetNative.
        /// </summary>
        public unsafe MbRuledShellResult(): base(NStruct.MbRuledShellResultCreate(), (global::Net.NetBase?) null, true)
        {
        }

        /// <summary>
        /// A null other becomes IntPtr.Zero. The native side makes the copy, and no AddLink ties
        /// the copy to other.
        /// </summary>
        public unsafe MbRuledShellResult(global::Net.MbRuledShellResult other): this(global::System.IntPtr.Zero, (global::Net.NetBase?) null, true)
        {
            var __arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) other;
            var __ret = NStruct.MbRuledShellResultCreatePrmsMbRuledShellResult(__arg0);
            SetNative(__ret);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// <para>Access to derived values.</para>
        /// </summary>
        public global::Net.RuledSurfaceValues GetParams()
        {
            // Wraps with owner false, while MbRuledShellParams.GetParams passes true.
            var result = NStruct.MbRuledShellResultGetParams(NPtr);
            return global::Net.RuledSurfaceValues.CreateByNative(result, this, false);
        }

        /// <summary>
        /// <para>Access to derived values.</para>
        /// </summary>
        public global::Net.SptrMbSolid SetSolid()
        {
            // This overload takes no argument and returns a wrapper, owner false, over the pointer
            // from the set_solid binding. The one-argument overload calls a different binding.
            var result = NStruct.MbRuledShellResultSetSolid(NPtr);
            return global::Net.SptrMbSolid.CreateByNative(result, this, false);
        }

        /// <summary>
        /// <para>Update values.</para>
        /// </summary>
        /// <param name="outPars">
        /// <para>Derived parameters for constructing.</para>
        /// </param>
        public unsafe void SetParams(global::Net.RuledSurfaceValues? outPars)
        {
            // A null outPars becomes IntPtr.Zero. No AddLink is made, so this object keeps no
            // managed reference to outPars after the call.
            var __arg0 = outPars is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) outPars;
            NStruct.MbRuledShellResultSetParams(NPtr, __arg0);
            GC.KeepAlive(outPars);
        }

        /// <summary>
        /// <para>Update values.</para>
        /// </summary>
        /// <param name="outSolid">
        /// <para>SHELL object.</para>
        /// </param>
        public unsafe void SetSolid(global::Net.SptrMbSolid? outSolid)
        {
            // A null outSolid becomes IntPtr.Zero and goes to the set_solid binding that takes a
            // solid pointer.
            var __arg0 = outSolid is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) outSolid;
            NStruct.MbRuledShellResultSetSolidPrmsSptrMbSolid(NPtr, __arg0);
            GC.KeepAlive(outSolid);
        }

        /// <summary>
        /// Holds the static bindings only; every binding targets "capi" with Cdecl.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_result__destroy")]
            internal static extern void MbRuledShellResultDestroy(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_result__create")]
            internal static extern global::System.IntPtr MbRuledShellResultCreate();
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_result__create_prms_mb_ruled_shell_result")]
            internal static extern global::System.IntPtr MbRuledShellResultCreatePrmsMbRuledShellResult(global::System.IntPtr other);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_result_get_params")]
            internal static extern global::System.IntPtr MbRuledShellResultGetParams(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_result_set_solid")]
            internal static extern global::System.IntPtr MbRuledShellResultSetSolid(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_result_set_params")]
            internal static extern void MbRuledShellResultSetParams(global::System.IntPtr self, global::System.IntPtr outPars);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_result_set_solid_prms_sptr_mb_solid")]
            internal static extern void MbRuledShellResultSetSolidPrmsSptrMbSolid(global::System.IntPtr self, global::System.IntPtr outSolid);
        }
    }
}
