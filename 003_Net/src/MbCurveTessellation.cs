using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>MbCurveTessellation curve tessellation.</para>
    /// <para>Helper class for auxiliary for draft styles drafting.</para>
    /// </summary>
    public unsafe class MbCurveTessellation : Net.NetBase, Net.IRefItem
    {
        #region Internal Structure (PInvoke)
        /// <summary>
        /// These are Cdecl imports from "capi". The bool results are marshalled as one byte.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// <para>Virtual destructor.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_curve_tessellation__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbCurveTessellationDestroy(global::System.IntPtr self);

            /// <summary>
            /// <para>Get MbRefItem.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "__mb_curve_tessellation__get_mb_ref_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbCurveTessellationGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// <para>Get a const C3DMemoryLeaksVerifiable* pointer.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "__mb_curve_tessellation__get_c_3d_memory_leaks_verifiable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbCurveTessellationGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// <para>Constructor by default.</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_curve_tessellation__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbCurveTessellationCreate();

            /// <summary>
            /// <para>Copy-constructor.</para>
            /// </summary>
            /// <param name="st">The source.</param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_curve_tessellation__create_prms_mb_curve_tessellation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbCurveTessellationCreatePrmsMbCurveTessellation(global::System.IntPtr st);

            /// <summary>
            /// <para>Calculate the initialization parameters for a given intensity thickness.</para>
            /// </summary>
            /// <param name="self"></param>
            /// <param name="sData">Generator Parameters.</param>
            /// <param name="initParams">Arguments only (without boundaries, where f (u) = 0).</param>
            /// <param name="initPnts">Points corresponding to those arguments (normalized in the current scale, plane).</param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_curve_tessellation_init", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveTessellationInit(global::System.IntPtr self, global::System.IntPtr sData, global::System.IntPtr initParams, global::System.IntPtr initPnts);

            /// <summary>
            /// <para>Was it initialized with the same parameters.</para>
            /// </summary>
            /// <param name="self"></param>
            /// <param name="sData">Length References.</param>
            /// <param name="eps">Epacity Accuracy.</param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_curve_tessellation_is_same_params", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveTessellationIsSameParams(global::System.IntPtr self, global::System.IntPtr sData, double eps);

            /// <summary>
            /// <para>Get parameter.
            /// Get the calculated parameter.</para>
            /// </summary>
            /// <param name="self"></param>
            /// <param name="k">Point Number.</param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_curve_tessellation_get_param", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbCurveTessellationGetParam(global::System.IntPtr self, ulong k);

            /// <summary>
            /// <para>Get the calculated point.</para>
            /// </summary>
            /// <param name="self"></param>
            /// <param name="k">Point number.</param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_curve_tessellation_get_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbCurveTessellationGetPoint(global::System.IntPtr self, ulong k);

        } // NStruct
        #endregion

        /// <summary>
        /// <para>Internal - .</para>
        /// <para>Wrapper for existing native pointer.</para>
        /// </summary>
        /// <param name="native">Native pointer.</param>
        /// <param name="_link">The object the pointer is linked to.</param>
        /// <param name="owner">Is the created object the owner of corresponding native object. If your'e not sure then set false.</param>
        private MbCurveTessellation(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// <para>Internal - .</para>
        /// <para>Creates wrapper from native pointer.</para>
        /// </summary>
        /// <param name="native">Native pointer.</param>
        /// <param name="_link">The object the pointer is linked to.</param>
        /// <param name="owner">Is the created object the owner of corresponding native object. If your'e not sure then set false.</param>
        public static new Net.MbCurveTessellation CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            // The owner flag decides whether RemoveNativePtr later destroys the native object.
            return new Net.MbCurveTessellation(native, _link, owner);
        }

        /// <summary>
        /// <para>Internal - .</para>
        /// <para>Delete native pointer. Called implicitly in destructors.</para>
        /// </summary>
        /// <param name="n">Pointer to be deleted.</param>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // This runs only for owning wrappers, such as those made by either constructor.
            Net.MbCurveTessellation.NStruct.MbCurveTessellationDestroy(n);
        }

        /// <summary>
        /// <para>Internal - .</para>
        /// <para>Is it true that native object has virtual destructor, and virtual destructor has non-empty definition. If false then deleting is called for placeholder. Native object does not have virtual destructor, wich leading to call of Callback class destructor.</para>
        /// </summary>
        public override bool HasDestroyImpl { get {return true;} }

        #region Methods
        /// <summary>
        /// <para>Get MbRefItem.</para>
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            // This is a non-owning view linked to this object. The IRefItem members create a new
            // one on every call.
            var ret = Net.MbRefItem.CreateByNative(Net.MbCurveTessellation.NStruct.MbCurveTessellationGetMbRefItem(this.NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// The explicit cast is the same as GetMbRefItem and builds a new non-owning wrapper each
        /// time.
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.MbCurveTessellation arg) { return Net.MbRefItem.CreateByNative(Net.MbCurveTessellation.NStruct.MbCurveTessellationGetMbRefItem(arg.NPtr), arg, false); }

        /// <summary>
        /// <para>Get a const C3DMemoryLeaksVerifiable* pointer.</para>
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // This is a non-owning view linked to this object.
            var ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(Net.MbCurveTessellation.NStruct.MbCurveTessellationGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// The explicit cast is the same as GetC3DMemoryLeaksVerifiable and builds a new non-owning
        /// wrapper each time.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbCurveTessellation arg) { return Net.C3DMemoryLeaksVerifiable.CreateByNative(Net.MbCurveTessellation.NStruct.MbCurveTessellationGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false); }

        /// <summary>
        /// <para>Calculate the initialization parameters for a given intensity thickness.</para>
        /// </summary>
        /// <param name="sData">Generator Parameters.</param>
        /// <param name="initParams">Arguments only (without boundaries, where f (u) = 0).</param>
        /// <param name="initPnts">Points corresponding to those arguments (normalized in the current scale, plane).</param>
        public bool Init(Net.MbStepData sData, Net.StdVectorDouble initParams, Net.StdVectorMbCartPoint3D initPnts)
        {
            // Each null argument becomes a zero pointer. The native side receives it without any
            // managed check.
            global::System.IntPtr __sData__ = (sData is null) ? (System.IntPtr.Zero) : (Net.NetBase)sData;
            global::System.IntPtr __initParams__ = (initParams is null) ? (System.IntPtr.Zero) : (Net.NetBase)initParams;
            global::System.IntPtr __initPnts__ = (initPnts is null) ? (System.IntPtr.Zero) : (Net.NetBase)initPnts;
            // All three pointers are converted before the call so that every wrapper stays
            // reachable until the KeepAlive calls below.
            var __ret = Net.MbCurveTessellation.NStruct.MbCurveTessellationInit(this.NPtr, __sData__, __initParams__, __initPnts__);
            // The KeepAlive calls come after the native call, so none of the three arguments can
            // be finalized while Init still reads or fills them.
            global::System.GC.KeepAlive(initPnts);
            global::System.GC.KeepAlive(initParams);
            global::System.GC.KeepAlive(sData);
            return __ret;
        }

        /// <summary>
        /// <para>Was it initialized with the same parameters.</para>
        /// </summary>
        /// <param name="sData">Length References.</param>
        /// <param name="eps">Epacity Accuracy.</param>
        public bool IsSameParams(Net.MbStepData sData, double eps)
        {
            // A null sData is passed as a zero pointer.
            global::System.IntPtr __sData__ = (sData is null) ? (System.IntPtr.Zero) : (Net.NetBase)sData;
            var ret = Net.MbCurveTessellation.NStruct.MbCurveTessellationIsSameParams(this.NPtr, __sData__, eps);
            // This keeps sData alive until the native comparison has finished.
            global::System.GC.KeepAlive(sData);
            return ret;
        }

        /// <summary>
        /// <para>Get parameter.
        /// Get the calculated parameter.</para>
        /// </summary>
        /// <param name="k">Point Number.</param>
        public double GetParam(ulong k)
        {
            // k is passed as a 64-bit unsigned index with no bounds check here. Range checking, if
            // any, is left to the native side.
            var ret = Net.MbCurveTessellation.NStruct.MbCurveTessellationGetParam(this.NPtr, k);
            return ret;
        }

        /// <summary>
        /// <para>Get the calculated point.</para>
        /// </summary>
        /// <param name="k">Point number.</param>
        public Net.MbCartPoint3D GetPoint(ulong k)
        {
            // The point is wrapped as owning and linked to this object. k is not range-checked
            // here.
            var ret = Net.MbCartPoint3D.CreateByNative(Net.MbCurveTessellation.NStruct.MbCurveTessellationGetPoint(this.NPtr, k), this, true);
            return ret;
        }
        #endregion

        #region Constructors
        /// <summary>
        /// <para>Constructor by default.</para>
        /// </summary>
        public MbCurveTessellation() : base(NStruct.MbCurveTessellationCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Copy-constructor.</para>
        /// </summary>
        /// <param name="st">The source.</param>
        public MbCurveTessellation(Net.MbCurveTessellation st) : base(System.IntPtr.Zero, null, true)
        {
            // The base constructor ran with a zero pointer, so the native copy is made here and
            // attached through SetNative. A null source is passed as a zero pointer.
            var __ret = NStruct.MbCurveTessellationCreatePrmsMbCurveTessellation((st is null) ? (System.IntPtr.Zero) : (Net.NetBase)st);
            SetNative(__ret);
            // This keeps st alive until the native copy has been made.
            global::System.GC.KeepAlive(st);
        }
        #endregion

        #region Interface IRefItem
        /// <summary>Get reference counter value.</summary>
        public long RefCount {get {return this.GetMbRefItem().GetUseCount(); }}
        /// <summary>Increase object reference counter.</summary>
        public void RefInc()             { this.GetMbRefItem().AddRef(); }
        /// <summary>Decrease object reference counter.</summary>
        public void RefDec()             { this.GetMbRefItem().DecRef(); }
        #endregion
    }

}
