/*
 * Wraps two native close-corner objects from the "capi" library as managed NetBase handles: a
 * parameter object built from a plus and a minus face set, and a results object holding two edges
 * and a value block. Each public method turns wrapper arguments into raw pointers, calls one Cdecl
 * export declared in its private NStruct, and wraps any returned pointer in a new managed object
 * linked back to this instance. Construction must finish before any accessor runs, because every
 * accessor reads NPtr. Native release goes through RemoveNativePtr, which passes the handle to the
 * matching destroy export.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// <para>Parameters of MbCloseCornerResults.</para>
    /// </summary>
    public unsafe class MbCloseCornerParams : NetBase
    {
        /// <summary>
        /// Private, so outside code wraps an existing native handle only through CreateByNative;
        /// the arguments go to NetBase unchanged.
        /// </summary>
        private MbCloseCornerParams(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Other wrappers use this factory to adopt a pointer returned by native code; owner is
        /// passed through as given, so the caller decides whether the new wrapper is created as
        /// owning.
        /// </summary>
        public static MbCloseCornerParams CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbCloseCornerParams(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Calls the params destroy export on the handle it receives rather than on NPtr, so it
            // acts on whatever pointer the base hands it.
            NStruct.MbCloseCornerParamsDestroy((IntPtr)(n));
        }
        
        /// <summary>
        /// Returns true, which matches the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }
        
        /// <summary>
        /// <para>Общая точность. Метод GetMbPrecision</para>
        /// </summary>
        public Net.MbPrecision GetMbPrecision()
        {
            var ____ret = NStruct.MbCloseCornerParamsGetMbPrecision((IntPtr)(NPtr));
            // The precision wrapper is created with owner false and this as link, unlike the face
            // getters below, which pass owner true.
            var ____result = Net.MbPrecision.CreateByNative(____ret, this, false);
            return ____result;
        }
        
        /// <summary>
        /// Makes the same native call and builds the same wrapper as GetMbPrecision; a null
        /// argument throws NullReferenceException when arg.NPtr is read, before any native call.
        /// </summary>
        public static explicit operator Net.MbPrecision(Net.MbCloseCornerParams arg)
        {
            var ____ret = NStruct.MbCloseCornerParamsGetMbPrecision(arg.NPtr);
            var ____result = Net.MbPrecision.CreateByNative(____ret, arg, false);
            return ____result;
        }
        
        /// <summary>
        /// <para>@brief Создать параметры.</para>
        /// <para>@param[in] plus  - множество граней, имеющихся только в тонком слое; грани этого множества в объединении должны образовывать связанную оболочку без самопересечений и самокасаний;</para>
        /// <para>@param[in] minus - множество граней, имеющихся только в толстом слое; грани этого множества в объединении должны образовывать связанную оболочку без самопересечений и самокасаний; множества граней plus и minus в сумме составляют полную грань тела. Метод Cre</para>
        /// </summary>
        /// <param name="plus">Const ссылка на std::vector< MbFace * ></param>
        /// <param name="minus">Const ссылка на std::vector< MbFace * ></param>
        public MbCloseCornerParams(Net.StdVectorSptrMbFace plus, Net.StdVectorSptrMbFace minus) : base(IntPtr.Zero, null, true)
        {
            // A null set is not rejected here; it is sent to native code as IntPtr.Zero.
            var ____arg0 = plus is null ? IntPtr.Zero : (IntPtr)plus.NativePtr;
            var ____arg1 = minus is null ? IntPtr.Zero : (IntPtr)minus.NativePtr;
            // The base was built with IntPtr.Zero, so this object has a real handle only after
            // this call returns and SetNative stores the result.
            var ____ret = NStruct.MbCloseCornerParamsCreatePrmsStdVectorSptrMbFaceStdVectorSptrMbFace((IntPtr)(____arg0), (IntPtr)(____arg1));
            SetNative(____ret);
            // Both face sets are registered as links of the new object, minus first, then plus.
            AddLink((NetBase)minus);
            // KeepAlive keeps each argument wrapper reachable up to this point, so it cannot be
            // collected while native code may still use its pointer.
            GC.KeepAlive(minus);
            AddLink((NetBase)plus);
            GC.KeepAlive(plus);
        }
        
        /// <summary>
        /// <para>@brief Создать параметры.</para>
        /// <para>@param[in] plus  - множество граней, имеющихся только в тонком слое; грани этого множества в объединении должны образовывать связанную оболочку без самопересечений и самокасаний;</para>
        /// <para>@param[in] minus - множество граней, имеющихся только в толстом слое; грани этого множества в объединении должны образовывать связанную оболочку без самопересечений и самокасаний; множества граней plus и minus в сумме составляют полную грань тела. Метод Cre</para>
        /// </summary>
        /// <param name="plus">Const ссылка на RPArray<MbFace></param>
        /// <param name="minus">Const ссылка на RPArray<MbFace></param>
        public MbCloseCornerParams(Net.RparrayMbFace plus, Net.RparrayMbFace minus) : base(IntPtr.Zero, null, true)
        {
            // Follows the same sequence as the vector overload, but takes RPArray face sets; null
            // sets also become IntPtr.Zero.
            var ____arg0 = plus is null ? IntPtr.Zero : (IntPtr)plus.NativePtr;
            var ____arg1 = minus is null ? IntPtr.Zero : (IntPtr)minus.NativePtr;
            // The two overloads differ only in which create export they call.
            var ____ret = NStruct.MbCloseCornerParamsCreatePrmsRparrayMbFaceRparrayMbFace((IntPtr)(____arg0), (IntPtr)(____arg1));
            SetNative(____ret);
            // Links and keep-alives follow the same minus-then-plus order as the other overload.
            AddLink((NetBase)minus);
            GC.KeepAlive(minus);
            AddLink((NetBase)plus);
            GC.KeepAlive(plus);
        }
        
        /// <summary>
        /// <para>Множество граней, имеющихся только в тонком слое. Метод GetFacesPlus</para>
        /// </summary>
        public Net.StdVectorSptrMbFace GetFacesPlus()
        {
            // Each call returns a fresh wrapper around the pointer from the export, created with
            // owner true and this as link.
            var ____ret = NStruct.MbCloseCornerParamsGetFacesPlus((IntPtr)(NPtr));
            var ____result = Net.StdVectorSptrMbFace.CreateByNative(____ret, this, true);
            return ____result;
        }
        
        /// <summary>
        /// <para>Множество граней, имеющихся только в толстом слое. Метод GetFacesMinus</para>
        /// </summary>
        public Net.StdVectorSptrMbFace GetFacesMinus()
        {
            // Does the same as GetFacesPlus, but for the thick-layer set.
            var ____ret = NStruct.MbCloseCornerParamsGetFacesMinus((IntPtr)(NPtr));
            var ____result = Net.StdVectorSptrMbFace.CreateByNative(____ret, this, true);
            return ____result;
        }

        #region Native
        /// <summary>
        /// Holds the P/Invoke declarations. All of them load "capi" with Cdecl, and
        /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_close_corner_params__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCloseCornerParamsDestroy(IntPtr self);
            
            /// <summary>
            /// This entry point name starts with two underscores and must match the native export
            /// exactly.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_close_corner_params__get_mb_precision", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCloseCornerParamsGetMbPrecision(IntPtr self);
            
            /// <summary>
            /// Takes the two raw set pointers and returns the new native parameters handle that the
            /// constructor stores with SetNative.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_close_corner_params__create_prms_std_vector_sptr_mb_face_std_vector_sptr_mb_face", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCloseCornerParamsCreatePrmsStdVectorSptrMbFaceStdVectorSptrMbFace(IntPtr plus, IntPtr minus);
            
            [DllImport("capi", EntryPoint = "mb_close_corner_params__create_prms_rparray_mb_face_rparray_mb_face", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCloseCornerParamsCreatePrmsRparrayMbFaceRparrayMbFace(IntPtr plus, IntPtr minus);
            
            [DllImport("capi", EntryPoint = "mb_close_corner_params_get_faces_plus", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCloseCornerParamsGetFacesPlus(IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_close_corner_params_get_faces_minus", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCloseCornerParamsGetFacesMinus(IntPtr self);
        }
        #endregion
    }
    
    /// <summary>
    /// <para>Результаты дозамыкания.</para>
    /// </summary>
    public unsafe class MbCloseCornerResults : NetBase
    {
        /// <summary>
        /// Private for the same reason as in MbCloseCornerParams; wrappers for existing handles
        /// come only from CreateByNative.
        /// </summary>
        private MbCloseCornerResults(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static MbCloseCornerResults CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbCloseCornerResults(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Passes the given handle to the results destroy export.
            NStruct.MbCloseCornerResultsDestroy((IntPtr)(n));
        }
        
        public override bool HasDestroyImpl { get => true; }
        
        /// <summary>
        /// Returns the plus edge in a new wrapper with owner true and this as link, so every call
        /// creates a separate managed object.
        /// </summary>
        public Net.SptrMbCurveEdge GetEdgeplus()
        {
            var ____ret = NStruct.MbCloseCornerResultsGetEdgeplus((IntPtr)(NPtr));
            var ____result = Net.SptrMbCurveEdge.CreateByNative(____ret, this, true);
            return ____result;
        }
        
        public void SetEdgeplus(Net.SptrMbCurveEdge prm)
        {
            // A null edge is passed to the native setter as IntPtr.Zero.
            var ____arg0 = prm is null ? IntPtr.Zero : (IntPtr)prm.NativePtr;
            NStruct.MbCloseCornerResultsSetEdgeplus((IntPtr)(NPtr), (IntPtr)(____arg0));
            // Keeps prm reachable until the native setter has returned.
            GC.KeepAlive(prm);
        }
        
        /// <summary>
        /// Uses the same pattern as GetEdgeplus, but for the minus edge.
        /// </summary>
        public Net.SptrMbCurveEdge GetEdgeminus()
        {
            var ____ret = NStruct.MbCloseCornerResultsGetEdgeminus((IntPtr)(NPtr));
            var ____result = Net.SptrMbCurveEdge.CreateByNative(____ret, this, true);
            return ____result;
        }
        
        public void SetEdgeminus(Net.SptrMbCurveEdge prm)
        {
            // As in SetEdgeplus, a null edge becomes IntPtr.Zero.
            var ____arg0 = prm is null ? IntPtr.Zero : (IntPtr)prm.NativePtr;
            NStruct.MbCloseCornerResultsSetEdgeminus((IntPtr)(NPtr), (IntPtr)(____arg0));
            GC.KeepAlive(prm);
        }
        
        /// <summary>
        /// Wraps the value block pointer with owner true and links it to this results object.
        /// </summary>
        public Net.MbClosedCornerValues GetParams()
        {
            var ____ret = NStruct.MbCloseCornerResultsGetParams((IntPtr)(NPtr));
            var ____result = Net.MbClosedCornerValues.CreateByNative(____ret, this, true);
            return ____result;
        }
        
        public void SetParams(Net.MbClosedCornerValues prm)
        {
            // A null value block is sent to native code as IntPtr.Zero.
            var ____arg0 = prm is null ? IntPtr.Zero : (IntPtr)prm.NativePtr;
            NStruct.MbCloseCornerResultsSetParams((IntPtr)(NPtr), (IntPtr)(____arg0));
            // Keeps the value block wrapper alive until the native call has finished.
            GC.KeepAlive(prm);
        }
        
        /// <summary>
        /// <para>Конструктор.</para>
        /// </summary>
        public MbCloseCornerResults() : base(NStruct.MbCloseCornerResultsCreate(), null, true)
        {
        }

        #region Native
        /// <summary>
        /// Declarations for the results object, using the same library, calling convention and
        /// security attribute as the params NStruct.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_close_corner_results__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCloseCornerResultsDestroy(IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_close_corner_results__get__edgeplus", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCloseCornerResultsGetEdgeplus(IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_close_corner_results__set__edgeplus", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCloseCornerResultsSetEdgeplus(IntPtr self, IntPtr prm);
            
            [DllImport("capi", EntryPoint = "mb_close_corner_results__get__edgeminus", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCloseCornerResultsGetEdgeminus(IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_close_corner_results__set__edgeminus", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCloseCornerResultsSetEdgeminus(IntPtr self, IntPtr prm);
            
            [DllImport("capi", EntryPoint = "mb_close_corner_results__get__params", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCloseCornerResultsGetParams(IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_close_corner_results__set__params", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCloseCornerResultsSetParams(IntPtr self, IntPtr prm);
            
            /// <summary>
            /// Takes no arguments; the parameterless MbCloseCornerResults constructor hands its
            /// return value straight to the NetBase constructor.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_close_corner_results__create", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCloseCornerResultsCreate();
        }
        #endregion
    }
}
