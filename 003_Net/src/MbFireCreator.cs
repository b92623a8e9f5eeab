/*
 * Wraps a native creator object and exposes it through four base views: MbCreator, MbRefItem,
 * C3DMemoryLeaksVerifiable and TapeBase. Each view comes from a native getter given this object's
 * handle and is wrapped with owner false and this instance as its link. Transform, Move, Rotate
 * and the property getter and setter forward their arguments as raw pointers, turning null into
 * IntPtr.Zero and keeping each argument reachable until the native call returns. IRefItem
 * reference counting goes through the MbRefItem view, which is rebuilt on each access. All native
 * entry points are declared in the nested NStruct and bound to the capi library.
 */
namespace Net;

using System;

/// <summary>
/// <para>Creator of 3D-Geom</para>
/// </summary>
public unsafe class MbFireCreator : NetBase, Net.IRefItem
{
    /// <summary>
    /// Private; code outside wraps an existing native pointer through CreateByNative, which
    /// forwards native, _link and owner unchanged.
    /// </summary>
    private MbFireCreator(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// <para>Creation through C++ pointer to object.</para>
    /// </summary>
    public static MbFireCreator CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
    {
        return new Net.MbFireCreator(native, _link, owner);
    }

    /// <summary>
    /// Calls the native destroy entry point for the handle passed in, which matches HasDestroyImpl
    /// returning true below.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        NStruct.MbFireCreatorDestroy(n);
    }

    public override bool HasDestroyImpl
    {
        get => true;
    }

    /// <summary>
    /// <para>Получение указателя на базовый класс.</para>
    /// </summary>
    public Net.MbCreator GetMbCreator()
    {
        // The view is wrapped with owner false and this as its link, and a new wrapper is made on
        // every call.
        var __ret = NStruct.MbFireCreatorGetMbCreator((NPtr));
        var result = Net.MbCreator.CreateByNative(__ret, this, false);
        return result;
    }

    /// <summary>
    /// <para>Reinterpret cast from base class to pointer of the class.</para>
    /// </summary>
    public static explicit operator Net.MbCreator(Net.MbFireCreator arg)
    {
        // Uses the same native getter as GetMbCreator; reading arg.NPtr throws
        // NullReferenceException when arg is null. The other three explicit operators follow the
        // same pattern with their matching getters.
        return Net.MbCreator.CreateByNative(Net.MbFireCreator.NStruct.MbFireCreatorGetMbCreator(arg.NPtr), arg, false);
    }

    /// <summary>
    /// <para>Получение указателя на базовый класс.</para>
    /// </summary>
    public Net.MbRefItem GetMbRefItem()
    {
        // This view backs RefCount, RefInc and RefDec below, so changing how it is obtained or
        // wrapped changes reference counting too.
        var __ret = NStruct.MbFireCreatorGetMbRefItem((NPtr));
        var result = Net.MbRefItem.CreateByNative(__ret, this, false);
        return result;
    }

    /// <summary>
    /// <para>Reinterpret cast from base class to pointer of the class.</para>
    /// </summary>
    public static explicit operator Net.MbRefItem(Net.MbFireCreator arg)
    {
        return Net.MbRefItem.CreateByNative(Net.MbFireCreator.NStruct.MbFireCreatorGetMbRefItem(arg.NPtr), arg, false);
    }

    /// <summary>
    /// <para>Получение указателя на базовый класс.</para>
    /// </summary>
    public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
    {
        var __ret = NStruct.MbFireCreatorGetC3DMemoryLeaksVerifiable((NPtr));
        var result = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        return result;
    }

