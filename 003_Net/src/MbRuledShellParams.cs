/*
 * Wraps a native parameter object for building a shell from a ruled surface. It holds building
 * values, a name stream and a phantom flag. The main constructor chains with a zero pointer, calls
 * the native create function with the values, the name stream and the flag, stores the result with
 * SetNative, and passes both wrappers to AddLink. The copy constructor asks the native side to
 * copy another instance and adds no link. Afterward the getters and setters forward to "capi"
 * bindings on the stored pointer, and RemoveNativePtr destroys it.
 */
using System;
using CppSharp.Runtime;
using System.Runtime.InteropServices;
using System.Security;
#pragma warning disable CA1711, CS0108, CS0169, CS1591
namespace Net
{
    /// <summary>
    /// <para>Class for constructing of SHELL object by ruled surface.</para>
    /// </summary>
    public unsafe class MbRuledShellParams: NetBase
    {
        /// <summary>
        /// Used by CreateByNative to wrap an existing pointer, and by the public constructors with
        /// IntPtr.Zero before SetNative.
        /// </summary>
        private MbRuledShellParams(global::System.IntPtr native, NetBase? _link, bool owner): base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing pointer without creating a native object, with the caller's link and
        /// owner values.
        /// </summary>
        public static MbRuledShellParams CreateByNative(global::System.IntPtr native, NetBase? _link, bool owner)
        {
            return new global::Net.MbRuledShellParams(native, _link, owner);
        }

        /// <summary>
        /// Releases the native object through the mb_ruled_shell_params__destroy binding.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbRuledShellParamsDestroy(n);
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
        /// <para>Get constant geometric precision.</para>
        /// </summary>
        public global::Net.MbPrecision GetMbPrecision()
        {
            // Wraps the precision pointer with this object as link and owner false.
            var result = NStruct.MbRuledShellParamsGetMbPrecision(NPtr);
            return global::Net.MbPrecision.CreateByNative(result, this, false);
        }

        /// <summary>
        /// Does the same work as GetMbPrecision, with the cast operand as the link.
        /// </summary>
        public static explicit operator global::Net.MbPrecision (global::Net.MbRuledShellParams arg)
        {
            var result = NStruct.MbRuledShellParamsGetMbPrecision(arg.NPtr);
            return global::Net.MbPrecision.CreateByNative(result, arg, false);
        }

