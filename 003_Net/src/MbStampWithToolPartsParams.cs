namespace Net;

using System;
using System.Runtime.CompilerServices;
using System.Security;
using __IntPtr = System.IntPtr;
#pragma warning disable CS0169, CS0649, CS1591, CS0108, CS8981

/// <summary>
/// Структура задания параметров для выполнения операции.
/// </summary>
public unsafe partial class MbStampWithToolPartsParams : NetBase
{
    /// <summary>
    /// Wraps an existing native pointer.
    /// </summary>
    public static MbStampWithToolPartsParams CreateByNative(__IntPtr native, NetBase _link, bool owner)
    {
        return new MbStampWithToolPartsParams(native, _link, owner);
    }

    /// <summary>
    /// Stores the pointer, link and ownership flag.
    /// </summary>
    private MbStampWithToolPartsParams(__IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Frees the native object when owned.
    /// </summary>
    protected override void RemoveNativePtr(__IntPtr n)
    {
        NStruct.MbStampWithToolPartsParamsDestroy(n);
    }

    public override bool HasDestroyImpl => true;

    /// <summary>
    /// Доступ к параметрам общей проверки корректности.
    /// </summary>
    public Net.MbStampWithToolParams GetMbStampWithToolParams()
    {
        // owner is false because the base parameters live inside this object; do not use them
        // after this object is disposed.
        var __ret = MbStampWithToolPartsParams.NStruct.MbStampWithToolPartsParamsGetMbStampWithToolParams(NPtr);
        return Net.MbStampWithToolParams.CreateByNative(__ret, this, false);
    }

    /// <summary>
    /// Доступ к параметрам общей проверки корректности.
    /// </summary>
    public static explicit operator Net.MbStampWithToolParams(Net.MbStampWithToolPartsParams arg)
    {
        // Same non-owning view; arg must not be null.
        return Net.MbStampWithToolParams.CreateByNative(MbStampWithToolPartsParams.NStruct.MbStampWithToolPartsParamsGetMbStampWithToolParams(arg.NPtr), arg, false);
    }

    /// <summary>
    /// Признак прошивки (вытягивания) отверстия.
    /// Если true - выполняется прошивка (вытягивание),
    /// иначе - приклеивание отдельного тела.
    /// </summary>
    public bool IsRemoveStamp()
    {
        // Marshalled as a one-byte bool.
        return MbStampWithToolPartsParams.NStruct.MbStampWithToolPartsParamsIsRemoveStamp(NPtr);
    }
}
