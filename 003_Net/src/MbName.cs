/*
 * Wraps a native name object from the capi library as a managed MbName. Each method forwards to a
 * single native entry point declared in the nested NStruct and passes the wrapper's NPtr as the
 * first argument. The public constructors create a native object and pass owner true, while
 * CreateByNative adopts a pointer it is given, with owner false unless the caller says otherwise.
 * Results come back from native code unchanged, and no wrapper method checks them or throws.
 * Wrapper arguments are sent as IntPtr, with null sent as IntPtr.Zero, and GC.KeepAlive keeps each
 * one reachable until its native call returns.
 */
namespace Net;

using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CS1591

[StructLayout(LayoutKind.Sequential)]
public unsafe partial class MbName : NetBase, IDisposable
{
    /// <summary>
    /// Plain int values from -1 down to -5, while GetMainName and SetMainName use uint, so a value
    /// must be cast first; for example, unchecked((uint)ReservedMainNames.RmnDefaultName) gives
    /// 0xFFFFFFFF.
    /// </summary>
    public enum ReservedMainNames
    {
        RmnEmergencyName = -5,

        RmnDummyFaceName = -4,

        RmnReservedName = -3,

        RmnSectionItemName = -2,

        RmnDefaultName = -1,
    }

    /// <summary>
    /// Indexes 0 to 2 in a uint enum. GetNameBase takes ulong, so a member needs an explicit cast;
    /// for example, (ulong)BaseNameIndex.BniCut is 2.
    /// </summary>
    public enum BaseNameIndex : uint
    {
        /// <summary>
        /// Name of geometrical object
        /// </summary>
        BniMain = 0,

        /// <summary>
        /// The first name of sheet body
        /// </summary>
        BniFirst = 1,

        /// <summary>
        /// The name of sheet body obtained by cutting
        /// </summary>
        BniCut = 2,

        /// <summary>
        /// Equals the number of members above it, and Eindexes.iCopy starts at this same value, 3.
        /// </summary>
        BniTotal = 3,
    }

    /// <summary>
    /// EniTotal = 2 is the number of members above it. Adding BniTotal to each member gives the
    /// matching Eindexes value; for example, 3 + EniExtra (1) = iExtra (4).
    /// </summary>
    public enum ExtraNameIndex : uint
    {
        EniCopy = 0,

        EniExtra = 1,

        EniTotal = 2,
    }

    /// <summary>
    /// Each member is a distinct bit from 0x01 to 0x40, so members combine with |; for example,
    /// fCut | fSheet is 0x03. The bool Set and Is methods below take and return single bools, not
    /// this type.
    /// </summary>
    [Flags]
    public enum Eflags : uint
    {
        fCut = 0x01,

        fSheet = 0x02,

        fInnerBend = 0x04,

        fOuterBend = 0x08,

        fSideBend = 0x10,

        fRibBend = 0x20,

        fSweptFlange = 0x40,
    }

    /// <summary>
    /// Numbers both enums above in one sequence: 0 to 2 match BaseNameIndex, and 3 to 4 continue
    /// from BniTotal for the ExtraNameIndex members.
    /// </summary>
    public enum Eindexes
    {
        iMain = 0,

        iFirst = 1,

        iCut = 2,

        iCopy = 3,

        iExtra = 4,

        /// <summary>
        /// ~0 has every bit set, which is -1 in this int-based enum, so it sorts below every other
        /// member.
        /// </summary>
        iPseudoCopy = ~0,
    }

