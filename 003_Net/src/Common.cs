/*
 * Wraps native objects from the "capi" library in managed classes: four lock-style sync items, a
 * progress indicator, a static timing tool and a timing record. Each instance class derives from
 * NetBase and keeps its native pointer in NPtr. A call forwards NPtr and its arguments through a
 * private NStruct of Cdecl P/Invoke entries, and the native result comes back as a raw value, a
 * decoded string or a new wrapper. Wrappers are made either by a public constructor that calls a
 * native create entry with owner true, or by CreateByNative around an existing pointer. Returned
 * sub-objects are wrapped with the parent passed as the link argument.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using System.Linq.Expressions;
using System.Numerics;
using System.Runtime.InteropServices.ComTypes;

namespace Net
{
    /// <summary>
    /// Thin wrapper whose every member forwards NPtr to a native mb_sync_item entry; it keeps no
    /// managed state of its own beyond what NetBase holds.
    /// </summary>
    public class MbSyncItem : NetBase
    {
        /// <summary>
        /// The constructor is private, so outside code reaches an existing native pointer only
        /// through CreateByNative and a fresh native object only through the public parameterless
        /// constructor.
        /// </summary>
        private MbSyncItem(IntPtr native, NetBase? _link = null, bool owner = false) : base(native, _link, owner)
        {}
        /// <summary>
        /// Wraps a pointer obtained elsewhere. Owner defaults to false here, unlike the public
        /// constructor, so a caller that got the pointer from a native create call must pass owner
        /// true explicitly if this wrapper is to be the one that destroys it.
        /// </summary>
        public static MbSyncItem CreateByNative(IntPtr native, NetBase? _link = null, bool owner = false)
        {
            return new MbSyncItem(native, _link, owner);
        }

        /// <summary>
        /// Hands the pointer to the native destroy entry; the pointer is passed in as a parameter
        /// rather than read from NPtr, so the base class chooses which pointer is released.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbSyncItemDestroy(n);
        }

        /// <summary>
        /// Returns true, matching the RemoveNativePtr override above; the two members are
        /// overridden together in every class here that has a native destroy entry.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Returns the raw pointer from the native downcast call without wrapping it, so the caller
        /// must pick a wrapper's CreateByNative and decide ownership itself. Only this class and
        /// MbNestSyncItem expose Downcast.
        /// </summary>
        public IntPtr Downcast(CstTypes downcast_type)
        {
            var __ret = NStruct.MbSyncItemDowncast(NPtr, downcast_type);
            return __ret;
        }

        /// <summary>
        /// Creates the native object first, then passes the pointer to the base with no link and
        /// owner true, so this wrapper is marked as the owner of what it created.
        /// </summary>
        public  MbSyncItem() : base(NStruct.MbSyncItemCreate(), null, true)
        {
        }

        /// <summary>
        /// Forwards straight to native; nothing here pairs it with Unlock, so callers must release
        /// it themselves, for example in a finally block, or the native lock stays held.
        /// </summary>
        public void Lock()
        {
            NStruct.MbSyncItemLock(NPtr);
        }

        /// <summary>
        /// Must follow a matching Lock on the same object; the managed side keeps no count and does
        /// not check.
        /// </summary>
        public void Unlock()
        {
            NStruct.MbSyncItemUnlock(NPtr);
        }

        /// <summary>
        /// Each call builds a new CommonMutex wrapper with this item as its link and owner true, so
        /// two calls yield two distinct managed wrappers around whatever pointers the native side
        /// returns.
        /// </summary>
        public CommonMutex GetLock()
        {
            var __ret = CommonMutex.CreateByNative(NStruct.MbSyncItemGetLock(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Holds the extern declarations only; the empty struct is never instantiated, and the
        /// Cdecl convention and entry-point names must match the library's exports or the call
        /// fails at bind time.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Takes the raw pointer, so it can be invoked from RemoveNativePtr with whatever
            /// pointer the base passes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sync_item__destroy")]
            internal static extern void MbSyncItemDestroy(IntPtr self);

            /// <summary>
            /// The leading double underscore is part of the exported name and has to stay exactly
            /// as written for the lookup to succeed.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_sync_item__downcast")]
            internal static extern IntPtr MbSyncItemDowncast(IntPtr self, CstTypes downcast_type);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sync_item__create")]
            internal static extern IntPtr MbSyncItemCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sync_item_lock")]
            internal static extern void MbSyncItemLock(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sync_item_unlock")]
            internal static extern void MbSyncItemUnlock(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sync_item_get_lock")]
            internal static extern IntPtr MbSyncItemGetLock(IntPtr self);
        }
    }

    /// <summary>
    /// Same shape as MbSyncItem, bound to the mb_nest_sync_item entries instead, including its own
    /// Downcast.
    /// </summary>
    public class MbNestSyncItem : NetBase
    {
        private MbNestSyncItem(IntPtr native, NetBase? _link = null, bool owner = false) : base(native, _link, owner)
        {}
        public static MbNestSyncItem CreateByNative(IntPtr native, NetBase? _link = null, bool owner = false)
        {
            return new MbNestSyncItem(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbNestSyncItemDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// As in MbSyncItem, the result is a bare IntPtr, and the CstTypes value passes to native
        /// unchanged.
        /// </summary>
        public IntPtr Downcast(CstTypes downcast_type)
        {
            var __ret = NStruct.MbNestSyncItemDowncast(NPtr, downcast_type);
            return __ret;
        }

        /// <summary>
        /// Owner is true and there is no link, so this wrapper stands alone.
        /// </summary>
        public  MbNestSyncItem() : base(NStruct.MbNestSyncItemCreate(), null, true)
        {
        }

        /// <summary>
        /// Lock and Unlock go to the nest-specific native entries; any nesting behaviour lives
        /// there, since the wrapper adds no depth tracking.
        /// </summary>
        public void Lock()
        {
            NStruct.MbNestSyncItemLock(NPtr);
        }

        public void Unlock()
        {
            NStruct.MbNestSyncItemUnlock(NPtr);
        }

        /// <summary>
        /// The returned CommonMutex is linked to this item through the link argument.
        /// </summary>
        public CommonMutex GetLock()
        {
            var __ret = CommonMutex.CreateByNative(NStruct.MbNestSyncItemGetLock(NPtr), this, true);
            return __ret;
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nest_sync_item__destroy")]
            internal static extern void MbNestSyncItemDestroy(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_nest_sync_item__downcast")]
            internal static extern IntPtr MbNestSyncItemDowncast(IntPtr self, CstTypes downcast_type);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nest_sync_item__create")]
            internal static extern IntPtr MbNestSyncItemCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nest_sync_item_lock")]
            internal static extern void MbNestSyncItemLock(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nest_sync_item_unlock")]
            internal static extern void MbNestSyncItemUnlock(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nest_sync_item_get_lock")]
            internal static extern IntPtr MbNestSyncItemGetLock(IntPtr self);
        }
    }

    /// <summary>
    /// Same lock wrapper pattern as the first two classes, but without a Downcast member, so
    /// pointers from this type cannot be cast through this API.
    /// </summary>
    public class MbPersistentSyncItem : NetBase
    {
        private MbPersistentSyncItem(IntPtr native, NetBase? _link = null, bool owner = false) : base(native, _link, owner)
        {}
        public static MbPersistentSyncItem CreateByNative(IntPtr native, NetBase? _link = null, bool owner = false)
        {
            return new MbPersistentSyncItem(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbPersistentSyncItemDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Creates the native persistent item and marks this wrapper as owner.
        /// </summary>
        public  MbPersistentSyncItem() : base(NStruct.MbPersistentSyncItemCreate(), null, true)
        {
        }

        public void Lock()
        {
            NStruct.MbPersistentSyncItemLock(NPtr);
        }

        public void Unlock()
        {
            NStruct.MbPersistentSyncItemUnlock(NPtr);
        }

        /// <summary>
        /// Builds a new CommonMutex per call, linked to this item with owner true.
        /// </summary>
        public CommonMutex GetLock()
        {
            var __ret = CommonMutex.CreateByNative(NStruct.MbPersistentSyncItemGetLock(NPtr), this, true);
            return __ret;
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_persistent_sync_item__destroy")]
            internal static extern void MbPersistentSyncItemDestroy(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_persistent_sync_item__create")]
            internal static extern IntPtr MbPersistentSyncItemCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_persistent_sync_item_lock")]
            internal static extern void MbPersistentSyncItemLock(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_persistent_sync_item_unlock")]
            internal static extern void MbPersistentSyncItemUnlock(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_persistent_sync_item_get_lock")]
            internal static extern IntPtr MbPersistentSyncItemGetLock(IntPtr self);
        }
    }

    /// <summary>
    /// Fourth variant of the lock wrapper, bound to the mb_persistent_nest_sync_item entries and,
    /// like MbPersistentSyncItem, without Downcast.
    /// </summary>
    public class MbPersistentNestSyncItem : NetBase
    {
        private MbPersistentNestSyncItem(IntPtr native, NetBase? _link = null, bool owner = false) : base(native, _link, owner)
        {}
        public static MbPersistentNestSyncItem CreateByNative(IntPtr native, NetBase? _link = null, bool owner = false)
        {
            return new MbPersistentNestSyncItem(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbPersistentNestSyncItemDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Creates the native object and passes owner true to the base.
        /// </summary>
        public  MbPersistentNestSyncItem() : base(NStruct.MbPersistentNestSyncItemCreate(), null, true)
        {
        }

        public void Lock()
        {
            NStruct.MbPersistentNestSyncItemLock(NPtr);
        }

        public void Unlock()
        {
            NStruct.MbPersistentNestSyncItemUnlock(NPtr);
        }

        /// <summary>
        /// Same per-call CommonMutex wrapping with this item as its link.
        /// </summary>
        public CommonMutex GetLock()
        {
            var __ret = CommonMutex.CreateByNative(NStruct.MbPersistentNestSyncItemGetLock(NPtr), this, true);
            return __ret;
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_persistent_nest_sync_item__destroy")]
            internal static extern void MbPersistentNestSyncItemDestroy(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_persistent_nest_sync_item__create")]
            internal static extern IntPtr MbPersistentNestSyncItemCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_persistent_nest_sync_item_lock")]
            internal static extern void MbPersistentNestSyncItemLock(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_persistent_nest_sync_item_unlock")]
            internal static extern void MbPersistentNestSyncItemUnlock(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_persistent_nest_sync_item_get_lock")]
            internal static extern IntPtr MbPersistentNestSyncItemGetLock(IntPtr self);
        }
    }

    /// <summary>
    /// Wraps a native progress indicator; there is no public constructor, so an instance exists
    /// only via CreateByNative around a pointer obtained elsewhere.
    /// </summary>
    public class IfProgressIndicator : NetBase
    {
        private IfProgressIndicator(IntPtr native, NetBase? _link = null, bool owner = false) : base(native, _link, owner)
        {}
        public static IfProgressIndicator CreateByNative(IntPtr native, NetBase? _link = null, bool owner = false)
        {
            return new IfProgressIndicator(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.IfProgressIndicatorDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The range bounds pass as 64-bit integers and the text as a null-terminated UTF-16
        /// string. The two bool flags have no MarshalAs on them, so they use the default 4-byte
        /// Win32 BOOL marshalling, and the native side must read them that way.
        /// </summary>
        public void StartProgress(long minValue, long maxValue, string lpszNewText, bool resetTxt, bool aPIcall)
        {
            NStruct.IfProgressIndicatorStartProgress(NPtr, minValue, maxValue, lpszNewText, resetTxt, aPIcall);
        }

        /// <summary>
        /// nCurr is forwarded as-is with no check against the range given to StartProgress; for
        /// example, after StartProgress(0, 100, ...) a call with 150 still reaches native
        /// unchanged.
        /// </summary>
        public void SetProgress(long nCurr, string lpszNewText, bool resetTxt, bool aPIcall)
        {
            NStruct.IfProgressIndicatorSetProgress(NPtr, nCurr, lpszNewText, resetTxt, aPIcall);
        }

        /// <summary>
        /// Takes the same text and flag parameters as the other progress calls but no value.
        /// </summary>
        public void StopProgress(string lpszNewText, bool resetTxt, bool aPIcall)
        {
            NStruct.IfProgressIndicatorStopProgress(NPtr, lpszNewText, resetTxt, aPIcall);
        }

        /// <summary>
        /// The native call returns a raw pointer, and the string is built from it on the managed
        /// side.
        /// </summary>
        public string GetStrBuild()
        {
            var __ret = NStruct.IfProgressIndicatorGetStrBuild(NPtr);
            // Reads the pointer as UTF-16 through the CppSharp helper, matching the LPWStr
            // marshalling used for text sent in; a different encoding would garble the result.
            return CppSharp.Runtime.MarshalUtil.GetString(Encoding.Unicode, __ret);
        }

        /// <summary>
        /// Sends the message as UTF-16 text together with the one flag; it does not touch the
        /// progress range.
        /// </summary>
        public void StBarSetMessageText(string msg, bool aPIcall)
        {
            NStruct.IfProgressIndicatorStBarSetMessageText(NPtr, msg, aPIcall);
        }

        /// <summary>
        /// The native return is marshalled as a one-byte bool per the I1 attribute on the
        /// declaration below; without it the default 4-byte BOOL would read the wrong width.
        /// </summary>
        public bool IsProgressStarted()
        {
            var __ret = NStruct.IfProgressIndicatorIsProgressStarted(NPtr);
            return __ret;
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="if_progress_indicator__destroy")]
            internal static extern void IfProgressIndicatorDestroy(IntPtr self);

            /// <summary>
            /// The MarshalAs LPWStr attribute is what makes the runtime pass a null-terminated
            /// UTF-16 copy of the string; the other text-taking entries here use the same
            /// attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="if_progress_indicator_start_progress")]
            internal static extern void IfProgressIndicatorStartProgress(IntPtr self, long minValue, long maxValue, [MarshalAs(UnmanagedType.LPWStr)] string lpszNewText, bool resetTxt, bool aPIcall);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="if_progress_indicator_set_progress")]
            internal static extern void IfProgressIndicatorSetProgress(IntPtr self, long nCurr, [MarshalAs(UnmanagedType.LPWStr)] string lpszNewText, bool resetTxt, bool aPIcall);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="if_progress_indicator_stop_progress")]
            internal static extern void IfProgressIndicatorStopProgress(IntPtr self, [MarshalAs(UnmanagedType.LPWStr)] string lpszNewText, bool resetTxt, bool aPIcall);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="if_progress_indicator_get_str_build")]
            internal static extern IntPtr IfProgressIndicatorGetStrBuild(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="if_progress_indicator_st_bar_set_message_text")]
            internal static extern void IfProgressIndicatorStBarSetMessageText(IntPtr self, [MarshalAs(UnmanagedType.LPWStr)] string msg, bool aPIcall);

            /// <summary>
            /// The return attribute fixes the native bool width at one byte, which must match how
            /// the export returns it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="if_progress_indicator_is_progress_started")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IfProgressIndicatorIsProgressStarted(IntPtr self);
        }
    }

    /// <summary>
    /// Static-only facade over the native timing tool: it has no NPtr and derives from nothing, so
    /// every call acts on state held on the native side rather than on a managed instance.
    /// </summary>
    public class tool_time_test_c
    {
        /// <summary>
        /// The flag goes through the default BOOL marshalling because the extern parameter has no
        /// MarshalAs attribute.
        /// </summary>
        public static void SetTimeTest(bool allow)
        {
            NStruct.ToolTimeTestSetTimeTest(allow);
        }

        /// <summary>
        /// Returns the native flag marshalled as a one-byte bool, per the I1 attribute on the
        /// extern.
        /// </summary>
        public static bool CheckTimeTest()
        {
            var __ret = NStruct.ToolTimeTestCheckTimeTest();
            return __ret;
        }

        /// <summary>
        /// Both strings go across as UTF-16. EndTime takes only the name, so the name is the only
        /// value the two calls share.
        /// </summary>
        public static void BeginTime(string name, string attitude)
        {
            NStruct.ToolTimeTestBeginTime(name, attitude);
        }

        /// <summary>
        /// Passes only the name; nothing on the managed side checks that BeginTime was called with
        /// it first.
        /// </summary>
        public static void EndTime(string name)
        {
            NStruct.ToolTimeTestEndTime(name);
        }

        /// <summary>
        /// The file name is passed as UTF-16 text; this method returns nothing, so any failure is
        /// not reported back through it.
        /// </summary>
        public static void TimeTestReport(string fileName)
        {
            NStruct.ToolTimeTestTimeTestReport(fileName);
        }

        /// <summary>
        /// Wraps the returned pointer with no link and owner true, so the resulting TimeTest
        /// wrapper is marked as owner even though no managed object created it.
        /// </summary>
        public static TimeTest GetTimeTestResults()
        {
            var __ret = TimeTest.CreateByNative(NStruct.ToolTimeTestGetTimeTestResults(), null, true);
            return __ret;
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tool_time_test_set_time_test")]
            internal static extern void ToolTimeTestSetTimeTest(bool allow);

            /// <summary>
            /// One-byte bool return, matching the I1 attribute also used on
            /// IfProgressIndicatorIsProgressStarted.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tool_time_test_check_time_test")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ToolTimeTestCheckTimeTest();

            /// <summary>
            /// Both strings carry the LPWStr attribute so they arrive as wide, null-terminated
            /// text.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tool_time_test_begin_time")]
            internal static extern void ToolTimeTestBeginTime([MarshalAs(UnmanagedType.LPWStr)] string name, [MarshalAs(UnmanagedType.LPWStr)] string attitude);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tool_time_test_end_time")]
            internal static extern void ToolTimeTestEndTime([MarshalAs(UnmanagedType.LPWStr)] string name);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tool_time_test_time_test_report")]
            internal static extern void ToolTimeTestTimeTestReport([MarshalAs(UnmanagedType.LPWStr)] string fileName);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tool_time_test_get_time_test_results")]
            internal static extern IntPtr ToolTimeTestGetTimeTestResults();
        }
    }

    /// <summary>
    /// Wraps a native timing record with a name, an attitude and a 64-bit time value. The string
    /// fields are accessed as StdBasicStringTchar wrappers passed by pointer, and the time value
    /// travels as a ulong.
    /// </summary>
    public class TimeTestStruct : NetBase
    {
        private TimeTestStruct(IntPtr native, NetBase? _link = null, bool owner = false) : base(native, _link, owner)
        {}
        public static TimeTestStruct CreateByNative(IntPtr native, NetBase? _link = null, bool owner = false)
        {
            return new TimeTestStruct(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.TimeTestStructDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Wraps the pointer returned by the native getter in a new StdBasicStringTchar linked to
        /// this record, with owner true; each call yields a new wrapper.
        /// </summary>
        public StdBasicStringTchar GetName()
        {
            var __ret = StdBasicStringTchar.CreateByNative(NStruct.TimeTestStructGetName(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Passes the wrapper's pointer to native; a null argument becomes IntPtr.Zero rather than
        /// throwing, and no link is added.
        /// </summary>
        public void SetName(StdBasicStringTchar prm)
        {
            // The cast through NetBase extracts the underlying native pointer.
            var __arg0 = ReferenceEquals(prm, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)prm;
            NStruct.TimeTestStructSetName(NPtr, __arg0);
            // Keeps prm's wrapper reachable until after the native call returns, so its native
            // string cannot be released while the call is still using the pointer.
            GC.KeepAlive(prm);
        }

        public StdBasicStringTchar GetAttitude()
        {
            var __ret = StdBasicStringTchar.CreateByNative(NStruct.TimeTestStructGetAttitude(NPtr), this, true);
            return __ret;
        }

        public void SetAttitude(StdBasicStringTchar prm)
        {
            var __arg0 = ReferenceEquals(prm, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)prm;
            NStruct.TimeTestStructSetAttitude(NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Returns the raw 64-bit value with no unit conversion; GetMiliseconds is the separate
        /// native call for a millisecond figure.
        /// </summary>
        public ulong GetTimeresult()
        {
            var __ret = NStruct.TimeTestStructGetTimeresult(NPtr);
            return __ret;
        }

        /// <summary>
        /// Stores the value through the native setter without any range check.
        /// </summary>
        public void SetTimeresult(ulong prm)
        {
            NStruct.TimeTestStructSetTimeresult(NPtr, prm);
        }

        /// <summary>
        /// The base is first given a zero pointer; the real native object is built from the
        /// arguments below and attached afterwards with SetNative.
        /// </summary>
        public TimeTestStruct(StdBasicStringTchar _name, StdBasicStringTchar _attitude, ulong _timeResult) : base(System.IntPtr.Zero, null, true)
        {
            var __arg0 = _name == null ? System.IntPtr.Zero : (IntPtr)(NetBase)_name;
            var __arg1 = _attitude == null ? System.IntPtr.Zero : (IntPtr)(NetBase)_attitude;
            // Traced: TimeTestStruct(null, attitude, 5) sends IntPtr.Zero, the attitude's pointer
            // and 5 to this native create call.
            var __ret = NStruct.TimeTestStructCreatePrmsStdBasicStringTcharStdBasicStringTcharUint64(__arg0, __arg1, _timeResult);
            // Attaches the newly created pointer to this wrapper; owner was already set to true in
            // the base call above.
            SetNative(__ret);
            // Both argument wrappers are registered as links on the new record via AddLink, unlike
            // Init and the copy constructor, which only keep their arguments alive for the
            // duration of the call.
            AddLink(_attitude);
            GC.KeepAlive(_attitude);
            AddLink(_name);
            GC.KeepAlive(_name);
        }

        /// <summary>
        /// Copy constructor: the native side builds the new record from prm_0's pointer, and a null
        /// prm_0 sends IntPtr.Zero.
        /// </summary>
        public TimeTestStruct(TimeTestStruct prm_0) : base(System.IntPtr.Zero, null, true)
        {
            // prm_0 is not added as a link, so after GC.KeepAlive below the new record holds no
            // managed reference to its source.
            var __ret = NStruct.TimeTestStructCreatePrmsTimeTestStruct(ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)prm_0);
            SetNative(__ret);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Re-initialises the existing native record in place through NPtr instead of creating a
        /// new one. The arguments are kept alive only for the duration of the call, with no
        /// AddLink.
        /// </summary>
        public void Init(StdBasicStringTchar _name, StdBasicStringTchar _attitude, ulong _timeResult)
        {
            var __arg0 = _name == null ? System.IntPtr.Zero : (IntPtr)(NetBase)_name;
            var __arg1 = _attitude == null ? System.IntPtr.Zero : (IntPtr)(NetBase)_attitude;
            NStruct.TimeTestStructInitPrmsStdBasicStringTcharStdBasicStringTcharUint64(NPtr, __arg0, __arg1, _timeResult);
            GC.KeepAlive(_attitude);
            GC.KeepAlive(_name);
        }

        /// <summary>
        /// Copies from another record into this one natively; a null other is sent as IntPtr.Zero.
        /// </summary>
        public void Init(TimeTestStruct other)
        {
            var __arg0 = ReferenceEquals(other, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)other;
            NStruct.TimeTestStructInitPrmsTimeTestStruct(NPtr, __arg0);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// The result is computed entirely by the native call and returned as a double.
        /// </summary>
        public double GetMiliseconds()
        {
            var __ret = NStruct.TimeTestStructGetMiliseconds(NPtr);
            return __ret;
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="time_test_struct__destroy")]
            internal static extern void TimeTestStructDestroy(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="time_test_struct__get_name")]
            internal static extern IntPtr TimeTestStructGetName(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="time_test_struct__set_name")]
            internal static extern void TimeTestStructSetName(IntPtr self, IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="time_test_struct__get_attitude")]
            internal static extern IntPtr TimeTestStructGetAttitude(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="time_test_struct__set_attitude")]
            internal static extern void TimeTestStructSetAttitude(IntPtr self, IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="time_test_struct__get_timeresult")]
            internal static extern ulong TimeTestStructGetTimeresult(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="time_test_struct__set_timeresult")]
            internal static extern void TimeTestStructSetTimeresult(IntPtr self, ulong prm);

            /// <summary>
            /// The long entry-point name spells out the parameter list. The overloads above pick
            /// between it and the copy entry by their C# signature, so the names must stay paired
            /// with the matching argument lists.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="time_test_struct__create_prms_std_basic__string_tchar_std_basic__string_tchar_uint64")]
            internal static extern IntPtr TimeTestStructCreatePrmsStdBasicStringTcharStdBasicStringTcharUint64(IntPtr _name, IntPtr _attitude, ulong _timeResult);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="time_test_struct__create_prms_time_test_struct")]
            internal static extern IntPtr TimeTestStructCreatePrmsTimeTestStruct(IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="time_test_struct_init_prms_std_basic__string_tchar_std_basic__string_tchar_uint64")]
            internal static extern void TimeTestStructInitPrmsStdBasicStringTcharStdBasicStringTcharUint64(IntPtr self, IntPtr _name, IntPtr _attitude, ulong _timeResult);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="time_test_struct_init_prms_time_test_struct")]
            internal static extern void TimeTestStructInitPrmsTimeTestStruct(IntPtr self, IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="time_test_struct_get_miliseconds")]
            internal static extern double TimeTestStructGetMiliseconds(IntPtr self);
        }
    }
}
