/*
 * Wraps a native 2D constraint manager from the capi library in a managed NetBase object. An
 * instance comes from the public constructor, which calls the native create function and passes
 * owner true, or from CreateByNative over an existing pointer. Each public method forwards NPtr,
 * plus any argument pointer, to one extern in the nested NStruct. RemoveNativePtr sends release to
 * the native destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
    public unsafe class ConstraintManager2D : NetBase
    {
        /// <summary>
        /// Used only by CreateByNative in the shown code. It passes native, _link and owner to
        /// NetBase unchanged.
        /// </summary>
        private ConstraintManager2D(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer obtained elsewhere without calling the native create function. The
        /// caller decides through owner how the wrapper is flagged.
        /// </summary>
        public static ConstraintManager2D CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new ConstraintManager2D(native, _link, owner);
        }

        /// <summary>
        /// Hands n to constraint_manager_2d__destroy. After this the pointer must not be used
        /// again.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.ConstraintManager2DDestroy(n);
        }

        /// <summary>
        /// Always true, reporting that RemoveNativePtr has a real native destroy call behind it.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        public ConstraintManager2D() : base(NStruct.ConstraintManager2DCreate(), null, true)
        {
        }

        public bool AddConstraint(Net.MbConstraint constraint)
        {
            // A null constraint is sent as IntPtr.Zero. Otherwise the wrapper is turned into its
            // pointer through its explicit IntPtr conversion, and the one-byte native result
            // becomes the returned bool.
            var __ret = NStruct.ConstraintManager2DAddConstraint(NPtr, constraint == null ? System.IntPtr.Zero : (System.IntPtr) constraint);
            // Keeps the constraint wrapper reachable until the native call has returned, because
            // only its raw pointer crossed into native code.
            GC.KeepAlive(constraint);
            return __ret;
        }

        public bool Evaluate()
        {
            // Returns the native evaluate result, read as one byte. No managed state changes here.
            return NStruct.ConstraintManager2DEvaluate(NPtr);
        }

        public void ApplySolution()
        {
            // The wrapper enforces no order between Evaluate and ApplySolution. Any such rule
            // lives in the native object.
            NStruct.ConstraintManager2DApplySolution(NPtr);
        }

        public void Clear()
        {
            NStruct.ConstraintManager2DClear(NPtr);
        }

        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
        private struct NStruct
        {
            /// <summary>
            /// The externs bind to capi with the Cdecl convention and skip the runtime security
            /// stack walk. All but the create function take the native object as self.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="constraint_manager_2d__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConstraintManager2DDestroy(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="constraint_manager_2d__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr ConstraintManager2DCreate();

            /// <summary>
            /// MarshalAs I1 reads the native return as a single byte, where nonzero means true.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="constraint_manager_2d_add_constraint")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool ConstraintManager2DAddConstraint(System.IntPtr self, System.IntPtr constraint);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="constraint_manager_2d_evaluate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool ConstraintManager2DEvaluate(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="constraint_manager_2d_apply_solution")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConstraintManager2DApplySolution(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="constraint_manager_2d_clear")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConstraintManager2DClear(System.IntPtr self);
        }
    }
}
