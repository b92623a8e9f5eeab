/*
 * Wraps a native numerical characteristic from the capi library in a managed NetBase wrapper. Each
 * public method forwards to a Cdecl entry point in the nested NStruct, with NPtr as the first
 * argument. Base-part views are returned as wrappers created with owner false and linked to this
 * object. The path and the characterized objects looked up by index are returned as smart-pointer
 * wrappers created with owner true. A path is attached with SetPath as an MbCurve3D and read back
 * with GetPath as an SptrMbCurve3D. Reference counting goes through a new MbRefItem view on each
 * call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net;

using size_t = System.UIntPtr;
using ___wchar_t = System.Char;

public unsafe class MbNumericalCharacteristic : NetBase, IRefItem
{
    /// <summary>
    /// Private, so callers go through CreateByNative; all three arguments are passed to NetBase as
    /// they are.
    /// </summary>
    private MbNumericalCharacteristic(IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
    {
    }
    /// <summary>
    /// The new modifier hides NetBase's static CreateByNative, so this overload returns the derived
    /// wrapper type.
    /// </summary>
    public static new MbNumericalCharacteristic CreateByNative(IntPtr native, NetBase _link, bool owner)
    {
        return new MbNumericalCharacteristic(native, _link, owner);
    }

    /// <summary>
    /// Hands n to mb_numerical_characteristic__destroy; HasDestroyImpl returning true reports that
    /// this override is in place.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n)
    {
        NStruct.MbNumericalCharacteristicDestroy(n);
    }
    public override bool HasDestroyImpl { get => true; }
    /// <summary>
    /// Wraps the ref-item part of self with this as its link and owner false; RefCount, RefInc and
    /// RefDec each call this method anew.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    public MbRefItem GetMbRefItem()
    {
        return MbRefItem.CreateByNative(NStruct.MbNumericalCharacteristicGetMbRefItem(NPtr),this, false);
    }

    /// <summary>
    /// Reads arg.NPtr directly, so a null arg throws NullReferenceException before the native
    /// getter runs.
    /// </summary>
    public static explicit operator MbRefItem(MbNumericalCharacteristic arg)
    {
        return MbRefItem.CreateByNative(NStruct.MbNumericalCharacteristicGetMbRefItem(arg.NPtr), arg, false);
    }
    [return: MarshalAs(UnmanagedType.Struct)]
    public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
    {
        return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbNumericalCharacteristicGetC3DMemoryLeaksVerifiable(NPtr),this, false);
    }

    /// <summary>
    /// Produces the same view as GetC3DMemoryLeaksVerifiable but takes the wrapper as an argument
    /// instead of using this.
    /// </summary>
    public static explicit operator C3DMemoryLeaksVerifiable(MbNumericalCharacteristic arg)
    {
        return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbNumericalCharacteristicGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
    }
    [return: MarshalAs(UnmanagedType.Struct)]
    public TapeBase GetTapeBase()
    {
        return TapeBase.CreateByNative(NStruct.MbNumericalCharacteristicGetTapeBase(NPtr),this, false);
    }

    public static explicit operator TapeBase(MbNumericalCharacteristic arg)
    {
        return TapeBase.CreateByNative(NStruct.MbNumericalCharacteristicGetTapeBase(arg.NPtr), arg, false);
    }
    /// <summary>
    /// Named NGetType so it does not hide object.GetType; the native return value is marshalled
    /// directly as the MbeNumericCharacteristicType enum.
    /// </summary>
    public MbeNumericCharacteristicType NGetType()
    {
        return NStruct.MbNumericalCharacteristicGetType(NPtr);
    }
    /// <summary>
    /// The count comes back as an unsigned 64-bit value marshalled with U8, the same width as the
    /// index taken by GetCalloutCharacterizedObject.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U8)]
    public ulong GetDecoratedCurvesCount()
    {
        return NStruct.MbNumericalCharacteristicGetDecoratedCurvesCount(NPtr);
    }
    [return: MarshalAs(UnmanagedType.Struct)]
    public SptrMbTopologyItem GetCalloutCharacterizedObject(ulong index)
    {
        return SptrMbTopologyItem.CreateByNative(NStruct.MbNumericalCharacteristicGetCalloutCharacterizedObject(NPtr, index),this, true);
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public bool IsSame(MbNumericalCharacteristic to, double accuracy)
    {
        // A null to is passed to the native comparison as IntPtr.Zero, and accuracy reaches it
        // without change; the one-byte result is marshalled as I1.
        var __toPtr = to == null ? IntPtr.Zero : (IntPtr)to;
        try
        {
            return NStruct.MbNumericalCharacteristicIsSame(NPtr, __toPtr, accuracy);
        }
        finally
        {
            // Keeps to reachable until the native comparison has returned, since only its raw
            // pointer is held during the call.
            GC.KeepAlive(to);
        }
    }
    /// <summary>
    /// Takes a plain MbCurve3D rather than a smart pointer; a null inPath is passed to the native
    /// setter as IntPtr.Zero.
    /// </summary>
    public void SetPath(MbCurve3D inPath)
    {
        var __inPathPtr = inPath == null ? IntPtr.Zero : (IntPtr)inPath;
        try
        {
            NStruct.MbNumericalCharacteristicSetPath(NPtr, __inPathPtr);
        }
        finally
        {
            // Prevents inPath from being collected while the native setter is still using its
            // pointer.
            GC.KeepAlive(inPath);
        }
    }
    [return: MarshalAs(UnmanagedType.Struct)]
    public SptrMbCurve3D GetPath()
    {
        // Returns the path as a new SptrMbCurve3D wrapper created with owner true and linked to
        // this, so each call yields a separate wrapper.
        return SptrMbCurve3D.CreateByNative(NStruct.MbNumericalCharacteristicGetPath(NPtr),this, true);
    }
    /// <summary>
    /// Each read asks a freshly built MbRefItem view for the native use count; the value is never
    /// stored on the managed side.
    /// </summary>
    public long RefCount
    {
        get
        {
            return GetMbRefItem().GetUseCount();
        }
    }

    /// <summary>
    /// Increments the native reference count through the ref-item view rather than any counter on
    /// this wrapper.
    /// </summary>
    public void RefInc()
    {
        GetMbRefItem().AddRef();
    }

    public void RefDec()
    {
        GetMbRefItem().DecRef();
    }

    /// <summary>
    /// Holds the capi P/Invoke declarations; each uses Cdecl and takes the native self pointer
    /// first.
    /// </summary>
    private unsafe struct NStruct
    {
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_numerical_characteristic__destroy")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbNumericalCharacteristicDestroy(global::System.IntPtr self);

        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_numerical_characteristic__get_mb_ref_item")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbNumericalCharacteristicGetMbRefItem(global::System.IntPtr self);

        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_numerical_characteristic__get_c_3d_memory_leaks_verifiable")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbNumericalCharacteristicGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_numerical_characteristic__get_tape_base")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbNumericalCharacteristicGetTapeBase(global::System.IntPtr self);

        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_numerical_characteristic_get_type")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern MbeNumericCharacteristicType MbNumericalCharacteristicGetType(global::System.IntPtr self);

        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_numerical_characteristic_is_value_defined")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I1)]
        internal static extern bool MbNumericalCharacteristicIsValueDefined(global::System.IntPtr self, double* value);

        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_numerical_characteristic_is_range_defined")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I1)]
        internal static extern bool MbNumericalCharacteristicIsRangeDefined(global::System.IntPtr self, double* lower, double* upper);

        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_numerical_characteristic_get_decorated_curves_count")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U8)]
        internal static extern ulong MbNumericalCharacteristicGetDecoratedCurvesCount(global::System.IntPtr self);

        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_numerical_characteristic_get_callout_characterized_object")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbNumericalCharacteristicGetCalloutCharacterizedObject(global::System.IntPtr self, ulong index);

        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_numerical_characteristic_is_same")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I1)]
        internal static extern bool MbNumericalCharacteristicIsSame(global::System.IntPtr self, global::System.IntPtr to, double accuracy);

        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_numerical_characteristic_set_path")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbNumericalCharacteristicSetPath(global::System.IntPtr self, global::System.IntPtr inPath);

        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_numerical_characteristic_get_path")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbNumericalCharacteristicGetPath(global::System.IntPtr self);
    }
}
