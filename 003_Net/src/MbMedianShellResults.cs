/*
 * Wraps the native result object of the median-shell operation. A default constructor creates an
 * empty native object, and paired getters and setters move the median faces and the solid between
 * managed wrappers and the native fields. The base-part results are reachable through
 * GetMbOperationResults and through an explicit cast that uses the same native getter. Every call
 * goes through the capi exports declared in NStruct, and RemoveNativePtr routes release to the
 * native destroy export.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>Result of operation MedianShell. Constructions and error codes.</summary>
    /// <note type="implement">Structure MbMedianShellResults.</note>
    public unsafe partial class MbMedianShellResults : NetBase
    {
        /// <summary>
        /// Private, so pointers obtained elsewhere are wrapped through CreateByNative; arguments
        /// pass unchanged to NetBase.
        /// </summary>
        private MbMedianShellResults(IntPtr native, NetBase _link = default, bool owner = default)
            : base(native, _link, owner)
        {
        }

        /// <summary>Creating a C# class object based on an already prepared unmanaged object.</summary>
        public static MbMedianShellResults CreateByNative(IntPtr native, NetBase _link = default, bool owner = default)
        {
            return new MbMedianShellResults(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            // Passes the pointer to mb_median_shell_results__destroy; HasDestroyImpl returning
            // true accompanies this override.
            NStruct.MbMedianShellResultsDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        #region Public functions
        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_median_shell_results__destroy")]
            internal static extern void MbMedianShellResultsDestroy(global::System.IntPtr self);
        }

        public MbOperationResults GetMbOperationResults()
        {
            // Wraps the operation-results part with owner false and this instance as link, unlike
            // GetMedianfaces and GetSolid, which pass owner true.
            var __ret = NStruct.MbMedianShellResultsGetMbOperationResults(NPtr);
            return Net.MbOperationResults.CreateByNative(__ret, this, false);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_median_shell_results__get_mb_operation_results")]
            internal static extern IntPtr MbMedianShellResultsGetMbOperationResults(global::System.IntPtr self);
        }

        public static explicit operator Net.MbOperationResults(Net.MbMedianShellResults arg)
        {
            // Gives the same result as GetMbOperationResults; a null arg throws
            // NullReferenceException when arg.NPtr is read.
            var __ret = NStruct.MbMedianShellResultsGetMbOperationResults(arg.NPtr);
            return Net.MbOperationResults.CreateByNative(__ret, arg, false);
        }

        /// <summary>Median shell faces.</summary>
        public Net.MedianShellFaces GetMedianfaces()
        {
            // Each call builds a new wrapper over the pointer the native getter returns, marked
            // owner true and linked to this instance.
            var __ret = NStruct.MbMedianShellResultsGetMedianfaces(NPtr);
            return Net.MedianShellFaces.CreateByNative(__ret,this, true);
        }
        public void SetMedianfaces(Net.MedianShellFaces prm)
        {
            // A null prm is sent as a zero pointer; otherwise the NetBase conversion supplies the
            // native pointer to store in the median-faces field.
            IntPtr n1 = (prm == null) ? (IntPtr) 0 : (IntPtr)(NetBase)prm;
            NStruct.MbMedianShellResultsSetMedianfaces(NPtr, n1);
            // Keeps the prm wrapper reachable until the native setter has returned, since only its
            // raw pointer was passed.
            GC.KeepAlive(prm);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_median_shell_results__get__medianfaces")]
            internal static extern IntPtr MbMedianShellResultsGetMedianfaces(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_median_shell_results__set__medianfaces")]
            internal static extern void MbMedianShellResultsSetMedianfaces(global::System.IntPtr self, global::System.IntPtr prm);
        }

        /// <summary>Created median shell.</summary>
        public Net.SptrMbSolid GetSolid()
        {
            var __ret = NStruct.MbMedianShellResultsGetSolid(NPtr);
            // Like GetMedianfaces: a new owner-true wrapper over the solid pointer, linked to this
            // instance.
            return Net.SptrMbSolid.CreateByNative(__ret,this, true);
        }
        public void SetSolid(Net.SptrMbSolid prm)
        {
            // Null maps to a zero pointer; the wrapper is kept alive through the native set call
            // below.
            IntPtr n1 = (prm == null) ? (IntPtr) 0 : (IntPtr)(NetBase)prm;
            NStruct.MbMedianShellResultsSetSolid(NPtr, n1);
            GC.KeepAlive(prm);
        }

        private partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_median_shell_results__get__solid")]
            internal static extern IntPtr MbMedianShellResultsGetSolid(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_median_shell_results__set__solid")]
            internal static extern void MbMedianShellResultsSetSolid(global::System.IntPtr self, global::System.IntPtr prm);
        }

        /// <summary>Constructor.</summary>
        public MbMedianShellResults()
            : base(NStruct.MbMedianShellResultsCreate(), null, true)
        {
        }

        private partial struct NStruct
        {
            /// <summary>
            /// This export is called inside the base-constructor argument list, so the native
            /// object exists before NetBase receives it; the Params constructor instead starts from
            /// IntPtr.Zero and attaches its object later with SetNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_median_shell_results__create")]
            internal static extern IntPtr MbMedianShellResultsCreate();
        }
        #endregion
    }
}
