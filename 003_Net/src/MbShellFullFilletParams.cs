/*
 * Wraps a native parameter object for a shell operation with a fillet block. It is built from
 * three face vectors, fillet values and a name stream. The constructor chains with a zero pointer,
 * calls the single create binding with all five pointers, stores the result with SetNative and
 * passes each argument to AddLink. Afterward GetParams and SetParams read and replace the fillet
 * values, and the face and name getters wrap native pointers with this object as link and owner
 * true.
 */
using System;
using CppSharp.Runtime;
using System.Runtime.InteropServices;
using System.Security;
#pragma warning disable CA1711, CS0108, CS0169, CS1591
namespace Net
{
    /// <summary>
    /// <para>Paramters of the shell operation with block of fillet.</para>
    /// </summary>
    public unsafe class MbShellFullFilletParams: NetBase
    {
        /// <summary>
        /// Shared by CreateByNative and the public constructor, which passes IntPtr.Zero until
        /// SetNative.
        /// </summary>
        private MbShellFullFilletParams(global::System.IntPtr native, NetBase? _link, bool owner): base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing pointer without a native create call, with the caller's link and owner
        /// values.
        /// </summary>
        public static MbShellFullFilletParams CreateByNative(global::System.IntPtr native, NetBase? _link, bool owner)
        {
            return new global::Net.MbShellFullFilletParams(native, _link, owner);
        }

        /// <summary>
        /// Releases the native object through the mb_shell_full_fillet_params__destroy binding.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbShellFullFilletParamsDestroy(n);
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
        /// <para>Access to parameters.</para>
        /// </summary>
        public global::Net.FullFilletValues GetParams()
        {
            // Wraps the values pointer with owner true and makes a new wrapper on each call.
            var result = NStruct.MbShellFullFilletParamsGetParams(NPtr);
            return global::Net.FullFilletValues.CreateByNative(result, this, true);
        }

        /// <summary>
        /// <para>Set parameters.</para>
        /// </summary>
        public unsafe void SetParams(global::Net.FullFilletValues? prm)
        {
            // A null prm becomes IntPtr.Zero. No AddLink is made; KeepAlive holds prm only until
            // the native set returns.
            var __arg0 = prm is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm;
            NStruct.MbShellFullFilletParamsSetParams(NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        public unsafe MbShellFullFilletParams(global::Net.StdVectorSptrMbFace? initFaces, global::Net.StdVectorSptrMbFace? initFacesLeft, global::Net.StdVectorSptrMbFace? initFacesRight, global::Net.FullFilletValues? @params, global::Net.MbSnameMaker? names): this(global::System.IntPtr.Zero, (global::Net.NetBase?) null, true)
        {
            // Converts the five arguments in parameter order, and any null becomes IntPtr.Zero.
            // For example, a null initFacesLeft sends a zero pointer in second position while the
            // others stay real.
            var __arg0 = initFaces is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) initFaces;
            var __arg1 = initFacesLeft is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) initFacesLeft;
            var __arg2 = initFacesRight is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) initFacesRight;
            var __arg3 = @params is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) @params;
            var __arg4 = names is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) names;
            // The returned pointer is stored only after the call, because the chained constructor
            // left it at IntPtr.Zero.
            var __ret = NStruct.MbShellFullFilletParamsCreatePrmsStdVectorSptrMbFaceStdVectorSptrMbFaceStdVectorSptrMbFaceFullFilletValuesMbSnameMaker(__arg0, __arg1, __arg2, __arg3, __arg4);
            SetNative(__ret);
            // Links and keeps alive each argument in reverse parameter order, so none can be
            // collected before the create call has returned.
            AddLink(names as NetBase);
            GC.KeepAlive(names);
            AddLink(@params as NetBase);
            GC.KeepAlive(@params);
            AddLink(initFacesRight as NetBase);
            GC.KeepAlive(initFacesRight);
            AddLink(initFacesLeft as NetBase);
            GC.KeepAlive(initFacesLeft);
            AddLink(initFaces as NetBase);
            GC.KeepAlive(initFaces);
        }

        /// <summary>
        /// <para>Gain access to array of faces for construction.</para>
        /// </summary>
        public global::Net.StdVectorSptrMbFace GetFaces()
        {
            // Each face getter uses its own binding and wraps the returned vector with owner true
            // and this object as link.
            var result = NStruct.MbShellFullFilletParamsGetFaces(NPtr);
            return global::Net.StdVectorSptrMbFace.CreateByNative(result, this, true);
        }

        /// <summary>
        /// <para>Access to array of faces for construction.</para>
        /// </summary>
        public global::Net.StdVectorSptrMbFace GetLeftFaces()
        {
            // Uses the left-faces binding, with the same owner and link values as GetFaces.
            var result = NStruct.MbShellFullFilletParamsGetLeftFaces(NPtr);
            return global::Net.StdVectorSptrMbFace.CreateByNative(result, this, true);
        }

        /// <summary>
        /// <para>Gain access to array of faces for construction.</para>
        /// </summary>
        public global::Net.StdVectorSptrMbFace GetRightFaces()
        {
            // Uses the right-faces binding, with the same owner and link values as GetFaces.
            var result = NStruct.MbShellFullFilletParamsGetRightFaces(NPtr);
            return global::Net.StdVectorSptrMbFace.CreateByNative(result, this, true);
        }

        /// <summary>
        /// <para>Gain access to stream of names.</para>
        /// </summary>
        public global::Net.MbSnameMaker GetNameMaker()
        {
            // Wraps the name stream pointer with owner true; each call makes a new wrapper.
            var result = NStruct.MbShellFullFilletParamsGetNameMaker(NPtr);
            return global::Net.MbSnameMaker.CreateByNative(result, this, true);
        }

        /// <summary>
        /// Holds the static bindings only; every binding targets "capi" with Cdecl.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_full_fillet_params__destroy")]
            internal static extern void MbShellFullFilletParamsDestroy(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_full_fillet_params__get__params")]
            internal static extern global::System.IntPtr MbShellFullFilletParamsGetParams(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_full_fillet_params__set__params")]
            internal static extern void MbShellFullFilletParamsSetParams(global::System.IntPtr self, global::System.IntPtr prm);
        
            /// <summary>
            /// Takes the five pointers in the constructor's order: the three face vectors, then the
            /// fillet values, then the names; the constructor must keep that order.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_full_fillet_params__create_prms_std_vector_sptr_mb_face_std_vector_sptr_mb_face_std_vector_sptr_mb_face_full_fillet_values_mb_sname_maker")]
            internal static extern global::System.IntPtr MbShellFullFilletParamsCreatePrmsStdVectorSptrMbFaceStdVectorSptrMbFaceStdVectorSptrMbFaceFullFilletValuesMbSnameMaker(global::System.IntPtr initFaces, global::System.IntPtr initFacesLeft, global::System.IntPtr initFacesRight, global::System.IntPtr @params, global::System.IntPtr names);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_full_fillet_params_get_faces")]
            internal static extern global::System.IntPtr MbShellFullFilletParamsGetFaces(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_full_fillet_params_get_left_faces")]
            internal static extern global::System.IntPtr MbShellFullFilletParamsGetLeftFaces(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_full_fillet_params_get_right_faces")]
            internal static extern global::System.IntPtr MbShellFullFilletParamsGetRightFaces(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_full_fillet_params_get_name_maker")]
            internal static extern global::System.IntPtr MbShellFullFilletParamsGetNameMaker(global::System.IntPtr self);
        }
    }
}
