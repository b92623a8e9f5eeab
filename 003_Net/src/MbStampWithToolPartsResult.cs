namespace Net;

using System;
using System.Runtime.CompilerServices;
using System.Security;
using __IntPtr = System.IntPtr;
#pragma warning disable CS0169, CS0649, CS1591, CS0108, CS8981

/// <summary>
/// Результат прошивки тела данным прошивающим телом.
/// </summary>
public unsafe partial class MbStampWithToolPartsResult : NetBase
{
    /// <summary>
    /// Wraps an existing native result.
    /// </summary>
    public static MbStampWithToolPartsResult CreateByNative(__IntPtr native, NetBase _link, bool owner)
    {
        return new MbStampWithToolPartsResult(native, _link, owner);
    }

    /// <summary>
    /// Ownership is stored in NetBase.
    /// </summary>
    private MbStampWithToolPartsResult(__IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Frees the native result when owned.
    /// </summary>
    protected override void RemoveNativePtr(__IntPtr n)
    {
        NStruct.MbStampWithToolPartsResultDestroy(n);
    }

    public override bool HasDestroyImpl => true;

    /// <summary>
    /// Конструктор по умолчанию.
    /// </summary>
    public MbStampWithToolPartsResult() : this(NStruct.MbStampWithToolPartsResultCreate(), null, true)
    {
    }

    /// <summary>
    /// Доступ к тому, что выдавить.
    /// Изменяемый доступ.
    /// </summary>
    public Net.SptrMbSolid SetAddPart()
    {
        var __ret = MbStampWithToolPartsResult.NStruct.MbStampWithToolPartsResultSetAddPart(NPtr);
        // The wrapper refers to the holder inside this result and links to this result.
        return Net.SptrMbSolid.CreateByNative(__ret, this, false);
    }

    /// <summary>
    /// Доступ к тому, что вырезать.
    /// Изменяемый доступ.
    /// </summary>
    public Net.SptrMbSolid SetRemovePart()
    {
        var __ret = MbStampWithToolPartsResult.NStruct.MbStampWithToolPartsResultSetRemovePart(NPtr);
        // Same as SetAddPart, for the removed part.
        return Net.SptrMbSolid.CreateByNative(__ret, this, false);
    }

    /// <summary>
    /// addPart may be null and is then passed as a zero pointer; no link is added, so the native
    /// call must take its own reference.
    /// </summary>
    public void InitAddPart(Net.SptrMbSolid addPart)
    {
        var __ptr_addPart = addPart == null ? __IntPtr.Zero : ((NetBase) addPart).NPtr;
        MbStampWithToolPartsResult.NStruct.MbStampWithToolPartsResultInitAddPart(NPtr, __ptr_addPart);
        // Keeps addPart alive until the native call has returned.
        GC.KeepAlive(addPart);
    }

    /// <summary>
    /// Same contract as InitAddPart, for the removed part.
    /// </summary>
    public void InitRemovePart(Net.SptrMbSolid removePart)
    {
        var __ptr_removePart = removePart == null ? __IntPtr.Zero : ((NetBase) removePart).NPtr;
        MbStampWithToolPartsResult.NStruct.MbStampWithToolPartsResultInitRemovePart(NPtr, __ptr_removePart);
        // Keeps removePart alive until the call has returned.
        GC.KeepAlive(removePart);
    }
}
