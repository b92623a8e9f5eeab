/*
 * Wraps a native imprint-results object from the "capi" library so managed code can create one,
 * read the vertex indices it records as inserted, and fill it from an index vector. Every member
 * forwards the raw pointer through the private NStruct imports, and a returned vector is wrapped
 * with a link to this object.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// <para>Результат последовательного вписывания точек в полигональные модели.</para>
    /// <para>Result of sequential point imprinting in polyogonal model.</para>
    /// </summary>
    public unsafe class MbPolymeshImprintResults : NetBase
    {
        /// <summary>
        /// Private, so wrappers are made only through CreateByNative or the public constructor; the
        /// pointer, link and owner flag go straight to NetBase.
        /// </summary>
        private MbPolymeshImprintResults(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {}
        
        /// <summary>
        /// Wraps a pointer obtained elsewhere; pass owner false when another object keeps the
        /// native memory.
        /// </summary>
        public static MbPolymeshImprintResults CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbPolymeshImprintResults(native, _link, owner);
        }
    
        /// <summary>
        /// Hands the native pointer to the library's destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            MbPolymeshImprintResults.NStruct.MbPolymeshImprintResultsDestroy(n);
        }
    
        public override bool HasDestroyImpl { get { return true; } }
    
        /// <summary>
        /// The native create call runs as the base-constructor argument, so this wrapper owns the
        /// new object and has no link.
        /// </summary>
        public MbPolymeshImprintResults() : base(MbPolymeshImprintResults.NStruct.MbPolymeshImprintResultsCreate(), null, true)
        {
            
        }
    
        /// <summary>
        /// The returned vector is wrapped with owner true and linked to this results object.
        /// </summary>
        public StdVectorSizeT GetInsertedVertices()
        {
            var __ret = MbPolymeshImprintResults.NStruct.MbPolymeshImprintResultsGetInsertedVertices(NPtr);
            return StdVectorSizeT.CreateByNative(__ret, this, true);
        }
    
        /// <summary>
        /// A null vector is sent as a zero pointer, and the native side decides what that means.
        /// </summary>
        public void InitializeByInsertedVertices(StdVectorSizeT vertices)
        {
            var __native_vertices = vertices == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) vertices;
            MbPolymeshImprintResults.NStruct.MbPolymeshImprintResultsInitializeByInsertedVertices(NPtr, __native_vertices);
            // Keeps vertices reachable until the native call has returned; no AddLink is made, so
            // its lifetime after that is the caller's.
            GC.KeepAlive(vertices);
        }
        /// <summary>
        /// These are cdecl imports from "capi", and each one takes the raw self pointer first.
        /// </summary>
        private unsafe struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_imprint_results__destroy")]
            internal static extern void MbPolymeshImprintResultsDestroy(global::System.IntPtr self);
    
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_imprint_results__create")]
            internal static extern global::System.IntPtr MbPolymeshImprintResultsCreate();
    
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_imprint_results_get_inserted_vertices")]
            internal static extern global::System.IntPtr MbPolymeshImprintResultsGetInsertedVertices(global::System.IntPtr self);
    
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_imprint_results_initialize_by_inserted_vertices")]
            internal static extern void MbPolymeshImprintResultsInitializeByInsertedVertices(global::System.IntPtr self, global::System.IntPtr vertices);
    
        }
    
    }
}
