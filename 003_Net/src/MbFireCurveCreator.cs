/*
 * Wraps a native curve creator that is built either around an existing pointer through
 * CreateByNative or by the public constructor from a source curve, a fairing method, creation data
 * and a name maker. Base views for MbFireCreator, MbCreator, MbRefItem, C3DMemoryLeaksVerifiable
 * and TapeBase each come from a native getter and are wrapped with owner false, linked to this
 * object. The public constructor first runs NetBase with a zero pointer and then calls the native
 * create entry. It installs the returned pointer with SetNative and passes every argument wrapper
 * to AddLink. IRefItem reference counting goes through the MbRefItem view.
 */
namespace Net;

using System;

/// <summary>
/// <para>Creator of 3D-Curve</para>
/// </summary>
public unsafe class MbFireCurveCreator : NetBase, Net.IRefItem
{
    /// <summary>
    /// Private; reached only through CreateByNative, and forwards native, _link and owner to
    /// NetBase unchanged.
    /// </summary>
    private MbFireCurveCreator(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// <para>Creation through C++ pointer to object.</para>
    /// </summary>
    public static MbFireCurveCreator CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
    {
        return new Net.MbFireCurveCreator(native, _link, owner);
    }

    /// <summary>
    /// Calls the native destroy entry for the handle given, which matches HasDestroyImpl returning
    /// true.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        NStruct.MbFireCurveCreatorDestroy(n);
    }

    public override bool HasDestroyImpl
    {
        get => true;
    }

    /// <summary>
    /// <para>Получение указателя на базовый класс.</para>
    /// </summary>
    public Net.MbFireCreator GetMbFireCreator()
    {
        // Wraps the MbFireCreator view with owner false and this as its link, so a new wrapper is
        // created on every call.
        var __ret = NStruct.MbFireCurveCreatorGetMbFireCreator((NPtr));
        var result = Net.MbFireCreator.CreateByNative(__ret, this, false);
        return result;
    }

    /// <summary>
    /// <para>Reinterpret cast from base class to pointer of the class.</para>
    /// </summary>
    public static explicit operator Net.MbFireCreator(Net.MbFireCurveCreator arg)
    {
        // Reads arg.NPtr directly, so a null argument throws NullReferenceException; the other
        // explicit operators in this class follow the same pattern with their own getters.
        return Net.MbFireCreator.CreateByNative(Net.MbFireCurveCreator.NStruct.MbFireCurveCreatorGetMbFireCreator(arg.NPtr), arg, false);
    }

    /// <summary>
    /// <para>Получение указателя на базовый класс.</para>
    /// </summary>
    public Net.MbCreator GetMbCreator()
    {
        var __ret = NStruct.MbFireCurveCreatorGetMbCreator((NPtr));
        var result = Net.MbCreator.CreateByNative(__ret, this, false);
        return result;
    }

    /// <summary>
    /// <para>Reinterpret cast from base class to pointer of the class.</para>
    /// </summary>
    public static explicit operator Net.MbCreator(Net.MbFireCurveCreator arg)
    {
        return Net.MbCreator.CreateByNative(Net.MbFireCurveCreator.NStruct.MbFireCurveCreatorGetMbCreator(arg.NPtr), arg, false);
    }

    /// <summary>
    /// <para>Получение указателя на базовый класс.</para>
    /// </summary>
    public Net.MbRefItem GetMbRefItem()
    {
        // RefCount, RefInc and RefDec all fetch this view anew on each use.
        var __ret = NStruct.MbFireCurveCreatorGetMbRefItem((NPtr));
        var result = Net.MbRefItem.CreateByNative(__ret, this, false);
        return result;
    }

    /// <summary>
    /// <para>Reinterpret cast from base class to pointer of the class.</para>
    /// </summary>
    public static explicit operator Net.MbRefItem(Net.MbFireCurveCreator arg)
    {
        return Net.MbRefItem.CreateByNative(Net.MbFireCurveCreator.NStruct.MbFireCurveCreatorGetMbRefItem(arg.NPtr), arg, false);
    }

    /// <summary>
    /// <para>Получение указателя на базовый класс.</para>
    /// </summary>
    public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
    {
        var __ret = NStruct.MbFireCurveCreatorGetC3DMemoryLeaksVerifiable((NPtr));
        var result = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        return result;
    }

