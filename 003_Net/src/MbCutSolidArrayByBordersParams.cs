namespace Net;

using System;
using System.Runtime.CompilerServices;
using System.Security;
using __IntPtr = System.IntPtr;
#pragma warning disable CS0169, CS0649, CS1591, CS0108, CS8981

/// <summary>
/// Структура для задания параметров для выполнения операции.
/// </summary>
public unsafe partial class MbCutSolidArrayByBordersParams : NetBase
{
    /// <summary>
    /// Wraps an existing native pointer.
    /// </summary>
    public static MbCutSolidArrayByBordersParams CreateByNative(__IntPtr native, NetBase _link, bool owner)
    {
        return new MbCutSolidArrayByBordersParams(native, _link, owner);
    }

    /// <summary>
    /// Ownership and link are kept in NetBase.
    /// </summary>
    private MbCutSolidArrayByBordersParams(__IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Frees the native parameters when owned.
    /// </summary>
    protected override void RemoveNativePtr(__IntPtr n)
    {
        NStruct.MbCutSolidArrayByBordersParamsDestroy(n);
    }

    public override bool HasDestroyImpl => true;

    /// <summary>
    /// Доступ к точности вычислений, где метод генерируется автоматически
    /// на основе параметров наследуемых структур.
    /// </summary>
    public Net.MbPrecision GetMbPrecision()
    {
        // Non-owning view; dispose or keep this instance, never the precision alone.
        var __ret = MbCutSolidArrayByBordersParams.NStruct.MbCutSolidArrayByBordersParamsGetMbPrecision(NPtr);
        return Net.MbPrecision.CreateByNative(__ret, this, false);
    }

    /// <summary>
    /// Доступ к точности вычислений, где метод генерируется автоматически
    /// на основе параметров наследуемых структур.
    /// </summary>
    public static explicit operator Net.MbPrecision(Net.MbCutSolidArrayByBordersParams arg)
    {
        // Non-owning, and arg is dereferenced directly, so a null arg throws.
        return Net.MbPrecision.CreateByNative(MbCutSolidArrayByBordersParams.NStruct.MbCutSolidArrayByBordersParamsGetMbPrecision(arg.NPtr), arg, false);
    }

    /// <param name="sheetSolid">
    /// Тело-лист.
    /// </param>
    /// <param name="placements">
    /// Массив местоположений тел вычитаемых из листового тела.
    /// </param>
    /// <param name="depth">
    /// Величина выреза тела вычитаемого из листового тела.
    /// </param>
    /// <param name="nameMaker">
    /// Создает и регистрирует простые имена.
    /// </param>
    public MbCutSolidArrayByBordersParams(Net.MbSolid sheetSolid, Net.SarrayMbPlacement3D placements, double depth, Net.MbSnameMaker nameMaker) : this(__IntPtr.Zero, null, true)
    {
        // Each null argument is passed as a zero pointer; nothing is validated on the managed
        // side.
        var __ptr_sheetSolid = sheetSolid == null ? __IntPtr.Zero : ((NetBase) sheetSolid).NPtr;
        var __ptr_placements = placements == null ? __IntPtr.Zero : ((NetBase) placements).NPtr;
        var __ptr_nameMaker = nameMaker == null ? __IntPtr.Zero : ((NetBase) nameMaker).NPtr;
        // depth is passed unchanged; no range is enforced here.
        var __ret = NStruct.MbCutSolidArrayByBordersParamsCreatePrmsMbSolidSarrayMbPlacement3DDoubleMbSnameMaker(__ptr_sheetSolid, __ptr_placements, depth, __ptr_nameMaker);
        ((NetBase)this).SetNative(__ret);
        // All three inputs are linked because the native parameters refer to them; without the
        // links they could be collected while still in use.
        AddLink(nameMaker);
        GC.KeepAlive(nameMaker);
        // The placement container is linked just like the solid and the maker.
        AddLink(placements);
        GC.KeepAlive(placements);
        // The sheet solid is linked last; the order of the links has no effect.
        AddLink(sheetSolid);
        GC.KeepAlive(sheetSolid);
    }

    /// <param name="sheetSolid">
    /// Тело-лист.
    /// </param>
    /// <param name="placements">
    /// Массив местоположений тел вычитаемых из листового тела.
    /// </param>
    /// <param name="depth">
    /// Величина выреза тела вычитаемого из листового тела.
    /// </param>
    /// <param name="nameMaker">
    /// Создает и регистрирует простые имена.
    /// </param>
    public MbCutSolidArrayByBordersParams(Net.MbSolid sheetSolid, Net.StdVectorMbPlacement3D placements, double depth, Net.MbSnameMaker nameMaker) : this(__IntPtr.Zero, null, true)
    {
        // Same handling as the SArray overload, for a std::vector container.
        var __ptr_sheetSolid = sheetSolid == null ? __IntPtr.Zero : ((NetBase) sheetSolid).NPtr;
        var __ptr_placements = placements == null ? __IntPtr.Zero : ((NetBase) placements).NPtr;
        var __ptr_nameMaker = nameMaker == null ? __IntPtr.Zero : ((NetBase) nameMaker).NPtr;
        var __ret = NStruct.MbCutSolidArrayByBordersParamsCreatePrmsMbSolidStdVectorMbPlacement3DDoubleMbSnameMaker(__ptr_sheetSolid, __ptr_placements, depth, __ptr_nameMaker);
        ((NetBase)this).SetNative(__ret);
        // Links keep all three arguments alive for this object's lifetime.
        AddLink(nameMaker);
        GC.KeepAlive(nameMaker);
        AddLink(placements);
        GC.KeepAlive(placements);
        AddLink(sheetSolid);
        GC.KeepAlive(sheetSolid);
    }

    /// <summary>
    /// Доступ к телу-листу. Тело м.б. модифицированное.
    /// </summary>
    public Net.MbSolid GetSheetSolid()
    {
        // Returns the possibly modified sheet solid as an owning wrapper linked here.
        var __ret = MbCutSolidArrayByBordersParams.NStruct.MbCutSolidArrayByBordersParamsGetSheetSolid(NPtr);
        return Net.MbSolid.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// Доступ к количеству местоположений.
    /// </summary>
    public ulong GetPlacementsCount()
    {
        // Use with GetPlacement: valid indices run from 0 to count minus 1, so a count of 3 allows
        // 0, 1 and 2.
        return MbCutSolidArrayByBordersParams.NStruct.MbCutSolidArrayByBordersParamsGetPlacementsCount(NPtr);
    }

    /// <summary>
    /// Доступ к отдельному местоположению.
    /// </summary>
    public Net.MbPlacement3D GetPlacement(ulong ind)
    {
        // An index out of range is passed to native code as it is.
        var __ret = MbCutSolidArrayByBordersParams.NStruct.MbCutSolidArrayByBordersParamsGetPlacement(NPtr, ind);
        return Net.MbPlacement3D.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// Доступ к величине выреза тела вычитаемого из листового тела.
    /// </summary>
    public double GetDepth()
    {
        // Returns the depth exactly as given at construction.
        return MbCutSolidArrayByBordersParams.NStruct.MbCutSolidArrayByBordersParamsGetDepth(NPtr);
    }

    /// <summary>
    /// Доступ к создателю имен.
    /// </summary>
    public Net.MbSnameMaker GetNameMaker()
    {
        // Returned as an owning wrapper linked to this object.
        var __ret = MbCutSolidArrayByBordersParams.NStruct.MbCutSolidArrayByBordersParamsGetNameMaker(NPtr);
        return Net.MbSnameMaker.CreateByNative(__ret, this, true);
    }
}
