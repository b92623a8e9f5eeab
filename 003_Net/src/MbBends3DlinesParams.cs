/*
 * Wraps a native parameters object that has no public constructor, so it is only built from an
 * existing pointer. CreateByNative hands the pointer, link and owner flag to NetBase, and
 * RemoveNativePtr frees the pointer through the native destroy call.
 */
namespace Net;

using System;
using System.Runtime.CompilerServices;
using System.Security;
using __IntPtr = System.IntPtr;
#pragma warning disable CS0169, CS0649, CS1591, CS0108, CS8981

/// <summary>
/// Структура задания параметров для выполнения операции.
/// </summary>
public unsafe partial class MbBends3DlinesParams : NetBase
{
    public static MbBends3DlinesParams CreateByNative(__IntPtr native, NetBase _link, bool owner)
    {
        return new MbBends3DlinesParams(native, _link, owner);
    }

    private MbBends3DlinesParams(__IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
    {
    }

    protected override void RemoveNativePtr(__IntPtr n)
    {
        NStruct.MbBends3DlinesParamsDestroy(n);
    }

    /// <summary>
    /// Tells NetBase that this type supplies its own RemoveNativePtr.
    /// </summary>
    public override bool HasDestroyImpl => true;
}