    /// <summary>
    /// <para>Reinterpret cast from base class to pointer of the class.</para>
    /// </summary>
    public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbFireCreator arg)
    {
        return Net.C3DMemoryLeaksVerifiable.CreateByNative(Net.MbFireCreator.NStruct.MbFireCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
    }

    /// <summary>
    /// <para>Получение указателя на базовый класс.</para>
    /// </summary>
    public Net.TapeBase GetTapeBase()
    {
        var __ret = NStruct.MbFireCreatorGetTapeBase((NPtr));
        var result = Net.TapeBase.CreateByNative(__ret, this, false);
        return result;
    }

    /// <summary>
    /// <para>Reinterpret cast from base class to pointer of the class.</para>
    /// </summary>
    public static explicit operator Net.TapeBase(Net.MbFireCreator arg)
    {
        return Net.TapeBase.CreateByNative(Net.MbFireCreator.NStruct.MbFireCreatorGetTapeBase(arg.NPtr), arg, false);
    }

    /// <summary>
    /// Passes the requested CstTypes value to the native downcast entry and returns its raw pointer
    /// as is; no wrapper or ownership is attached here, so the caller decides how to wrap the
    /// result.
    /// </summary>
    public nint Downcast(Net.CstTypes downcast_type)
    {
        var __ret = NStruct.MbFireCreatorDowncast((NPtr), downcast_type);
        return __ret;
    }

    /// <summary>
    /// <para>Transformation.</para>
    /// <para>Преобразование.</para>
    /// </summary>
    public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform? prm_1)
    {
        // Both arguments become raw pointers, with null giving IntPtr.Zero; prm_1 is declared
        // nullable and prm_0 is not, yet the code maps both the same way.
        var __prm_0_arg = prm_0 is null ? IntPtr.Zero : (global::System.IntPtr) prm_0;
        var __prm_1_arg = prm_1 is null ? IntPtr.Zero : (global::System.IntPtr) prm_1;
        NStruct.MbFireCreatorTransform((NPtr), __prm_0_arg, __prm_1_arg);
        // KeepAlive on both arguments after the native call keeps their wrappers reachable until
        // the call has returned; the order of the two KeepAlive calls has no effect.
        GC.KeepAlive(prm_1);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// <para>Translation of the object.</para>
    /// <para>Параллельный перенос объекта.</para>
    /// </summary>
    public void Move(Net.MbVector3D prm_0, Net.MbRegTransform? prm_1)
    {
        var __prm_0_arg = prm_0 is null ? IntPtr.Zero : (global::System.IntPtr) prm_0;
        var __prm_1_arg = prm_1 is null ? IntPtr.Zero : (global::System.IntPtr) prm_1;
        NStruct.MbFireCreatorMove((NPtr), __prm_0_arg, __prm_1_arg);
        GC.KeepAlive(prm_1);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// <para>Rotation of the obj around the axis.</para>
    /// <para>Поворот объекта вокруг оси.</para>
    /// </summary>
    public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform? prm_2)
    {
        // The angle goes to the native rotate entry by value as a double with no conversion, so
        // its unit is whatever that entry expects.
        var __prm_0_arg = prm_0 is null ? IntPtr.Zero : (global::System.IntPtr) prm_0;
        var __prm_2_arg = prm_2 is null ? IntPtr.Zero : (global::System.IntPtr) prm_2;
        NStruct.MbFireCreatorRotate((NPtr), __prm_0_arg, angle, __prm_2_arg);
        GC.KeepAlive(prm_2);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// <para>ГЕТТЕР свойств объекта.</para>
    /// </summary>
    public void GetProperties(Net.MbProperties prm_0)
    {
        // The caller supplies the MbProperties object, and its pointer is handed to the native
        // getter; the method returns nothing itself.
        var __prm_0_arg = prm_0 is null ? IntPtr.Zero : (global::System.IntPtr) prm_0;
        NStruct.MbFireCreatorGetProperties((NPtr), __prm_0_arg);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// <para>СЕТТЕР свойств объекта.</para>
    /// </summary>
    public void SetProperties(Net.MbProperties prm_0)
    {
        var __prm_0_arg = prm_0 is null ? IntPtr.Zero : (global::System.IntPtr) prm_0;
        // Same pattern as the getter: null becomes IntPtr.Zero, and the wrapper is kept alive
        // until the native setter returns.
        NStruct.MbFireCreatorSetProperties((NPtr), __prm_0_arg);
        GC.KeepAlive(prm_0);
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
        // RefInc and RefDec both act through a fresh MbRefItem view each time; no count is kept on
        // the managed side.
        GetMbRefItem().AddRef();
    }

    public void RefDec()
    {
        GetMbRefItem().DecRef();
    }

    private struct NStruct
    {
        /// <summary>
        /// Entry point names must match the exports of capi exactly; a mismatch shows up as
        /// EntryPointNotFoundException on the first call of that method, and every declaration uses
        /// the Cdecl convention.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_creator__destroy")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbFireCreatorDestroy(global::System.IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_fire_creator__get_mb_creator")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbFireCreatorGetMbCreator(global::System.IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_fire_creator__get_mb_ref_item")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbFireCreatorGetMbRefItem(global::System.IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_fire_creator__get_c_3d_memory_leaks_verifiable")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbFireCreatorGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_fire_creator__get_tape_base")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbFireCreatorGetTapeBase(global::System.IntPtr self);

        /// <summary>
        /// The entry returns IntPtr while Downcast declares nint; in C# these name the same type,
        /// so no conversion takes place.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_fire_creator__downcast")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbFireCreatorDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_creator_transform")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbFireCreatorTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_creator_move")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbFireCreatorMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

        /// <summary>
        /// Argument order must match the native signature: handle, axis pointer, angle as double,
        /// transform pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_creator_rotate")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbFireCreatorRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double @angle, global::System.IntPtr prm_2);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_creator_get_properties")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbFireCreatorGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_creator_set_properties")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbFireCreatorSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
    }
}
