/*
 * Wraps a native vector of MbVector objects owned by the "capi" library. Each public method passes
 * the handle NPtr to one Cdecl import declared in the nested NStruct. The public constructors
 * create a new native vector and give NetBase a null link and owner true, while CreateByNative
 * wraps an existing pointer with the link and owner flag the caller chooses. Elements cross the
 * boundary as raw handles: get_elem wraps a returned pointer in a non-owning MbVector linked to
 * this vector, and the mutators unwrap an MbVector to its handle before the call.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class StdVectorMbVector : NetBase
    {
        /// <summary>
        /// Private, so outside code can wrap an already existing pointer only through
        /// CreateByNative; all three arguments go to NetBase unchanged.
        /// </summary>
        private StdVectorMbVector(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for a pointer obtained from another native call. The caller decides the link
        /// object and whether the new wrapper owns the pointer.
        /// </summary>
        public static StdVectorMbVector CreateByNative(IntPtr native, NetBase _link, bool owner) {
            return new StdVectorMbVector(native, _link, owner);
        }

        /// <summary>
        /// Overrides the base release hook by passing the pointer, as the only argument, to the
        /// native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) {
            NStruct.StdVectorMbVectorDestroy(n);
        }
        
        /// <summary>
        /// Reports true, which matches the RemoveNativePtr override above because that override
        /// calls a real native destroy function.
        /// </summary>
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }

        public StdVectorMbVector() : 
                base(NStruct.StdVectorMbVectorCreate(), null, true)
        {
        }
        
        /// <summary>
        /// Ownership is the same as for the default constructor. The size is marshalled as a 32-bit
        /// int, so values above int.MaxValue cannot be passed.
        /// </summary>
        public StdVectorMbVector(int size) : 
                base(NStruct.StdVectorMbVectorCreateInt(size), null, true)
        {
        }
        
        /// <summary>
        /// raw and size are handed to the native side as they are, so the memory at raw must stay
        /// valid for the duration of the call.
        /// </summary>
        public StdVectorMbVector(System.IntPtr raw, int size) : 
                base(NStruct.StdVectorMbVectorCreateFromRaw(raw, size), null, true)
        {
        }

        public int get_elem_size()
        {
            var __ret = NStruct.StdVectorMbVectorGetElemSize(NPtr);
            return __ret;
        }

        public ulong get_elem_count()
        {
            var __ret = NStruct.StdVectorMbVectorGetElemCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Wraps the returned pointer with link this and owner false, unlike the constructors,
        /// which pass true. Each call builds a new wrapper through CreateByNative, so two calls
        /// with the same index return two distinct MbVector objects.
        /// </summary>
        public MbVector get_elem(ulong index)
        {
            var __ret = NStruct.StdVectorMbVectorGetElem(NPtr, index);
            var __result0 = MbVector.CreateByNative(__ret, this, false);
            return __result0;
        }

        public void push_back(MbVector elem)
        {
            // A null elem becomes IntPtr.Zero. Any other value goes through the explicit IntPtr
            // conversion to get its native handle.
            var __arg0 = ReferenceEquals(elem, null) ? System.IntPtr.Zero : (IntPtr)elem;
            NStruct.StdVectorMbVectorPushBack(NPtr, __arg0);
            // Keeps elem reachable until the native call has returned, so the collector cannot
            // reclaim the wrapper while native code still uses the handle taken from it.
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// Unwraps elem and keeps it alive in the same way as push_back, then returns the native
        /// bool unchanged.
        /// </summary>
        public bool set_elem(MbVector elem, ulong index)
        {
            var __arg0 = ReferenceEquals(elem, null) ? System.IntPtr.Zero : (IntPtr)elem;
            var __ret = NStruct.StdVectorMbVectorSetElem(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        public bool insert(MbVector elem, ulong index)
        {
            var __arg0 = ReferenceEquals(elem, null) ? System.IntPtr.Zero : (IntPtr)elem;
            var __ret = NStruct.StdVectorMbVectorInsert(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        public bool erase(ulong index)
        {
            var __ret = NStruct.StdVectorMbVectorErase(NPtr, index);
            return __ret;
        }

        public void clear()
        {
            NStruct.StdVectorMbVectorClear(NPtr);
        }

        /// <summary>
        /// Holds only the extern declarations. The struct is private and never instantiated, so it
        /// acts as a namespace for the P/Invoke entry points.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Every import names the library "capi" and uses Cdecl. SuppressUnmanagedCodeSecurity
            /// skips the code-access security stack walk on each call under .NET Framework.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_vector__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbVectorCreate();
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_vector__create_int")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbVectorCreateInt(System.Int32 size);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_vector__create_from_raw")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbVectorCreateFromRaw(global::System.IntPtr raw, System.Int32 size);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_vector_get_elem_size")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.Int32 StdVectorMbVectorGetElemSize(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_vector_get_elem_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong StdVectorMbVectorGetElemCount(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_vector_get_elem")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbVectorGetElem(global::System.IntPtr self, ulong index);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_vector_push_back")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbVectorPushBack(global::System.IntPtr self, global::System.IntPtr elem);
            
            /// <summary>
            /// The I1 marshalling reads the native return value as a one-byte bool. Without it, the
            /// default marshalling would read a four-byte Win32 BOOL.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_vector_set_elem")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorMbVectorSetElem(global::System.IntPtr self, global::System.IntPtr elem, ulong index);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_vector_insert")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorMbVectorInsert(global::System.IntPtr self, global::System.IntPtr elem, ulong index);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_vector_erase")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorMbVectorErase(global::System.IntPtr self, ulong index);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_vector_clear")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbVectorClear(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_mb_vector__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbVectorDestroy(global::System.IntPtr self);
        }
    }
}
