namespace Net;

using System;
using System.Runtime.CompilerServices;
using System.Security;
using __IntPtr = System.IntPtr;
#pragma warning disable CS0169, CS0649, CS1591, CS0108, CS8981

/// <summary>
/// Структура задания параметров для выполнения операции.
/// </summary>
public unsafe partial class MbRemoveOperationResultParams : NetBase
{
    /// <summary>
    /// Wraps a native pointer; owner decides who frees it.
    /// </summary>
    public static MbRemoveOperationResultParams CreateByNative(__IntPtr native, NetBase _link, bool owner)
    {
        return new MbRemoveOperationResultParams(native, _link, owner);
    }

    /// <summary>
    /// Base class stores the pointer, link and ownership flag.
    /// </summary>
    private MbRemoveOperationResultParams(__IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Frees the native object when owned.
    /// </summary>
    protected override void RemoveNativePtr(__IntPtr n)
    {
        NStruct.MbRemoveOperationResultParamsDestroy(n);
    }

    public override bool HasDestroyImpl => true;

    /// <summary>
    /// Доступ к точности вычислений, где метод генерируется автоматически
    /// на основе параметров наследуемых структур.
    /// </summary>
    public Net.MbPrecision GetMbPrecision()
    {
        // Non-owning view into this object: the precision part must not be freed on its own and
        // lives only as long as this instance.
        var __ret = MbRemoveOperationResultParams.NStruct.MbRemoveOperationResultParamsGetMbPrecision(NPtr);
        return Net.MbPrecision.CreateByNative(__ret, this, false);
    }

    /// <summary>
    /// Доступ к точности вычислений, где метод генерируется автоматически
    /// на основе параметров наследуемых структур.
    /// </summary>
    public static explicit operator Net.MbPrecision(Net.MbRemoveOperationResultParams arg)
    {
        // Same non-owning view as GetMbPrecision; arg must not be null, because arg.NPtr is read
        // without a check.
        return Net.MbPrecision.CreateByNative(MbRemoveOperationResultParams.NStruct.MbRemoveOperationResultParamsGetMbPrecision(arg.NPtr), arg, false);
    }

    /// <param name="removeName">
    /// Имя необходимо удалить.
    /// </param>
    /// <param name="opType">
    /// Тип булевой операции.
    /// </param>
    /// <param name="nameMaker">
    /// Создает и регистрирует простые имена.
    /// </param>
    public MbRemoveOperationResultParams(uint removeName, Net.MbeSheetOperationName opType, Net.MbSnameMaker nameMaker) : this(__IntPtr.Zero, null, true)
    {
        // A null nameMaker is passed as a zero pointer.
        var __ptr_nameMaker = nameMaker == null ? __IntPtr.Zero : ((NetBase) nameMaker).NPtr;
        var __ret = NStruct.MbRemoveOperationResultParamsCreatePrmsUint32MbeSheetOperationNameMbSnameMaker(removeName, opType, __ptr_nameMaker);
        ((NetBase)this).SetNative(__ret);
        // The link ties the name maker's lifetime to this object, because the native side keeps
        // the maker.
        AddLink(nameMaker);
        // Guards nameMaker only until the native create call returns; the link above covers the
        // lifetime after that.
        GC.KeepAlive(nameMaker);
    }

    /// <summary>
    /// Конструктор для операции Boolean::Flags::NAME_REMOVING.
    /// </summary>
    /// <param name="removeName">
    /// Имя необходимо удалить.
    /// </param>
    /// <param name="nameMaker">
    /// Создает и регистрирует простые имена.
    /// </param>
    public MbRemoveOperationResultParams(uint removeName, Net.MbSnameMaker nameMaker) : this(__IntPtr.Zero, null, true)
    {
        // Same null handling as the typed constructor.
        var __ptr_nameMaker = nameMaker == null ? __IntPtr.Zero : ((NetBase) nameMaker).NPtr;
        var __ret = NStruct.MbRemoveOperationResultParamsCreatePrmsUint32MbSnameMaker(removeName, __ptr_nameMaker);
        ((NetBase)this).SetNative(__ret);
        // The native parameters keep the maker, so it is linked to this object.
        AddLink(nameMaker);
        GC.KeepAlive(nameMaker);
    }

    /// <summary>
    /// Доступ к удаляемому имени.
    /// </summary>
    public uint GetRemoveName()
    {
        // Returns the name given at construction, through the native getter.
        return MbRemoveOperationResultParams.NStruct.MbRemoveOperationResultParamsGetRemoveName(NPtr);
    }

    /// <summary>
    /// Доступ к типу операции.
    /// </summary>
    public Net.MbeSheetOperationName GetSheetOperationTypeName()
    {
        // Returns the operation type enum as stored on the native side.
        return MbRemoveOperationResultParams.NStruct.MbRemoveOperationResultParamsGetSheetOperationTypeName(NPtr);
    }

    /// <summary>
    /// Доступ к создателю простых имён – возможно, константному.
    /// </summary>
    public Net.MbSnameMaker GetNameMaker()
    {
        // Returned as a non-owning wrapper linked to this instance.
        var __ret = MbRemoveOperationResultParams.NStruct.MbRemoveOperationResultParamsGetNameMaker(NPtr);
        return Net.MbSnameMaker.CreateByNative(__ret, this, false);
    }
}