        /// <param name="pars">
        /// <para>Directive for building.</para>
        /// </param>
        /// <param name="operNames">
        /// <para>Stream of predefined names of topological elements.</para>
        /// </param>
        /// <param name="isPhantom">
        /// <para>Create shell as phantom.</para>
        /// </param>
        public unsafe MbRuledShellParams(global::Net.RuledSurfaceValues? pars, global::Net.MbSnameMaker? operNames, bool isPhantom): this(global::System.IntPtr.Zero, (global::Net.NetBase?) null, true)
        {
            // A null values or name wrapper becomes IntPtr.Zero. isPhantom is passed to the native
            // create call as a plain bool.
            var __arg0 = pars is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) pars;
            var __arg1 = operNames is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) operNames;
            // The returned pointer is stored only after this call, replacing the IntPtr.Zero set
            // by the chained constructor.
            var __ret = NStruct.MbRuledShellParamsCreatePrmsRuledSurfaceValuesMbSnameMakerBool(__arg0, __arg1, isPhantom);
            SetNative(__ret);
            // Links and keeps alive operNames and then pars, in reverse parameter order, so
            // neither can be collected before the create call has returned.
            AddLink(operNames as NetBase);
            GC.KeepAlive(operNames);
            AddLink(pars as NetBase);
            GC.KeepAlive(pars);
        }

        /// <summary>
        /// The null check still turns a null other into IntPtr.Zero, although the parameter is
        /// declared non-nullable. The native side performs the copy.
        /// </summary>
        public unsafe MbRuledShellParams(global::Net.MbRuledShellParams other): this(global::System.IntPtr.Zero, (global::Net.NetBase?) null, true)
        {
            var __arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) other;
            var __ret = NStruct.MbRuledShellParamsCreatePrmsMbRuledShellParams(__arg0);
            SetNative(__ret);
            // No AddLink follows, so the copy holds no managed link to other; KeepAlive only spans
            // the copy call.
            GC.KeepAlive(other);
        }

        /// <summary>
        /// <para>Access to stream of names.</para>
        /// </summary>
        public global::Net.MbSnameMaker GetNameMaker()
        {
            // Wraps with owner true and makes a new wrapper on each call.
            var result = NStruct.MbRuledShellParamsGetNameMaker(NPtr);
            return global::Net.MbSnameMaker.CreateByNative(result, this, true);
        }

        /// <summary>
        /// <para>Obtain the reset flag.</para>
        /// </summary>
        public bool IsPhantom()
        {
            // Reads the flag set at construction or by SetPhantom; the binding marshals the result
            // as a one-byte value.
            var result = NStruct.MbRuledShellParamsIsPhantom(NPtr);
            return result;
        }

        /// <summary>
        /// <para>Specify stream for naming the components.</para>
        /// </summary>
        /// <param name="names">
        /// <para>Names for construction elements.</para>
        /// </param>
        /// <param name="version">
        /// <para>Name version.</para>
        /// </param>
        public unsafe void SetNameMaker(global::Net.MbSnameMaker? names, bool version)
        {
            // Passes version unchanged, and a null names becomes IntPtr.Zero. No AddLink is made;
            // KeepAlive holds names only until the call returns.
            var __arg0 = names is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) names;
            NStruct.MbRuledShellParamsSetNameMaker(NPtr, __arg0, version);
            GC.KeepAlive(names);
        }

        /// <summary>
        /// <para>Set the reset flag.</para>
        /// </summary>
        /// <param name="isPhantom">
        /// <para>Create shell as phantom.</para>
        /// </param>
        public void SetPhantom(bool isPhantom)
        {
            // Passes only the pointer and a bool, so no wrapper needs KeepAlive.
            NStruct.MbRuledShellParamsSetPhantom(NPtr, isPhantom);
        }

        /// <summary>
        /// <para>Access to values.</para>
        /// </summary>
        public global::Net.RuledSurfaceValues GetParams()
        {
            // Wraps the returned values pointer with owner true and makes a new wrapper per call.
            var result = NStruct.MbRuledShellParamsGetParams(NPtr);
            return global::Net.RuledSurfaceValues.CreateByNative(result, this, true);
        }

        /// <summary>
        /// <para>Access to values.</para>
        /// </summary>
        public global::Net.RuledSurfaceValues SetParams()
        {
            // Takes no argument: it returns a wrapper, with owner true like GetParams, over the
            // pointer from the separate set_params binding.
            var result = NStruct.MbRuledShellParamsSetParams(NPtr);
            return global::Net.RuledSurfaceValues.CreateByNative(result, this, true);
        }

        /// <summary>
        /// Holds the static bindings only; every binding targets "capi" with Cdecl.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_params__destroy")]
            internal static extern void MbRuledShellParamsDestroy(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_ruled_shell_params__get_mb_precision")]
            internal static extern global::System.IntPtr MbRuledShellParamsGetMbPrecision(global::System.IntPtr self);
        
            /// <summary>
            /// Takes the values and name pointers followed by the flag, matching the constructor's
            /// argument order.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_params__create_prms_ruled_surface_values_mb_sname_maker_bool")]
            internal static extern global::System.IntPtr MbRuledShellParamsCreatePrmsRuledSurfaceValuesMbSnameMakerBool(global::System.IntPtr pars, global::System.IntPtr operNames, bool isPhantom);
        
            /// <summary>
            /// Copy binding: takes the source object's pointer and returns a new native object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_params__create_prms_mb_ruled_shell_params")]
            internal static extern global::System.IntPtr MbRuledShellParamsCreatePrmsMbRuledShellParams(global::System.IntPtr other);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_params_get_name_maker")]
            internal static extern global::System.IntPtr MbRuledShellParamsGetNameMaker(global::System.IntPtr self);
        
            /// <summary>
            /// MarshalAs I1 reads the native return value as a one-byte boolean.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_params_is_phantom")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRuledShellParamsIsPhantom(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_params_set_name_maker")]
            internal static extern void MbRuledShellParamsSetNameMaker(global::System.IntPtr self, global::System.IntPtr names, bool version);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_params_set_phantom")]
            internal static extern void MbRuledShellParamsSetPhantom(global::System.IntPtr self, bool isPhantom);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_params_get_params")]
            internal static extern global::System.IntPtr MbRuledShellParamsGetParams(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_params_set_params")]
            internal static extern global::System.IntPtr MbRuledShellParamsSetParams(global::System.IntPtr self);
        }
    }
}
