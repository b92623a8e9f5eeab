namespace Net;

using System;
using System.Runtime.CompilerServices;
using System.Security;
using __IntPtr = System.IntPtr;
#pragma warning disable CS0169, CS0649, CS1591, CS0108, CS8981

public unsafe partial class MbStampWithToolParams : NetBase
{
    /// <summary>
    /// Wraps an existing native pointer; owner decides whether disposing this wrapper frees the
    /// native object, and _link keeps the parent alive.
    /// </summary>
    public static MbStampWithToolParams CreateByNative(__IntPtr native, NetBase _link, bool owner)
    {
        return new MbStampWithToolParams(native, _link, owner);
    }

    private MbStampWithToolParams(__IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Only reached for owning wrappers; frees the native parameters through their own destroy
    /// entry point.
    /// </summary>
    protected override void RemoveNativePtr(__IntPtr n)
    {
        NStruct.MbStampWithToolParamsDestroy(n);
    }

    public override bool HasDestroyImpl => true;

    /// <summary>
    /// Проверка корректности параметров для выполнения операции.
    /// </summary>
    public bool CheckValid()
    {
        // NPtr must still be live; the call goes straight to native code with no managed check.
        return MbStampWithToolParams.NStruct.MbStampWithToolParamsCheckValid(NPtr);
    }

    /// <summary>
    /// Доступ к сетке граней инструмента, пересекающих прошиваемое тело.
    /// </summary>
    public Net.StdVectorSptrMbFace GetPierceFacesVector()
    {
        // The returned vector wrapper owns its native object and links to this instance, so this
        // instance outlives it.
        var __ret = MbStampWithToolParams.NStruct.MbStampWithToolParamsGetPierceFacesVector(NPtr);
        return Net.StdVectorSptrMbFace.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// Доступ к значениям параметров прошивки.
    /// </summary>
    public Net.MbToolStampingValues GetStampingValues()
    {
        // The values wrapper is created as owner with a link back to this instance, like the face
        // vector.
        var __ret = MbStampWithToolParams.NStruct.MbStampWithToolParamsGetStampingValues(NPtr);
        return Net.MbToolStampingValues.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// Проверка прошитого тела на глухое отверстие пуансонирования.
    /// </summary>
    public bool IsPunch()
    {
        // Reports whether the stamped body is a blind punch hole rather than a through piercing.
        return MbStampWithToolParams.NStruct.MbStampWithToolParamsIsPunch(NPtr);
    }

    /// <summary>
    /// Доступ к создателю простых имён – возможно, константному.
    /// </summary>
    public Net.MbSnameMaker GetSimpleNameMaker()
    {
        // Wrapped as owner even though the summary calls the maker possibly constant.
        var __ret = MbStampWithToolParams.NStruct.MbStampWithToolParamsGetSimpleNameMaker(NPtr);
        return Net.MbSnameMaker.CreateByNative(__ret, this, true);
    }
}
