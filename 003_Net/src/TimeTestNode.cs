/*
 * Wraps a native time-test node from the capi library, with selfid and parentid values that are
 * read and written through NPtr. A node is built either from two StdBasicStringTchar wrappers plus
 * a 64-bit time value, or as a copy of another node. Both constructors start the base with a zero
 * pointer and install the real one with SetNative once the native create call returns. Init
 * refills an existing node in the same two ways, and its first form also sets both ids. The node
 * also exposes a TimeTestStruct view, returned as a non-owning wrapper that is linked back to the
 * node.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    public class TimeTestNode : NetBase
    {
        /// <summary>
        /// Private; wrappers over existing pointers are made through CreateByNative.
        /// </summary>
        private TimeTestNode(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps an existing native node, passing owner and _link to NetBase unchanged.
        /// </summary>
        public static TimeTestNode CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new TimeTestNode(native, _link, owner);
        }
        
        /// <summary>
        /// Frees n through time_test_node__destroy.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.TimeTestNodeDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// The struct wrapper is created with owner false and this node as its link, and no data is
        /// copied on the managed side.
        /// </summary>
        public TimeTestStruct GetTimeTestStruct()
        {
            var __ret = NStruct.TimeTestNodeGetTimeTestStruct(NPtr);
            var __result0 = TimeTestStruct.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Gives the same result as GetTimeTestStruct, but as a cast. A null arg throws
        /// NullReferenceException when arg.NPtr is read, before any native call.
        /// </summary>
        public static explicit operator TimeTestStruct(TimeTestNode arg)
        {
            var __ret = TimeTestNode.NStruct.TimeTestNodeGetTimeTestStruct(arg.NPtr);
            var __result0 = TimeTestStruct.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// Reads the 64-bit selfid straight from the native node; the setter below writes it the
        /// same way.
        /// </summary>
        public ulong GetSelfid()
        {
            var __ret = NStruct.TimeTestNodeGetSelfid(NPtr);
            return __ret;
        }
        
        public void SetSelfid(ulong prm)
        {
            NStruct.TimeTestNodeSetSelfid(NPtr, prm);
        }
        
        /// <summary>
        /// Reads parentid from the native node; nothing here checks that it matches any other
        /// node's selfid.
        /// </summary>
        public ulong GetParentid()
        {
            var __ret = NStruct.TimeTestNodeGetParentid(NPtr);
            return __ret;
        }
        
        public void SetParentid(ulong prm)
        {
            NStruct.TimeTestNodeSetParentid(NPtr, prm);
        }
        
        /// <summary>
        /// base receives IntPtr.Zero because the native node exists only after the create call, and
        /// SetNative then installs the returned pointer. A null _name or _attitude is sent as a
        /// null pointer. Example: new TimeTestNode(n, a, 500) sends n.NPtr, a.NPtr and 500 to the
        /// native create function.
        /// </summary>
        public TimeTestNode(StdBasicStringTchar _name, StdBasicStringTchar _attitude, ulong _timeResult) 
            : base(IntPtr.Zero, null, true)
        {
            var __arg0 = _name == null ? System.IntPtr.Zero : ((Net.NetBase)_name).NPtr;
            var __arg1 = _attitude == null ? System.IntPtr.Zero : ((Net.NetBase)_attitude).NPtr;
            var __ret = NStruct.TimeTestNodeCreatePrmsStdBasicStringTcharStdBasicStringTcharUint64(__arg0, __arg1, _timeResult);
            SetNative(__ret);
            // Both string wrappers are registered with AddLink here, unlike the copy constructor
            // and both Init overloads, which only call GC.KeepAlive.
            AddLink(_attitude);
            // KeepAlive keeps the wrapper reachable up to this point, so it cannot be finalized
            // while the native create call above is still using its pointer.
            GC.KeepAlive(_attitude);
            AddLink(_name);
            GC.KeepAlive(_name);
        }
        
        /// <summary>
        /// Copy-constructs a native node from prm_0. prm_0 is kept alive only for the call and is
        /// not added as a link.
        /// </summary>
        public TimeTestNode(Net.TimeTestNode prm_0) 
            : base(IntPtr.Zero, null, true)
        {
            var __arg0 = prm_0 == null ? System.IntPtr.Zero : ((Net.NetBase)prm_0).NPtr;
            var __ret = NStruct.TimeTestNodeCreatePrmsTimeTestNode(__arg0);
            SetNative(__ret);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Refills this node from the strings, the time value and both ids in one native call. The
        /// string wrappers are kept alive only for the call and are not linked, so links added by
        /// the constructor stay as they were.
        /// </summary>
        public void Init(StdBasicStringTchar _name, StdBasicStringTchar _attitude, ulong _timeResult, ulong 
            _selfId, ulong _parentId)
        {
            var __arg0 = _name == null ? System.IntPtr.Zero : ((Net.NetBase)_name).NPtr;
            var __arg1 = _attitude == null ? System.IntPtr.Zero : ((Net.NetBase)_attitude).NPtr;
            NStruct.TimeTestNodeInitPrmsStdBasicStringTcharStdBasicStringTcharUint64SizeTSizeT(NPtr, __arg0, __arg1, _timeResult, _selfId, _parentId);
            GC.KeepAlive(_attitude);
            GC.KeepAlive(_name);
        }
        
        /// <summary>
        /// Overwrites this node from other; a null other is sent as a null pointer.
        /// </summary>
        public void Init(TimeTestNode other)
        {
            var __arg0 = other == null ? System.IntPtr.Zero : ((Net.NetBase)other).NPtr;
            NStruct.TimeTestNodeInitPrmsTimeTestNode(NPtr, __arg0);
            GC.KeepAlive(other);
        }
        
        /// <summary>
        /// Extern bindings to capi, all using Cdecl; each EntryPoint string must match the exported
        /// native name exactly, leading underscores included.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test_node__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void TimeTestNodeDestroy(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__time_test_node__get_time_test_struct")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern System.IntPtr TimeTestNodeGetTimeTestStruct(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test_node__get_selfid")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern ulong TimeTestNodeGetSelfid(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test_node__set_selfid")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void TimeTestNodeSetSelfid(System.IntPtr self, ulong prm);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test_node__get_parentid")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern ulong TimeTestNodeGetParentid(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test_node__set_parentid")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void TimeTestNodeSetParentid(System.IntPtr self, ulong prm);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test_node__create_prms_std_basic__string_tchar_std_basic__string_tchar_uint64")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern System.IntPtr TimeTestNodeCreatePrmsStdBasicStringTcharStdBasicStringTcharUint64(System.IntPtr _name, System.IntPtr _attitude, ulong _timeResult);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test_node__create_prms_time_test_node")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern System.IntPtr TimeTestNodeCreatePrmsTimeTestNode(System.IntPtr prm_0);
            
            /// <summary>
            /// The three 64-bit values go across in the order _timeResult, _selfId, _parentId,
            /// which is the same order as Init's parameters.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test_node_init_prms_std_basic__string_tchar_std_basic__string_tchar_uint64_size_t_size_t")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void TimeTestNodeInitPrmsStdBasicStringTcharStdBasicStringTcharUint64SizeTSizeT(System.IntPtr self, System.IntPtr _name, System.IntPtr _attitude, ulong _timeResult, ulong _selfId, ulong _parentId);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test_node_init_prms_time_test_node")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void TimeTestNodeInitPrmsTimeTestNode(System.IntPtr self, System.IntPtr other);
        }
    }
}
