/*
 * Wraps one native record of four double values and four boolean flags that lives in the "capi"
 * library, so managed code can create, copy, read, change and compare it. The class keeps no
 * fields of its own: each public method passes the pointer held by NetBase (NPtr) to a matching
 * P/Invoke declaration in the nested NStruct and returns the result unchanged. The public
 * constructors create a new native record and mark this wrapper as its owner. CreateByNative wraps
 * a pointer that already exists, and the caller chooses whether this wrapper owns it.
 * RemoveNativePtr is the hook that releases the native record.
 */
namespace Net;

using System;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// All state is on the native side and is reached through NPtr, so values are never cached here and
/// two wrappers around one pointer see each other's changes at once.
/// </summary>
public unsafe class MbJalousieValues : NetBase
{
    /// <summary>
    /// Private so that outside code can wrap an existing pointer only through CreateByNative; the
    /// pointer, _link and owner go to NetBase unchanged.
    /// </summary>
    private MbJalousieValues(IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
    {
    }
    
    /// <summary>
    /// Wraps the given pointer without copying the native record; pass owner as false when
    /// something else stays responsible for destroying it.
    /// </summary>
    public static MbJalousieValues CreateByNative(IntPtr native, NetBase _link, bool owner)
    {
        return new MbJalousieValues(native, _link, owner);
    }
    
    /// <summary>
    /// Frees the native record through mb_jalousie_values__destroy, using the pointer it is given
    /// rather than reading NPtr.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n)
    {
        NStruct.MbJalousieValuesDestroy(n);
    }
    
    
    /// <summary>
    /// Returns true, which pairs with the RemoveNativePtr override above that supplies the destroy
    /// call.
    /// </summary>
    public override bool HasDestroyImpl { get { return true; } }
    
    /// <summary>
    /// Each getter and setter is one native call on NPtr with no check on the managed side, so any
    /// double, including a negative value or NaN, reaches the native record as given.
    /// </summary>
    public double GetWidth()
    {
        return NStruct.MbJalousieValuesGetWidth(NPtr);
    }
    
    public void SetWidth(double prm)
    {
        NStruct.MbJalousieValuesSetWidth(NPtr, prm);
    }
    
    /// <summary>
    /// Hight is the name the native export uses as well (mb_jalousie_values__get_hight), so the
    /// managed name and the entry point must stay in step.
    /// </summary>
    public double GetHight()
    {
        return NStruct.MbJalousieValuesGetHight(NPtr);
    }
    
    public void SetHight(double prm)
    {
        NStruct.MbJalousieValuesSetHight(NPtr, prm);
    }
    
    public double GetFilletradius()
    {
        return NStruct.MbJalousieValuesGetFilletradius(NPtr);
    }
    
    public void SetFilletradius(double prm)
    {
        NStruct.MbJalousieValuesSetFilletradius(NPtr, prm);
    }
    
    public double GetK()
    {
        return NStruct.MbJalousieValuesGetK(NPtr);
    }
    
    public void SetK(double prm)
    {
        NStruct.MbJalousieValuesSetK(NPtr, prm);
    }
    
    /// <summary>
    /// The boolean getters depend on the one-byte return marshalling declared on their NStruct
    /// entries.
    /// </summary>
    public bool GetReverse()
    {
        return NStruct.MbJalousieValuesGetReverse(NPtr);
    }
    
    public void SetReverse(bool prm)
    {
        NStruct.MbJalousieValuesSetReverse(NPtr, prm);
    }
    
    public bool GetLeftside()
    {
        return NStruct.MbJalousieValuesGetLeftside(NPtr);
    }
    
    public void SetLeftside(bool prm)
    {
        NStruct.MbJalousieValuesSetLeftside(NPtr, prm);
    }
    
    public bool GetStretching()
    {
        return NStruct.MbJalousieValuesGetStretching(NPtr);
    }
    
    public void SetStretching(bool prm)
    {
        NStruct.MbJalousieValuesSetStretching(NPtr, prm);
    }
    
    public bool GetNormtothick()
    {
        return NStruct.MbJalousieValuesGetNormtothick(NPtr);
    }
    
    public void SetNormtothick(bool prm)
    {
        NStruct.MbJalousieValuesSetNormtothick(NPtr, prm);
    }
    
    /// <summary>
    /// Allocates a new native record with whatever defaults the native create routine sets, with no
    /// link, and owned by this wrapper.
    /// </summary>
    public MbJalousieValues()
        : base(NStruct.MbJalousieValuesCreate(), null, true)
    {
    }
    
    /// <summary>
    /// The base is built around IntPtr.Zero first, then SetNative installs the pointer returned by
    /// the native copy call, so the copy is made from other's native record and not from managed
    /// fields.
    /// </summary>
    public MbJalousieValues(MbJalousieValues other)
        : base(IntPtr.Zero, null, true)
    {
        // A null other becomes IntPtr.Zero without calling the pointer conversion, so nothing
        // throws here; what follows depends on how the native create handles a zero pointer.
        IntPtr otherPtr = other == null ? IntPtr.Zero : (IntPtr)other;
        SetNative(NStruct.MbJalousieValuesCreatePrmsMbJalousieValues(otherPtr));
        // Keeps other reachable until after the native call has returned, so the garbage collector
        // cannot collect it, or run any cleanup tied to it, while native code may still read
        // through its pointer.
        GC.KeepAlive(other);
    }
    
    /// <summary>
    /// Creates the native record in one call from all eight values, in the order the parameters are
    /// listed, and this wrapper owns it.
    /// </summary>
    public MbJalousieValues(double wid, double high, double radius, double coef, bool rev, bool left, bool stretch,
        bool norm)
        : base(NStruct.MbJalousieValuesCreatePrmsDoubleDoubleDoubleDoubleBoolBoolBoolBool(wid, high, radius, coef,
            rev, left, stretch, norm), null, true)
    {
    }
    
    /// <summary>
    /// Overwrites this record's values in place from other and keeps the same native pointer,
    /// whereas the copy constructor obtains a new one.
    /// </summary>
    public void Init(MbJalousieValues other)
    {
        IntPtr otherPtr = other == null ? IntPtr.Zero : (IntPtr)other;
        NStruct.MbJalousieValuesInit(NPtr, otherPtr);
        GC.KeepAlive(other);
    }
    
    /// <summary>
    /// The comparison is done entirely in native code, using the tolerance given in accuracy; a
    /// null other is passed as IntPtr.Zero.
    /// </summary>
    public bool IsSame(MbJalousieValues other, double accuracy)
    {
        IntPtr otherPtr = other == null ? IntPtr.Zero : (IntPtr)other;
        // The result is stored before GC.KeepAlive so that other stays reachable for the whole
        // native call.
        bool result = NStruct.MbJalousieValuesIsSame(NPtr, otherPtr, accuracy);
        GC.KeepAlive(other);
        return result;
    }
    
    #region Native -> Managed
    
    /// <summary>
    /// Holds the raw P/Invoke declarations. Every entry uses Cdecl to match the C exports of capi
    /// and carries SuppressUnmanagedCodeSecurity, which skips the runtime's per-call security stack
    /// walk.
    /// </summary>
    private struct NStruct
    {
        /// <summary>
        /// Called only from RemoveNativePtr in this class.
        /// </summary>
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
         EntryPoint="mb_jalousie_values__destroy")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbJalousieValuesDestroy(global::System.IntPtr self);
        
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
         EntryPoint="mb_jalousie_values__get_width")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbJalousieValuesGetWidth(global::System.IntPtr self);
        
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
         EntryPoint="mb_jalousie_values__set_width")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbJalousieValuesSetWidth(global::System.IntPtr self, double prm);
        
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
         EntryPoint="mb_jalousie_values__get_hight")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbJalousieValuesGetHight(global::System.IntPtr self);
        
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
         EntryPoint="mb_jalousie_values__set_hight")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbJalousieValuesSetHight(global::System.IntPtr self, double prm);
        
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
         EntryPoint="mb_jalousie_values__get_filletradius")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbJalousieValuesGetFilletradius(
            global::System.IntPtr self);
        
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
         EntryPoint="mb_jalousie_values__set_filletradius")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbJalousieValuesSetFilletradius(global::System.IntPtr self, double prm);
        
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
         EntryPoint="mb_jalousie_values__get_k")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbJalousieValuesGetK(global::System.IntPtr self);
        
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
         EntryPoint="mb_jalousie_values__set_k")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbJalousieValuesSetK(global::System.IntPtr self, double prm);
        
        /// <summary>
        /// MarshalAs I1 reads the native return value as a single byte, whereas default bool
        /// marshalling would read a four-byte value.
        /// </summary>
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
         EntryPoint="mb_jalousie_values__get_reverse")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern bool MbJalousieValuesGetReverse(global::System.IntPtr self);
        
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
         EntryPoint="mb_jalousie_values__set_reverse")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbJalousieValuesSetReverse(
            global::System.IntPtr self, bool prm);
        
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
         EntryPoint="mb_jalousie_values__get_leftside")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern bool MbJalousieValuesGetLeftside(global::System.IntPtr self);
        
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
         EntryPoint="mb_jalousie_values__set_leftside")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbJalousieValuesSetLeftside(
            global::System.IntPtr self, bool prm);
        
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
         EntryPoint="mb_jalousie_values__get_stretching")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern bool MbJalousieValuesGetStretching(
            global::System.IntPtr self);
        
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
         EntryPoint="mb_jalousie_values__set_stretching")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbJalousieValuesSetStretching(global::System.IntPtr self, bool prm);
        
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
         EntryPoint="mb_jalousie_values__get_normtothick")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern bool MbJalousieValuesGetNormtothick(
            global::System.IntPtr self);
        
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
         EntryPoint="mb_jalousie_values__set_normtothick")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbJalousieValuesSetNormtothick(global::System.IntPtr self, bool prm);
        
        /// <summary>
        /// Returns a newly allocated native record that the parameterless constructor takes
        /// ownership of.
        /// </summary>
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
         EntryPoint="mb_jalousie_values__create")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbJalousieValuesCreate();
        
        /// <summary>
        /// Used by the copy constructor; the returned pointer is handed to SetNative, not to the
        /// base constructor.
        /// </summary>
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
         EntryPoint="mb_jalousie_values__create_prms_mb_jalousie_values")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr
            MbJalousieValuesCreatePrmsMbJalousieValues(global::System.IntPtr other);
        
        /// <summary>
        /// The parameter order here must match the native export exactly, because the values are
        /// passed by position.
        /// </summary>
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
         EntryPoint="mb_jalousie_values__create_prms_double_double_double_double_bool_bool_bool_bool")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr
            MbJalousieValuesCreatePrmsDoubleDoubleDoubleDoubleBoolBoolBoolBool(double wid, double high, double radius,
                double coef, bool rev, bool left, bool stretch, bool norm);
        
        /// <summary>
        /// The init and is_same entry points have a single underscore after values, unlike the
        /// double-underscore names above; EntryPoint has to match the exported name exactly, or the
        /// call fails when it is first made.
        /// </summary>
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
         EntryPoint="mb_jalousie_values_init")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbJalousieValuesInit(
            global::System.IntPtr self, global::System.IntPtr other);
        
        /// <summary>
        /// The boolean result is again marshalled as one byte, like the flag getters.
        /// </summary>
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
         EntryPoint="mb_jalousie_values_is_same")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern bool MbJalousieValuesIsSame(
            global::System.IntPtr self, global::System.IntPtr other, double accuracy);
    }
    
    #endregion
}
