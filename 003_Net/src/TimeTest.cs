/*
 * Wraps a native time-test object from the capi library in a NetBase-derived class. Each public
 * method passes NPtr, the native pointer held by the base, to a matching extern in the nested
 * NStruct and returns the native result unchanged. All state therefore lives on the native side,
 * and the managed object keeps none of its own. The public constructor creates and owns a fresh
 * native object. CreateByNative wraps a pointer that already exists, with a link and an ownership
 * flag chosen by the caller.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    public class TimeTest : NetBase
    {
        /// <summary>
        /// Private, so instances come only from the public constructor or CreateByNative; native,
        /// _link and owner go to NetBase unchanged.
        /// </summary>
        private TimeTest(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Factory for wrapping a pointer that already exists; GetTimeTest calls it with owner
        /// false and the current instance as the link.
        /// </summary>
        public static TimeTest CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new TimeTest(native, _link, owner);
        }
        
        /// <summary>
        /// Frees the native object n through time_test__destroy; within this class this override is
        /// the only code that destroys native memory.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.TimeTestDestroy(n);
        }
        
        /// <summary>
        /// Always true for this type, paired with the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Reads the native countend value as an unsigned 64-bit integer; nothing is cached, so
        /// every call crosses into native code.
        /// </summary>
        public ulong GetCountend()
        {
            var __ret = NStruct.TimeTestGetCountend(NPtr);
            return __ret;
        }
        
        public void SetCountend(ulong prm)
        {
            NStruct.TimeTestSetCountend(NPtr, prm);
        }
        
        /// <summary>
        /// The native result is read back as a single byte, as set by the MarshalAs on
        /// TimeTestGetSearcherr.
        /// </summary>
        public bool GetSearcherr()
        {
            var __ret = NStruct.TimeTestGetSearcherr(NPtr);
            return __ret;
        }
        
        public void SetSearcherr(bool prm)
        {
            NStruct.TimeTestSetSearcherr(NPtr, prm);
        }
        
        /// <summary>
        /// Calls time_test__create and passes the new pointer to NetBase with no link and owner
        /// true, so this wrapper owns it.
        /// </summary>
        public TimeTest() : base(NStruct.TimeTestCreate(), null, true)
        {
        }
        
        /// <summary>
        /// The returned wrapper is created with owner false and a link to this instance, so it
        /// borrows the pointer it receives and never destroys it.
        /// </summary>
        public TimeTest GetTimeTest()
        {
            var __ret = NStruct.TimeTestGetTimeTest(NPtr);
            var __result0 = Net.TimeTest.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Both strings are marshaled as null-terminated UTF-16 copies that live only for the call;
        /// a null string reaches native code as a null pointer.
        /// </summary>
        public void BeginTime(string name, string attitude)
        {
            NStruct.TimeTestBeginTime(NPtr, name, attitude);
        }
        
        /// <summary>
        /// name is marshaled as UTF-16 in the same way as in BeginTime.
        /// </summary>
        public void EndTime(string name)
        {
            NStruct.TimeTestEndTime(NPtr, name);
        }
        
        /// <summary>
        /// Passes only the native pointer; no managed state changes.
        /// </summary>
        public void ClearTime()
        {
            NStruct.TimeTestClearTime(NPtr);
        }
        
        /// <summary>
        /// Holds no fields, only static extern bindings to the capi library using the Cdecl
        /// convention. SuppressUnmanagedCodeSecurity skips the per-call security stack walk on .NET
        /// Framework.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void TimeTestDestroy(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test__get_countend")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern ulong TimeTestGetCountend(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test__set_countend")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void TimeTestSetCountend(System.IntPtr self, ulong prm);
            
            /// <summary>
            /// The return is marshaled as one byte instead of the default four-byte Win32 BOOL.
            /// </summary>
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test__get_searcherr")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern bool TimeTestGetSearcherr(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test__set_searcherr")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void TimeTestSetSearcherr(System.IntPtr self, bool prm);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test__create")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern System.IntPtr TimeTestCreate();
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test_get_time_test")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern System.IntPtr TimeTestGetTimeTest(System.IntPtr self);
            
            /// <summary>
            /// LPWStr on both parameters hands native code pointers to wide-character buffers.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test_begin_time")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void TimeTestBeginTime(System.IntPtr self, [MarshalAs(UnmanagedType.LPWStr)] string name, [MarshalAs(UnmanagedType.LPWStr)] string attitude);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test_end_time")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void TimeTestEndTime(System.IntPtr self, [MarshalAs(UnmanagedType.LPWStr)] string name);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test_clear_time")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void TimeTestClearTime(System.IntPtr self);
        }
    }
}