    /// <summary>
    /// Adopts an existing native pointer without creating anything. owner defaults to false, and
    /// _link is handed to NetBase unchanged.
    /// </summary>
    private MbName(IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Public route to the private constructor for pointers that come from native code.
    /// MbNamePair.Prepare calls it with owner set to true.
    /// </summary>
    public static MbName CreateByNative(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
    {
        return new MbName(native, _link, owner);
    }

    /// <summary>
    /// Hands the given pointer to mb_name__destroy; nothing on the managed side is released here.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n)
    {
        NStruct.MbNameDestroy(n);
    }

    public override bool HasDestroyImpl => true;

    /// <summary>
    /// Creates the native object inside the base call and passes owner true, so no second step is
    /// needed.
    /// </summary>
    public MbName()
        : base(NStruct.MbNameCreate(), null, true)
    {
    }

    /// <summary>
    /// The base first receives IntPtr.Zero; SetNative stores the pointer only after
    /// mb_name__create_prms_mb_name has returned a new native object built from other.
    /// </summary>
    public MbName(Net.MbName other)
        : base(IntPtr.Zero, null, true)
    {
        // A null other is sent as IntPtr.Zero rather than rejected in managed code.
        var ret = NStruct.MbNameCreatePrmsMbName(other is null ? IntPtr.Zero : (IntPtr)other);
        SetNative(ret);
        // Keeps other reachable until the native copy has been made from its pointer.
        GC.KeepAlive(other);
    }

    /// <summary>
    /// The uint from mb_name_get_main_name is returned as is, with no mapping to ReservedMainNames.
    /// </summary>
    public uint GetMainName()
    {
        var __ret = NStruct.MbNameGetMainName(NPtr);
        return __ret;
    }

    /// <summary>
    /// Returns the native bool. The wrapper neither checks it nor throws, so a false result goes
    /// unnoticed unless the caller tests it.
    /// </summary>
    public bool SetMainName(uint mn)
    {
        var __ret = NStruct.MbNameSetMainName(NPtr, mn);
        return __ret;
    }

    /// <summary>
    /// Passes n and setFlags to mb_name_set_name; a null n is sent as IntPtr.Zero.
    /// </summary>
    public void SetName(Net.MbName n, bool setFlags)
    {
        var __arg0 = n is null ? IntPtr.Zero : (IntPtr)n;
        NStruct.MbNameSetName(NPtr, __arg0, setFlags);
        GC.KeepAlive(n);
    }

    public bool IsEmpty()
    {
        var __ret = NStruct.MbNameIsEmpty(NPtr);
        return __ret;
    }

    /// <summary>
    /// Changes only the native object; the wrapper keeps the same pointer and owner flag.
    /// </summary>
    public void SetEmpty()
    {
        NStruct.MbNameSetEmpty(NPtr);
    }

    /// <summary>
    /// The count arrives as ulong, so narrowing it to int for indexing needs an explicit and
    /// checked cast.
    /// </summary>
    public ulong CountAll()
    {
        var __ret = NStruct.MbNameCountAll(NPtr);
        return __ret;
    }

    /// <summary>
    /// Goes to a different entry point from CountAll; the wrapper enforces no relation between the
    /// two counts.
    /// </summary>
    public ulong CountBase()
    {
        var __ret = NStruct.MbNameCountBase(NPtr);
        return __ret;
    }

    /// <summary>
    /// Hands the caller's SimpleNameArray to native code. The method returns nothing, so any names
    /// it yields reach the caller only through that array; a null array is sent as IntPtr.Zero.
    /// </summary>
    public void AddNamesBase(Net.SimpleNameArray to)
    {
        var __arg0 = to is null ? IntPtr.Zero : (IntPtr)to;
        NStruct.MbNameAddNamesBase(NPtr, __arg0);
        GC.KeepAlive(to);
    }

    /// <summary>
    /// i is passed to native code unchanged, with no range check in the wrapper.
    /// </summary>
    public uint GetNameBase(ulong i)
    {
        var __ret = NStruct.MbNameGetNameBase(NPtr, i);
        return __ret;
    }

    /// <summary>
    /// Same pattern as GetNameBase with its own index; ExtraNameIndex gives 0 and 1 once cast to
    /// ulong.
    /// </summary>
    public uint GetNameExtra(ulong i)
    {
        var __ret = NStruct.MbNameGetNameExtra(NPtr, i);
        return __ret;
    }

    /// <summary>
    /// IsCutIndex, SetCutIndex and RemoveCutIndex each go to their own entry point, and only the
    /// query and the remove return a bool.
    /// </summary>
    public bool IsCutIndex()
    {
        var __ret = NStruct.MbNameIsCutIndex(NPtr);
        return __ret;
    }

    /// <summary>
    /// No result is returned, so the caller cannot tell from this call whether cutIndex was
    /// accepted.
    /// </summary>
    public void SetCutIndex(uint cutIndex)
    {
        NStruct.MbNameSetCutIndex(NPtr, cutIndex);
    }

    public bool RemoveCutIndex()
    {
        var __ret = NStruct.MbNameRemoveCutIndex(NPtr);
        return __ret;
    }

    /// <summary>
    /// GetFirstName and GetFirstNameDirect call different entry points, and the wrapper does not
    /// relate their results.
    /// </summary>
    public uint GetFirstName()
    {
        var __ret = NStruct.MbNameGetFirstName(NPtr);
        return __ret;
    }

    public uint GetFirstNameDirect()
    {
        var __ret = NStruct.MbNameGetFirstNameDirect(NPtr);
        return __ret;
    }

    /// <summary>
    /// Writes fi through mb_name_set_first_name_direct and returns nothing to check.
    /// </summary>
    public void SetFirstNameDirect(uint fi)
    {
        NStruct.MbNameSetFirstNameDirect(NPtr, fi);
    }

    /// <summary>
    /// The cut flag has its own query and setter, separate from the cut-index calls above.
    /// </summary>
    public bool IsCutFlag()
    {
        var __ret = NStruct.MbNameIsCutFlag(NPtr);
        return __ret;
    }

    public void SetCutFlag(bool s)
    {
        NStruct.MbNameSetCutFlag(NPtr, s);
    }

    /// <summary>
    /// Each bool setter from here to SetSweptFlange passes s to its own entry point. Changing
    /// several properties therefore takes several calls, and Eflags plays no part.
    /// </summary>
    public void SetSheet(bool s)
    {
        NStruct.MbNameSetSheet(NPtr, s);
    }

    public void SetInnerBend(bool s)
    {
        NStruct.MbNameSetInnerBend(NPtr, s);
    }

    public void SetOuterBend(bool s)
    {
        NStruct.MbNameSetOuterBend(NPtr, s);
    }

    public void SetSideBend(bool s)
    {
        NStruct.MbNameSetSideBend(NPtr, s);
    }

    public void SetStampRibBend(bool s)
    {
        NStruct.MbNameSetStampRibBend(NPtr, s);
    }

    public void SetSweptFlange(bool s)
    {
        NStruct.MbNameSetSweptFlange(NPtr, s);
    }

    /// <summary>
    /// Each bool query from here to IsSweptFlange reads its own entry point and returns a one-byte
    /// bool.
    /// </summary>
    public bool IsSheet()
    {
        var __ret = NStruct.MbNameIsSheet(NPtr);
        return __ret;
    }

    public bool IsInnerBend()
    {
        var __ret = NStruct.MbNameIsInnerBend(NPtr);
        return __ret;
    }

    public bool IsOuterBend()
    {
        var __ret = NStruct.MbNameIsOuterBend(NPtr);
        return __ret;
    }

    public bool IsSideBend()
    {
        var __ret = NStruct.MbNameIsSideBend(NPtr);
        return __ret;
    }

    public bool IsStampRibBend()
    {
        var __ret = NStruct.MbNameIsStampRibBend(NPtr);
        return __ret;
    }

    public bool IsSweptFlange()
    {
        var __ret = NStruct.MbNameIsSweptFlange(NPtr);
        return __ret;
    }

    /// <summary>
    /// Returns nothing, while SetCopyPosition below returns a bool that the caller has to test.
    /// </summary>
    public void SetCopyIndex(uint ci)
    {
        NStruct.MbNameSetCopyIndex(NPtr, ci);
    }

    /// <summary>
    /// row and col are ulong and go to native code unchanged, with no range check in the wrapper.
    /// </summary>
    public bool SetCopyPosition(ulong row, ulong col)
    {
        var __ret = NStruct.MbNameSetCopyPosition(NPtr, row, col);
        return __ret;
    }

    /// <summary>
    /// Queries mb_name_is_copied; GetCopySourceName below is a separate call and does not depend on
    /// this one in the wrapper.
    /// </summary>
    public bool IsCopied()
    {
        var __ret = NStruct.MbNameIsCopied(NPtr);
        return __ret;
    }

    public uint GetCopySourceName()
    {
        var __ret = NStruct.MbNameGetCopySourceName(NPtr);
        return __ret;
    }

    /// <summary>
    /// Each call goes to mb_name_hash; the wrapper caches nothing, so the value reflects the native
    /// object at the time of the call.
    /// </summary>
    public uint Hash()
    {
        var __ret = NStruct.MbNameHash(NPtr);
        return __ret;
    }

    /// <summary>
    /// prm_0 is the caller's MbProperties object. The method returns nothing, so any result reaches
    /// the caller only through it.
    /// </summary>
    public void GetProperties(Net.MbProperties prm_0)
    {
        var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr)prm_0;
        NStruct.MbNameGetProperties(NPtr, __arg0);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Sends prm_0 to mb_name_set_properties; a null prm_0 is sent as IntPtr.Zero.
    /// </summary>
    public void SetProperties(Net.MbProperties prm_0)
    {
        var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr)prm_0;
        NStruct.MbNameSetProperties(NPtr, __arg0);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Returns nothing, so any text reaches the caller only through the StdBasicStringTchar it
    /// supplies.
    /// </summary>
    public void NToString(Net.StdBasicStringTchar strName)
    {
        var __arg0 = strName is null ? IntPtr.Zero : (IntPtr)strName;
        NStruct.MbNameToString(NPtr, __arg0);
        GC.KeepAlive(strName);
    }

    /// <summary>
    /// Passes strName to mb_name_from_string; no return value reports whether the text was
    /// accepted.
    /// </summary>
    public void FromString(Net.StdBasicStringTchar strName)
    {
        var __arg0 = strName is null ? IntPtr.Zero : (IntPtr)strName;
        NStruct.MbNameFromString(NPtr, __arg0);
        GC.KeepAlive(strName);
    }

    /// <summary>
    /// Returns the ulong from mb_name_size_of without change.
    /// </summary>
    public ulong SizeOf()
    {
        var __ret = NStruct.MbNameSizeOf(NPtr);
        return __ret;
    }

    /// <summary>
    /// Unlike the copy constructor, this works on the existing native object, so the wrapper keeps
    /// its pointer and owner flag.
    /// </summary>
    public void Assign(Net.MbName other)
    {
        var __arg0 = other is null ? IntPtr.Zero : (IntPtr)other;
        NStruct.MbNameAssign(NPtr, __arg0);
        GC.KeepAlive(other);
    }

    /// <summary>
    /// Changes the native object in place through mb_name_make_template and returns nothing.
    /// </summary>
    public void MakeTemplate()
    {
        NStruct.MbNameMakeTemplate(NPtr);
    }

    /// <summary>
    /// P/Invoke declarations for the capi library. Each one uses cdecl and binds by EntryPoint, so
    /// the C# names can differ from the exported symbols, and each takes the native object as self.
    /// </summary>
    private struct NStruct
    {
        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk on each call, on
        /// runtimes that still perform it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name__destroy")]
        internal static extern void MbNameDestroy(global::System.IntPtr self);

        /// <summary>
        /// Returns the pointer to a newly created native object, which the default constructor
        /// stores with owner true.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name__create")]
        internal static extern global::System.IntPtr MbNameCreate();

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name__create_prms_mb_name")]
        internal static extern global::System.IntPtr MbNameCreatePrmsMbName(global::System.IntPtr other);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_get_main_name")]
        internal static extern uint MbNameGetMainName(global::System.IntPtr self);

        /// <summary>
        /// The I1 return marshalling reads a one-byte bool instead of the default four-byte BOOL,
        /// and every bool-returning import in this struct does the same.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_set_main_name")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbNameSetMainName(global::System.IntPtr self, uint mn);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_set_name")]
        internal static extern void MbNameSetName(global::System.IntPtr self, global::System.IntPtr n, bool setFlags);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_is_empty")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbNameIsEmpty(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_set_empty")]
        internal static extern void MbNameSetEmpty(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_count_all")]
        internal static extern ulong MbNameCountAll(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_count_base")]
        internal static extern ulong MbNameCountBase(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_add_names_base")]
        internal static extern void MbNameAddNamesBase(global::System.IntPtr self, global::System.IntPtr to);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_get_name_base")]
        internal static extern uint MbNameGetNameBase(global::System.IntPtr self, ulong i);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_get_name_extra")]
        internal static extern uint MbNameGetNameExtra(global::System.IntPtr self, ulong i);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_is_cut_index")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbNameIsCutIndex(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_get_cut_index")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern unsafe bool MbNameGetCutIndex(global::System.IntPtr self, uint* cutIndex);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_set_cut_index")]
        internal static extern void MbNameSetCutIndex(global::System.IntPtr self, uint cutIndex);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_remove_cut_index")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbNameRemoveCutIndex(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_get_first_name")]
        internal static extern uint MbNameGetFirstName(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_get_first_name_direct")]
        internal static extern uint MbNameGetFirstNameDirect(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_set_first_name_direct")]
        internal static extern void MbNameSetFirstNameDirect(global::System.IntPtr self, uint fi);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_is_cut_flag")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbNameIsCutFlag(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_set_cut_flag")]
        internal static extern void MbNameSetCutFlag(global::System.IntPtr self, bool s);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_set_sheet")]
        internal static extern void MbNameSetSheet(global::System.IntPtr self, bool s);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_set_inner_bend")]
        internal static extern void MbNameSetInnerBend(global::System.IntPtr self, bool s);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_set_outer_bend")]
        internal static extern void MbNameSetOuterBend(global::System.IntPtr self, bool s);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_set_side_bend")]
        internal static extern void MbNameSetSideBend(global::System.IntPtr self, bool s);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_set_stamp_rib_bend")]
        internal static extern void MbNameSetStampRibBend(global::System.IntPtr self, bool s);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_set_swept_flange")]
        internal static extern void MbNameSetSweptFlange(global::System.IntPtr self, bool s);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_is_sheet")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbNameIsSheet(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_is_inner_bend")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbNameIsInnerBend(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_is_outer_bend")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbNameIsOuterBend(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_is_side_bend")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbNameIsSideBend(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_is_stamp_rib_bend")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbNameIsStampRibBend(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_is_swept_flange")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbNameIsSweptFlange(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_set_copy_index")]
        internal static extern void MbNameSetCopyIndex(global::System.IntPtr self, uint ci);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_get_copy_index")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern unsafe bool MbNameGetCopyIndex(global::System.IntPtr self, uint* ci);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_set_copy_position")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbNameSetCopyPosition(global::System.IntPtr self, ulong row, ulong col);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_get_copy_position")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern unsafe bool MbNameGetCopyPosition(global::System.IntPtr self, long* row, long* col);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_is_copied")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbNameIsCopied(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_get_copy_source_name")]
        internal static extern uint MbNameGetCopySourceName(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_hash")]
        internal static extern uint MbNameHash(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_get_properties")]
        internal static extern void MbNameGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_set_properties")]
        internal static extern void MbNameSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_to_string")]
        internal static extern void MbNameToString(global::System.IntPtr self, global::System.IntPtr strName);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_from_string")]
        internal static extern void MbNameFromString(global::System.IntPtr self, global::System.IntPtr strName);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_size_of")]
        internal static extern ulong MbNameSizeOf(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_assign")]
        internal static extern void MbNameAssign(global::System.IntPtr self, global::System.IntPtr other);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_name_make_template")]
        internal static extern void MbNameMakeTemplate(global::System.IntPtr self);
    }
}
