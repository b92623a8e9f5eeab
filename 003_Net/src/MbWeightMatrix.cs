/*
 * Wraps a native weight matrix from the capi library as a managed object derived from NetBase.
 * Every member forwards to a Cdecl entry point in the private NStruct, passing the NPtr handle as
 * the native self pointer, so the matrix data lives on the native side. Instances come from the
 * default constructor, the copy constructor, or CreateByNative for a pointer obtained elsewhere.
 * Release goes through the RemoveNativePtr override. Counts and indices cross as ulong, and bool
 * results cross as one-byte values.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net {
    /// <summary>
    /// The class is marked unsafe because _GetLine returns a double pointer.
    /// </summary>
    public unsafe class MbWeightMatrix : NetBase {
        /// <summary>
        /// This constructor is private, so outside code reaches it through CreateByNative. All
        /// three arguments go to NetBase unchanged.
        /// </summary>
        private MbWeightMatrix(IntPtr native, NetBase _link, bool owner) : base (native, _link, owner)
        {
        }

        /// <summary>
        /// Declaring it static new hides the NetBase factory of the same name, so callers get a
        /// MbWeightMatrix back. No native call is made here; the given pointer and owner flag go
        /// straight to the private constructor.
        /// </summary>
        public static new MbWeightMatrix CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbWeightMatrix(native, _link, owner);
        }

        /// <summary>
        /// Supplies the release step for this type by handing the pointer to
        /// mb_weight_matrix__destroy. It pairs with the creation calls that the constructors use.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n) {
            NStruct.MbWeightMatrixDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that RemoveNativePtr has a real implementation for this type.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Creates a new native matrix through mb_weight_matrix__create, with no link and with this
        /// wrapper marked as owner.
        /// </summary>
        public MbWeightMatrix() :
            base(NStruct.MbWeightMatrixCreate(), null, true)
        {
        }

        /// <summary>
        /// The base gets IntPtr.Zero first because the native copy is only made in the body.
        /// SetNative then stores the pointer that the copy-create call returns, and the owner flag
        /// passed to the base stays true.
        /// </summary>
        public MbWeightMatrix(MbWeightMatrix wm) : base(IntPtr.Zero, null, true) {
            // A null source crosses as IntPtr.Zero. Otherwise the cast through NetBase yields the
            // native pointer of wm.
            var __arg0 = wm == null ? IntPtr.Zero : (IntPtr)(NetBase)wm;
            var __ret = NStruct.MbWeightMatrixCreatePrmsMbWeightMatrix(__arg0);
            SetNative(__ret);
            // Keeps wm reachable until the native call has returned, so garbage collection cannot
            // reclaim it while native code still reads through its pointer.
            GC.KeepAlive(wm);
        }

        /// <summary>
        /// Read from the native object on every call; no count is cached on the managed side.
        /// </summary>
        public ulong Lines() {
            var __ret = NStruct.MbWeightMatrixLines(NPtr);
            return __ret;
        }

        /// <summary>
        /// This count is the only bound the managed side has for reads through the pointer from
        /// _GetLine.
        /// </summary>
        public ulong Columns() {
            var __ret = NStruct.MbWeightMatrixColumns(NPtr);
            return __ret;
        }

        public bool IsCommonWeight() {
            var __ret = NStruct.MbWeightMatrixIsCommonWeight(NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes the weight and both sizes through unchanged. The native bool result is not
        /// checked here, so callers that need the new sizes must test it.
        /// </summary>
        public bool InitWeights(double wt, ulong linesCnt, ulong columnsCnt) {
            var __ret = NStruct.MbWeightMatrixInitWeightsPrmsDoubleSizeTSizeT(NPtr, wt, linesCnt, columnsCnt);
            return __ret;
        }

        /// <summary>
        /// Unlike the other InitWeights overload, this one returns nothing, so a failure cannot be
        /// seen from here. A null wm crosses as IntPtr.Zero, and wm is kept alive until the call
        /// returns.
        /// </summary>
        public void InitWeights(MbWeightMatrix wm) {
            var __arg0 = wm == null ? IntPtr.Zero : (IntPtr)(NetBase)wm;
            NStruct.MbWeightMatrixInitWeightsPrmsMbWeightMatrix(NPtr, __arg0);
            GC.KeepAlive(wm);
        }

        /// <summary>
        /// Indices go through unchecked. Only the native side can act on an index at or beyond
        /// Lines() or Columns(), and this returns whatever double it yields.
        /// </summary>
        public double GetWeight(ulong lineIndex, ulong columnIndex) {
            var __ret = NStruct.MbWeightMatrixGetWeight(NPtr, lineIndex, columnIndex);
            return __ret;
        }

        /// <summary>
        /// Returns the native success flag unchanged; nothing is written on the managed side.
        /// </summary>
        public bool SetWeight(ulong lineIndex, ulong columnIndex, double wt) {
            var __ret = NStruct.MbWeightMatrixSetWeight(NPtr, lineIndex, columnIndex, wt);
            return __ret;
        }

        public double GetCommonWeight() {
            var __ret = NStruct.MbWeightMatrixGetCommonWeight(NPtr);
            return __ret;
        }

        /// <summary>
        /// No result comes back, so whether k was accepted is not reported. Lines() is the only way
        /// here to observe the change.
        /// </summary>
        public void InsertLine(ulong k, double wt) {
            NStruct.MbWeightMatrixInsertLine(NPtr, k, wt);
        }

        /// <summary>
        /// This is the column counterpart of InsertLine and likewise returns nothing; Columns()
        /// shows the effect.
        /// </summary>
        public void InsertColumn(ulong k, double wt) {
            NStruct.MbWeightMatrixInsertColumn(NPtr, k, wt);
        }

        /// <summary>
        /// This appends without a position argument, unlike InsertLine.
        /// </summary>
        public void AddLine(double wt) {
            NStruct.MbWeightMatrixAddLine(NPtr, wt);
        }

        public void AddColumn(double wt) {
            NStruct.MbWeightMatrixAddColumn(NPtr, wt);
        }

        /// <summary>
        /// Returns nothing; k is passed unchecked, and the new size shows only through Lines().
        /// </summary>
        public void RemoveLine(ulong k) {
            NStruct.MbWeightMatrixRemoveLine(NPtr, k);
        }

        public void RemoveColumn(ulong k) {
            NStruct.MbWeightMatrixRemoveColumn(NPtr, k);
        }

        /// <summary>
        /// Returns the raw double pointer from native code, with no length and no managed array
        /// around it. Reads need an unsafe context and must be bounded by Columns(). The native
        /// matrix must also stay alive, since nothing keeps this wrapper reachable while the
        /// pointer is in use.
        /// </summary>
        public double* _GetLine(ulong k) {
            var __ret = NStruct.MbWeightMatrixGetLine(NPtr, k);
            return __ret;
        }

        /// <summary>
        /// Forwards to mb_weight_matrix_adjust and returns its one-byte bool result as is.
        /// </summary>
        public bool Adjust() {
            var __ret = NStruct.MbWeightMatrixAdjust(NPtr);
            return __ret;
        }

        /// <summary>
        /// Holds the P/Invoke declarations. Each one loads from capi with the Cdecl convention and
        /// carries SuppressUnmanagedCodeSecurity, which skips the per-call security stack walk on
        /// the .NET Framework.
        /// </summary>
        private struct NStruct {
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_weight_matrix__destroy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWeightMatrixDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_weight_matrix__create", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbWeightMatrixCreate();

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_weight_matrix__create_prms_mb_weight_matrix", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbWeightMatrixCreatePrmsMbWeightMatrix(global::System.IntPtr wm);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_weight_matrix_lines", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbWeightMatrixLines(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_weight_matrix_columns", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbWeightMatrixColumns(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 reads the return as a one-byte bool. The default four-byte BOOL
            /// marshalling would also read bytes the native function did not set.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_weight_matrix_is_common_weight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbWeightMatrixIsCommonWeight(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_weight_matrix_init_weights_prms_double_size_t_size_t", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbWeightMatrixInitWeightsPrmsDoubleSizeTSizeT(global::System.IntPtr self, double wt, ulong linesCnt, ulong columnsCnt);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_weight_matrix_init_weights_prms_mb_weight_matrix", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWeightMatrixInitWeightsPrmsMbWeightMatrix(global::System.IntPtr self, global::System.IntPtr wm);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_weight_matrix_get_weight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbWeightMatrixGetWeight(global::System.IntPtr self, ulong lineIndex, ulong columnIndex);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_weight_matrix_set_weight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbWeightMatrixSetWeight(global::System.IntPtr self, ulong lineIndex, ulong columnIndex, double wt);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_weight_matrix_get_common_weight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbWeightMatrixGetCommonWeight(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_weight_matrix_insert_line", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWeightMatrixInsertLine(global::System.IntPtr self, ulong k, double wt);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_weight_matrix_insert_column", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWeightMatrixInsertColumn(global::System.IntPtr self, ulong k, double wt);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_weight_matrix_add_line", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWeightMatrixAddLine(global::System.IntPtr self, double wt);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_weight_matrix_add_column", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWeightMatrixAddColumn(global::System.IntPtr self, double wt);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_weight_matrix_remove_line", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWeightMatrixRemoveLine(global::System.IntPtr self, ulong k);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_weight_matrix_remove_column", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWeightMatrixRemoveColumn(global::System.IntPtr self, ulong k);

            /// <summary>
            /// Declared unsafe because it returns double* directly instead of an IntPtr.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_weight_matrix__get_line", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            unsafe internal static extern double* MbWeightMatrixGetLine(global::System.IntPtr self, ulong k);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_weight_matrix_adjust", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbWeightMatrixAdjust(global::System.IntPtr self);
        }
    }
}
