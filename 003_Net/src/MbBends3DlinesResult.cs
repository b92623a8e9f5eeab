namespace Net;

using System;
using System.Runtime.CompilerServices;
using System.Security;
using __IntPtr = System.IntPtr;
#pragma warning disable CS0169, CS0649, CS1591, CS0108, CS8981

public unsafe partial class MbBends3DlinesResult : NetBase
{
    /// <summary>
    /// Wraps a native result obtained elsewhere; owner controls whether it is freed here.
    /// </summary>
    public static MbBends3DlinesResult CreateByNative(__IntPtr native, NetBase _link, bool owner)
    {
        return new MbBends3DlinesResult(native, _link, owner);
    }

    private MbBends3DlinesResult(__IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Frees the native result object when this wrapper owns it.
    /// </summary>
    protected override void RemoveNativePtr(__IntPtr n)
    {
        NStruct.MbBends3DlinesResultDestroy(n);
    }

    public override bool HasDestroyImpl => true;

    /// <summary>
    /// Конструктор по умолчанию.
    /// </summary>
    public MbBends3DlinesResult() : this(NStruct.MbBends3DlinesResultCreate(), null, true)
    {
    }

    /// <summary>
    /// Доступ к результирующим сегментам.
    /// </summary>
    public Net.StdVectorSptrMbCurve3D GetLines()
    {
        // The vector wrapper is linked to this result without owning it, so the result stays alive while
        // the vector is in use.
        var __ret = MbBends3DlinesResult.NStruct.MbBends3DlinesResultGetLines(NPtr);
        return Net.StdVectorSptrMbCurve3D.CreateByNative(__ret, this, false);
    }

    /// <summary>
    /// Доступ к результирующим сегментам.
    /// </summary>
    public Net.StdVectorSptrMbCurve3D SetLines()
    {
        // Gives mutable access to the same segment list; nothing is passed in, so edit the
        // returned vector to change the result.
        var __ret = MbBends3DlinesResult.NStruct.MbBends3DlinesResultSetLines(NPtr);
        return Net.StdVectorSptrMbCurve3D.CreateByNative(__ret, this, false);
    }
}
