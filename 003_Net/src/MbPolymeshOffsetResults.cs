/*
 * Wraps a native offset-result object from the "capi" library; managed code can only create it and
 * let it be released, since no accessors are exposed here.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// <para>Результат построения смещенной модели.</para>
    /// <para>Polymesh offset result.</para>
    /// </summary>
    public unsafe class MbPolymeshOffsetResults : NetBase
    {
        /// <summary>
        /// Private; the pointer, link and owner flag pass straight to NetBase.
        /// </summary>
        private MbPolymeshOffsetResults(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {}
        
        /// <summary>
        /// Wraps an existing native pointer; owner false leaves the native memory to whoever made
        /// it.
        /// </summary>
        public static MbPolymeshOffsetResults CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbPolymeshOffsetResults(native, _link, owner);
        }
    
        /// <summary>
        /// Releases the native pointer through the library's destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            MbPolymeshOffsetResults.NStruct.MbPolymeshOffsetResultsDestroy(n);
        }
    
        public override bool HasDestroyImpl { get { return true; } }
    
        /// <summary>
        /// The native create call runs inside the base-constructor argument, so the wrapper owns
        /// the object from the start.
        /// </summary>
        public MbPolymeshOffsetResults() : base(MbPolymeshOffsetResults.NStruct.MbPolymeshOffsetResultsCreate(), null, true)
        {
            
        }
        /// <summary>
        /// Holds the two cdecl imports this class uses.
        /// </summary>
        private unsafe struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_offset_results__destroy")]
            internal static extern void MbPolymeshOffsetResultsDestroy(global::System.IntPtr self);
    
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_offset_results__create")]
            internal static extern global::System.IntPtr MbPolymeshOffsetResultsCreate();
    
        }
    
    }
}
