namespace Net;

using System;
using System.Runtime.CompilerServices;
using System.Security;
using __IntPtr = System.IntPtr;
#pragma warning disable CS0169, CS0649, CS1591, CS0108, CS8981

/// <summary>
/// Структура для задания параметров для выполнения операции.
/// </summary>
public unsafe partial class MbNormalizeCutSidesParams : NetBase
{
    /// <summary>
    /// Wraps an existing native pointer without copying it.
    /// </summary>
    public static MbNormalizeCutSidesParams CreateByNative(__IntPtr native, NetBase _link, bool owner)
    {
        return new MbNormalizeCutSidesParams(native, _link, owner);
    }

    /// <summary>
    /// The public constructors pass Zero here first, then attach the real pointer through
    /// SetNative.
    /// </summary>
    private MbNormalizeCutSidesParams(__IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Frees the native parameters when owned.
    /// </summary>
    protected override void RemoveNativePtr(__IntPtr n)
    {
        NStruct.MbNormalizeCutSidesParamsDestroy(n);
    }

    public override bool HasDestroyImpl => true;

    /// <param name="operNames">
    /// Создатель имен.
    /// </param>
    /// <param name="cutOnly">
    /// Режим обрезки.
    /// </param>
    public MbNormalizeCutSidesParams(Net.MbSnameMaker operNames, bool cutOnly) : this(__IntPtr.Zero, null, true)
    {
        // A null maker becomes a zero pointer; whether the native side accepts that is decided
        // there.
        var __ptr_operNames = operNames == null ? __IntPtr.Zero : ((NetBase) operNames).NPtr;
        var __ret = NStruct.MbNormalizeCutSidesParamsCreatePrmsMbSnameMakerBool(__ptr_operNames, cutOnly);
        ((NetBase)this).SetNative(__ret);
        // The native parameters keep the maker pointer, so the link keeps the managed maker alive
        // for this object's lifetime.
        AddLink(operNames);
        // Keeps operNames from being collected before the native call has returned.
        GC.KeepAlive(operNames);
    }

    /// <param name="other">
    /// Другое значение.
    /// </param>
    public MbNormalizeCutSidesParams(Net.MbNormalizeCutSidesParams other) : this(__IntPtr.Zero, null, true)
    {
        // Unlike the maker constructor, no link is added, because the copied object is not
        // referenced afterwards.
        var __ptr_other = other == null ? __IntPtr.Zero : ((NetBase) other).NPtr;
        var __ret = NStruct.MbNormalizeCutSidesParamsCreatePrmsMbNormalizeCutSidesParams((__IntPtr) __ptr_other);
        ((NetBase)this).SetNative(__ret);
        // Keeps the source alive only until the copy call has returned.
        GC.KeepAlive(other);
    }

    /// <summary>
    /// Доступ к создателю имен.
    /// </summary>
    public Net.MbSnameMaker GetNameMaker()
    {
        // Returned wrapper borrows its pointer and links back to this instance.
        var __ret = MbNormalizeCutSidesParams.NStruct.MbNormalizeCutSidesParamsGetNameMaker(NPtr);
        return Net.MbSnameMaker.CreateByNative(__ret, this, false);
    }

    /// <summary>
    /// Доступ к параметрам.
    /// </summary>
    public bool GetParams()
    {
        // Returns only a flag, even though the name suggests it returns parameters.
        return MbNormalizeCutSidesParams.NStruct.MbNormalizeCutSidesParamsGetParams(NPtr);
    }
}
