/*
 * Wraps a native topology-correction parameter object from the capi library in a managed NetBase
 * subclass. The public constructor passes a merge flag, an optional name maker and a tolerance to
 * the native create export, then installs the returned pointer with SetNative. Every getter and
 * setter after that forwards NPtr to a matching Cdecl export in the nested NStruct. The native
 * precision and name-maker objects it hands back are wrapped as non-owning views linked to this
 * object. The owned pointer is destroyed through RemoveNativePtr.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using CppSharp.Runtime;

namespace Net
{
    /// <summary>
    /// <para>Structure contains the parameters used for topology correction.</para>
    /// </summary>
    public unsafe class MbCheckTopologyParams : NetBase
    {
        /// <summary>
        /// Private, so outside code gets instances only from the public constructor or from
        /// CreateByNative, which wraps a pointer that already exists.
        /// </summary>
        private MbCheckTopologyParams(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Declared with new, so it hides the inherited CreateByNative and returns this exact type.
        /// It allocates nothing native and only wraps the pointer, link and ownership flag it is
        /// given.
        /// </summary>
        public static new MbCheckTopologyParams CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbCheckTopologyParams(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Destroys the pointer passed in as n, not NPtr, so the override acts on whichever
            // pointer the caller supplies.
            NStruct.MbCheckTopologyParamsDestroy((global::System.IntPtr) n);
        }

        /// <summary>
        /// True because RemoveNativePtr above has a native destroy export to call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        public Net.MbPrecision GetMbPrecision()
        {
            // The precision pointer is wrapped with this object as link and owner false, so the
            // MbPrecision wrapper does not take charge of destroying it.
            var ___ret = NStruct.MbCheckTopologyParamsGetMbPrecision((global::System.IntPtr) NPtr);
            var __ret = Net.MbPrecision.CreateByNative(___ret, this, false);
            return __ret;
        }

        public static explicit operator Net.MbPrecision(MbCheckTopologyParams arg)
        {
            // Gives the same result as GetMbPrecision, but as a cast. A null arg fails on arg.NPtr
            // with a NullReferenceException before any native call is made.
            return Net.MbPrecision.CreateByNative(NStruct.MbCheckTopologyParamsGetMbPrecision(arg.NPtr), arg, false);
        }

        public MbCheckTopologyParams(bool doMergingEdges, Net.MbSnameMaker nMaker, double tolerance) : base(IntPtr.Zero, null, true)
        {
            // A null name maker becomes IntPtr.Zero. Otherwise the wrapper's explicit conversion
            // supplies its native pointer.
            var __arg1 = nMaker is null ? global::System.IntPtr.Zero : (global::System.IntPtr) nMaker;
            // The base was initialised with IntPtr.Zero, so this object has no native pointer
            // until SetNative on the next line stores the result of this create call.
            var ___ret = NStruct.MbCheckTopologyParamsCreate(doMergingEdges, __arg1, tolerance);
            SetNative(___ret);
            // nMaker is registered with AddLink only after the native object exists. GC.KeepAlive
            // then keeps the managed wrapper reachable until the create call is finished, so it
            // cannot be collected while its pointer is in use.
            AddLink(nMaker);
            global::System.GC.KeepAlive(nMaker);
        }

        /// <summary>
        /// <para>Name builder.</para>
        /// </summary>
        public Net.MbSnameMaker NameMaker()
        {
            var ___ret = NStruct.MbCheckTopologyParamsNameMaker((global::System.IntPtr) NPtr);
            // Like the precision getter, the returned wrapper is a non-owning view linked to
            // this object, so it does not destroy the native name maker when it is released.
            var __ret = Net.MbSnameMaker.CreateByNative(___ret, this, false);
            return __ret;
        }

        /// <summary>
        /// <para>Option of merging edges.</para>
        /// </summary>
        public bool MergeEdges()
        {
            // The export is marked MarshalAs I1, so the native result is read as a one-byte bool
            // rather than the default four-byte BOOL.
            var __ret = NStruct.MbCheckTopologyParamsMergeEdges((global::System.IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Option of adding name attributes.</para>
        /// </summary>
        public bool AddNameAttributes()
        {
            var __ret = NStruct.MbCheckTopologyParamsAddNameAttributes((global::System.IntPtr) NPtr);
            return __ret;
        }

        public uint MathVersion()
        {
            // The native unsigned value is returned unchanged as a 32-bit uint.
            var __ret = NStruct.MbCheckTopologyParamsMathVersion((global::System.IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Last used main name - in the sense that all previously created main names remain untouched.</para>
        /// </summary>
        public uint LastMainName()
        {
            // Reads the value from the native object; SetLastMainName writes it.
            var __ret = NStruct.MbCheckTopologyParamsLastMainName((global::System.IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>To delete shell indificator attributes.</para>
        /// </summary>
        public bool DeleteShellIdAttrs()
        {
            var __ret = NStruct.MbCheckTopologyParamsDeleteShellIdAttrs((global::System.IntPtr) NPtr);
            return __ret;
        }

        public void SetLastMainName(uint lmn)
        {
            // The native setter takes a pointer. &lmn is the address of this method's own copy of
            // the argument and is valid only during this call. Taking that address is why the
            // class is declared unsafe.
            NStruct.MbCheckTopologyParamsSetLastMainName((global::System.IntPtr) NPtr, &lmn);
        }

        public void SetDeleteShellIdAttrs(bool b)
        {
            // Changes the native flag in place. DeleteShellIdAttrs reads it back.
            NStruct.MbCheckTopologyParamsSetDeleteShellIdAttrs((global::System.IntPtr) NPtr, b);
        }

        /// <summary>
        /// <para>Clear storage of control faces.</para>
        /// </summary>
        public void ClearControlFaces()
        {
            // Acts on the native object in place and returns nothing.
            NStruct.MbCheckTopologyParamsClearControlFaces((global::System.IntPtr) NPtr);
        }

        /// <summary>
        /// Holds the P/Invoke declarations. Each one binds to an export of the capi library with
        /// the Cdecl calling convention. SuppressUnmanagedCodeSecurity skips the code-access
        /// security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_check_topology_params__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCheckTopologyParamsDestroy(global::System.IntPtr self);
            /// <summary>
            /// Used by both GetMbPrecision and the explicit operator. It returns a pointer to the
            /// precision data of the object at self.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_check_topology_params__get_mb_precision")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCheckTopologyParamsGetMbPrecision(global::System.IntPtr self);
            /// <summary>
            /// Returns the new native pointer that the public constructor stores with SetNative.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_check_topology_params__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCheckTopologyParamsCreate(bool doMergingEdges, global::System.IntPtr nMaker, double tolerance);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_check_topology_params_name_maker")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCheckTopologyParamsNameMaker(global::System.IntPtr self);
            /// <summary>
            /// The I1 return attribute here, and on the other bool getters, matches a one-byte
            /// native bool.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_check_topology_params_merge_edges")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCheckTopologyParamsMergeEdges(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_check_topology_params_add_name_attributes")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCheckTopologyParamsAddNameAttributes(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_check_topology_params_math_version")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern uint MbCheckTopologyParamsMathVersion(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_check_topology_params_last_main_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern uint MbCheckTopologyParamsLastMainName(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_check_topology_params_delete_shell_id_attrs")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCheckTopologyParamsDeleteShellIdAttrs(global::System.IntPtr self);
            /// <summary>
            /// Takes uint* rather than uint, which is why SetLastMainName passes the address of its
            /// argument.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_check_topology_params_set_last_main_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCheckTopologyParamsSetLastMainName(global::System.IntPtr self, uint* lmn);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_check_topology_params_set_delete_shell_id_attrs")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCheckTopologyParamsSetDeleteShellIdAttrs(global::System.IntPtr self, bool b);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_check_topology_params_clear_control_faces")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCheckTopologyParamsClearControlFaces(global::System.IntPtr self);
        }
    }
}
