/*
 * Wraps a native mesh-shell parameter object in a managed NetBase subclass and forwards each call
 * to C entry points in the "capi" library, declared in NStruct. A wrapper comes either from the
 * public constructor, which builds a new native object from surface values, a name maker and a
 * phantom flag, or from CreateByNative around an existing pointer. Getters return new wrapper
 * objects linked to this one. RemoveNativePtr releases the native object through the library's
 * destroy entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class MbMeshShellParameters : NetBase
    {
        /// <summary>
        /// Private, so outside code must use CreateByNative or the public constructor; native, link
        /// and owner pass straight to NetBase.
        /// </summary>
        private MbMeshShellParameters(IntPtr native, NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }

        public static unsafe MbMeshShellParameters CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbMeshShellParameters(native, _link, owner);
        }

        /// <summary>
        /// Receives the stored pointer and frees it through the library's destroy entry point, not
        /// through managed memory.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbMeshShellParametersDestroy((IntPtr) n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        public unsafe global::Net.MbPrecision GetMbPrecision()
        {
            // Wraps the precision part of this native object with owner false, so that wrapper
            // does not destroy the pointer; it stays linked to this parameters object.
            return global::Net.MbPrecision.CreateByNative((IntPtr) NStruct.MbMeshShellParametersGetMbPrecision(NPtr), this, false);
        }

        /// <summary>
        /// Gives the same result as GetMbPrecision through a cast such as (MbPrecision)prms.
        /// </summary>
        public static unsafe explicit operator global::Net.MbPrecision(MbMeshShellParameters arg)
        {
            return global::Net.MbPrecision.CreateByNative((IntPtr) NStruct.MbMeshShellParametersGetMbPrecision(arg.NPtr), arg, false);
        }

        /// <summary>
        /// The base starts with IntPtr.Zero, and the native pointer is attached only after the
        /// create call returns.
        /// </summary>
        public MbMeshShellParameters(MeshSurfaceValues vals, MbSnameMaker operNames, bool isFant)
            : base(IntPtr.Zero, null, true)
        {
            // A null argument reaches native code as a zero pointer rather than throwing here.
            var __opt0 = vals == null ? IntPtr.Zero : (IntPtr) vals;
            var __opt1 = operNames == null ? IntPtr.Zero : (IntPtr) operNames;
            var __ret = NStruct.MbMeshShellParametersCreatePrmsMeshSurfaceValuesMbSnameMakerBool(__opt0, __opt1, isFant);
            SetNative((IntPtr) __ret);
            // Both arguments are linked to the new wrapper after SetNative, and each GC.KeepAlive
            // keeps its wrapper reachable until the native create call has finished.
            AddLink(operNames);
            GC.KeepAlive(operNames);
            AddLink(vals);
            GC.KeepAlive(vals);
        }

        public unsafe global::Net.MbSnameMaker GetNameMaker()
        {
            // Passes owner true, unlike GetMbPrecision, so the returned wrapper is created as
            // owner of the pointer the native getter returns.
            return global::Net.MbSnameMaker.CreateByNative((IntPtr) NStruct.MbMeshShellParametersGetNameMaker(NPtr), this, true);
        }

        public unsafe global::Net.MeshSurfaceValues GetParams()
        {
            // Like GetNameMaker, this creates a new owning wrapper on each call, linked to this
            // object.
            return global::Net.MeshSurfaceValues.CreateByNative((IntPtr) NStruct.MbMeshShellParametersGetParams(NPtr), this, true);
        }

        public unsafe bool IsPhantom()
        {
            return NStruct.MbMeshShellParametersIsPhantom(NPtr);
        }

        /// <summary>
        /// Each declaration uses the C library's Cdecl convention, and
        /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call.
        /// </summary>
        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_shell_parameters__destroy")]
            internal static extern void MbMeshShellParametersDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_mesh_shell_parameters__get_mb_precision")]
            internal static extern global::System.IntPtr MbMeshShellParametersGetMbPrecision(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_shell_parameters__create_prms_mesh_surface_values_mb_sname_maker_bool")]
            internal static extern global::System.IntPtr MbMeshShellParametersCreatePrmsMeshSurfaceValuesMbSnameMakerBool(global::System.IntPtr vals, global::System.IntPtr operNames, bool isFant);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_shell_parameters_get_name_maker")]
            internal static extern global::System.IntPtr MbMeshShellParametersGetNameMaker(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_shell_parameters_get_params")]
            internal static extern global::System.IntPtr MbMeshShellParametersGetParams(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 reads the return value as one byte, which matches a one-byte native
            /// bool, not the default four-byte BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_shell_parameters_is_phantom")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMeshShellParametersIsPhantom(global::System.IntPtr self);
        }
    }
}
