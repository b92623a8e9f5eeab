/*
 * Manages a native object from the capi library that is filled from an MbNurbs or from another
 * SptrMbNurbs and read back as an MbNurbs. No member holds state of its own: every call goes to
 * one Cdecl entry point in the nested NStruct, with the base's NPtr as self. Public constructors
 * create the native object and give the NetBase base an owner flag of true; CreateByNative wraps a
 * pointer created elsewhere with the caller's link and ownership flag. Results of get are wrapped
 * with owner false, results of detach and detach_no_ref_dec with owner true, and all of them with
 * this as link.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class SptrMbNurbs : Net.NetBase
    {
        /// <summary>
        /// Private; code outside the class wraps an existing pointer only through CreateByNative.
        /// </summary>
        private SptrMbNurbs(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner) {}

        /// <summary>
        /// Makes no native call; the pointer, link and owner flag go straight to the base.
        /// </summary>
        public static SptrMbNurbs CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new SptrMbNurbs(native, _link, owner);
        }

        /// <summary>
        /// Uses the pointer given as n, not NPtr, and passes it to the native destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SptrMbNurbsDestroy(n);
        }

        /// <summary>
        /// Returns true, paired with the RemoveNativePtr override that supplies the destroy call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }
        
        /// <summary>
        /// NPtr comes straight from the native create evaluated in the base call, with a null link.
        /// </summary>
        public SptrMbNurbs() : base(NStruct.SptrMbNurbsCreate(), null, true)
        {
        }
        
        
        /// <summary>
        /// The base receives IntPtr.Zero; the real pointer is created in the body and stored by
        /// SetNative once elem has been converted.
        /// </summary>
        public SptrMbNurbs(Net.MbNurbs elem) : base(global::System.IntPtr.Zero, null, true)
        {
            // IntPtr.Zero stands for a null elem, so the conversion through NetBase runs only on a
            // non-null object.
            var ret = NStruct.SptrMbNurbsCreateMbNurbs(elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) elem);
            SetNative(ret);
            AddLink(elem);
            // Keeps elem reachable until the native create and AddLink are done, so it is not
            // collected while native code holds its pointer.
            global::System.GC.KeepAlive(elem);
        }
        
        
        
        /// <summary>
        /// Copy constructor that passes ptr's native pointer, zero for null, and keeps ptr
        /// reachable until the native copy returns.
        /// </summary>
        public SptrMbNurbs(Net.SptrMbNurbs ptr) : base(global::System.IntPtr.Zero, null, true)
        {
            var ret = NStruct.SptrMbNurbsCreateSptrMbNurbs(ptr == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) ptr);
            SetNative(ret);
            global::System.GC.KeepAlive(ptr);
        }
        
        /// <summary>
        /// A null elem passes a zero pointer, which leaves this handle empty; as in the
        /// constructor, elem is linked to this wrapper.
        /// </summary>
        public void assign(Net.MbNurbs elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) elem;
            NStruct.SptrMbNurbsAssignMbNurbs(NPtr, __arg0);
            AddLink(elem);
            // Prevents elem from being collected before the native assign and AddLink have
            // finished.
            global::System.GC.KeepAlive(elem);
        }
        
        /// <summary>
        /// Takes the contents from another handle's native pointer, zero if elem is null; elem is
        /// kept reachable for the call.
        /// </summary>
        public void assign(Net.SptrMbNurbs elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) elem;
            NStruct.SptrMbNurbsAssignSptrMbNurbs(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }
        
        public void reset()
        {
            NStruct.SptrMbNurbsReset(NPtr);
        }
        
        /// <summary>
        /// Wraps the native result with owner false and this as link, so the MbNurbs is not marked
        /// as the owner.
        /// </summary>
        public Net.MbNurbs get()
        {
            var __ret = NStruct.SptrMbNurbsGet(NPtr);
            var __result0 = Net.MbNurbs.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// The detached pointer is wrapped with owner true, marking the returned MbNurbs as its
        /// owner, with this still passed as link.
        /// </summary>
        public Net.MbNurbs detach()
        {
            var __ret = NStruct.SptrMbNurbsDetach(NPtr);
            var __result0 = Net.MbNurbs.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// Same wrapping as detach, owner true and this as link; only the native entry point called
        /// differs.
        /// </summary>
        public Net.MbNurbs detach_no_ref_dec()
        {
            var __ret = NStruct.SptrMbNurbsDetachNoDecRef(NPtr);
            var __result0 = Net.MbNurbs.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        public bool is_null()
        {
            var __ret = NStruct.SptrMbNurbsIsNull(NPtr);
            return __ret;
        }
        
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            
            /// <summary>
            /// The capi name is resolved with the platform's library naming; each EntryPoint ties
            /// the C# method below it to an exported symbol.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_nurbs__create")]
            internal static extern global::System.IntPtr SptrMbNurbsCreate();
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_nurbs__create_mb_nurbs")]
            internal static extern global::System.IntPtr SptrMbNurbsCreateMbNurbs(global::System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_nurbs__create_sptr_mb_nurbs")]
            internal static extern global::System.IntPtr SptrMbNurbsCreateSptrMbNurbs(global::System.IntPtr ptr);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_nurbs_assign_mb_nurbs")]
            internal static extern void SptrMbNurbsAssignMbNurbs(global::System.IntPtr self, global::System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_nurbs_assign_sptr_mb_nurbs")]
            internal static extern void SptrMbNurbsAssignSptrMbNurbs(global::System.IntPtr self, global::System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_nurbs_reset")]
            internal static extern void SptrMbNurbsReset(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_nurbs_get")]
            internal static extern global::System.IntPtr SptrMbNurbsGet(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_nurbs_detach")]
            internal static extern global::System.IntPtr SptrMbNurbsDetach(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_nurbs_detach_no_dec_ref")]
            internal static extern global::System.IntPtr SptrMbNurbsDetachNoDecRef(global::System.IntPtr self);
            
            /// <summary>
            /// The return is marshaled as a single byte rather than the four-byte default used for
            /// bool.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_nurbs_is_null")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SptrMbNurbsIsNull(global::System.IntPtr self);
            
            /// <summary>
            /// Called only from RemoveNativePtr in this class.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_nurbs__destroy")]
            internal static extern void SptrMbNurbsDestroy(global::System.IntPtr self);
        }
    }
}