    /// <summary>
    /// <para>Reinterpret cast from base class to pointer of the class.</para>
    /// </summary>
    public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbFireCurveCreator arg)
    {
        return Net.C3DMemoryLeaksVerifiable.CreateByNative(Net.MbFireCurveCreator.NStruct.MbFireCurveCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
    }

    /// <summary>
    /// <para>Получение указателя на базовый класс.</para>
    /// </summary>
    public Net.TapeBase GetTapeBase()
    {
        var __ret = NStruct.MbFireCurveCreatorGetTapeBase((NPtr));
        var result = Net.TapeBase.CreateByNative(__ret, this, false);
        return result;
    }

    /// <summary>
    /// <para>Reinterpret cast from base class to pointer of the class.</para>
    /// </summary>
    public static explicit operator Net.TapeBase(Net.MbFireCurveCreator arg)
    {
        return Net.TapeBase.CreateByNative(Net.MbFireCurveCreator.NStruct.MbFireCurveCreatorGetTapeBase(arg.NPtr), arg, false);
    }

    /// <summary>
    /// <para>Конструктор кривой.</para>
    /// </summary>
    public MbFireCurveCreator(Net.MbCurve3D? curve, Net.MbFairCurveMethod method, Net.MbFairCreateData @params, Net.MbSnameMaker nm) : base(IntPtr.Zero, null, true)
    {
        // Only curve is declared nullable, yet every argument is mapped the same way, with null
        // becoming IntPtr.Zero, before the native create call.
        var __curve_arg = curve is null ? IntPtr.Zero : (global::System.IntPtr) curve;
        var __method_arg = method is null ? IntPtr.Zero : (global::System.IntPtr) method;
        var __params_arg = @params is null ? IntPtr.Zero : (global::System.IntPtr) @params;
        var __nm_arg = nm is null ? IntPtr.Zero : (global::System.IntPtr) nm;
        // The native create runs before SetNative, so until it returns this object still holds the
        // zero pointer given to the base constructor.
        var __ret = NStruct.MbFireCurveCreatorCreatePrmsMbCurve3DMbFairCurveMethodMbFairCreateDataMbSnameMaker(__curve_arg, __method_arg, __params_arg, __nm_arg);
        SetNative(__ret);
        // Each argument wrapper is passed to AddLink after the native object exists, in reverse
        // parameter order, and each is then kept alive through the native call and its link step;
        // a null curve reaches AddLink as null.
        AddLink(nm);
        GC.KeepAlive(nm);
        AddLink(@params);
        GC.KeepAlive(@params);
        AddLink(method);
        GC.KeepAlive(method);
        AddLink(curve);
        GC.KeepAlive(curve);
    }

    public long RefCount
    {
        get
        {
            // Builds a new MbRefItem wrapper on each read and widens the native use count to long.
            var __ret = GetMbRefItem().GetUseCount();
            return (long) __ret;
        }
    }

    public void RefInc()
    {
        // Increments and decrements go through a fresh MbRefItem view each time; no count is held
        // on the managed side.
        GetMbRefItem().AddRef();
    }

    public void RefDec()
    {
        GetMbRefItem().DecRef();
    }

    private struct NStruct
    {
        /// <summary>
        /// Entry points are bound by exact export name in capi with the Cdecl convention; a wrong
        /// name surfaces as EntryPointNotFoundException on first use.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_curve_creator__destroy")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbFireCurveCreatorDestroy(global::System.IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_fire_curve_creator__get_mb_fire_creator")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbFireCurveCreatorGetMbFireCreator(global::System.IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_fire_curve_creator__get_mb_creator")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbFireCurveCreatorGetMbCreator(global::System.IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_fire_curve_creator__get_mb_ref_item")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbFireCurveCreatorGetMbRefItem(global::System.IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_fire_curve_creator__get_c_3d_memory_leaks_verifiable")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbFireCurveCreatorGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_fire_curve_creator__get_tape_base")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbFireCurveCreatorGetTapeBase(global::System.IntPtr self);

        /// <summary>
        /// The export name spells out this constructor's parameter types; the four pointer
        /// arguments must stay in this order to match it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_curve_creator__create_prms_mb_curve_3d_mb_fair_curve_method_mb_fair_create_data_mb_sname_maker")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbFireCurveCreatorCreatePrmsMbCurve3DMbFairCurveMethodMbFairCreateDataMbSnameMaker(global::System.IntPtr curve, global::System.IntPtr method, global::System.IntPtr @params, global::System.IntPtr nm);
    }
}
