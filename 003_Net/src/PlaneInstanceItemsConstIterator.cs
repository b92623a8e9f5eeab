/*
 * Wraps a native iterator over the items of an MbPlaneInstance as a NetBase object, and each
 * operation goes to the capi library through the P/Invoke declarations in NStruct. Constructing it
 * from a plane instance creates the native iterator, attaches the returned pointer to this
 * wrapper, and links the instance to the wrapper. CreateByNative wraps an existing pointer with
 * whatever owner flag and link the caller gives. Stepping and queries (next, done, undone, Index)
 * each make one call on NPtr, so the position is held only by the native iterator. RemoveNativePtr
 * releases it through the destroy export.
 */
namespace Net
{
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Gets NPtr, SetNative, AddLink and the owner flag from NetBase, since this class declares none of
/// them itself.
/// </summary>
public unsafe class PlaneInstanceItemsConstIterator : NetBase
{
    /// <summary>
    /// Private, so code outside the class can wrap an existing pointer only through CreateByNative;
    /// all three arguments go to NetBase as given.
    /// </summary>
    private PlaneInstanceItemsConstIterator(global::System.IntPtr native, NetBase _link, global::System.Boolean owner) : base (native, _link, owner)
    {
    }

    /// <summary>
    /// Uses new to hide the NetBase factory with the same name, so callers receive a
    /// PlaneInstanceItemsConstIterator.
    /// </summary>
    public static new PlaneInstanceItemsConstIterator CreateByNative(global::System.IntPtr native, NetBase _link, global::System.Boolean owner)
    {
        // No check is made on native, so IntPtr.Zero still yields a wrapper object.
        return new PlaneInstanceItemsConstIterator(native, _link, owner);
    }
    
    /// <summary>
    /// All exports here use Cdecl and SuppressUnmanagedCodeSecurity, which skips the security stack
    /// walk on each call; done and undone come back as a one-byte bool because of MarshalAs I1, not
    /// as the default four-byte BOOL.
    /// </summary>
    struct NStruct
    {
        ///<summary>
        ///<para>Деструктор.</para>
        ///</summary>
        [DllImport("capi", EntryPoint = @"plane_instance_items_const_iterator__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void PlaneInstanceItemsConstIteratorDestroy(global::System.IntPtr self);

        ///<summary>
        ///<para>Конструктор прототипа 1.</para>
        ///</summary>
        ///<param name="prm_1">Плоский экземпляр.</param>
        [DllImport("capi", EntryPoint = @"plane_instance_items_const_iterator__create_prms_mb_plane_instance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr PlaneInstanceItemsConstIteratorCreatePrmsMbPlaneInstance(global::System.IntPtr inst);

        ///<summary>
        ///<para>Следующий c++ объект.</para>
        ///</summary>
        [DllImport("capi", EntryPoint = @"plane_instance_items_const_iterator_next_c", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void PlaneInstanceItemsConstIteratorNextC(global::System.IntPtr self);

        ///<summary>
        ///<para>Закончен ли поиск.</para>
        ///</summary>
        ///<returns>Bool - закончен ли поиск.</returns>
        [DllImport("capi", EntryPoint = @"plane_instance_items_const_iterator_done_c", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool PlaneInstanceItemsConstIteratorDoneC(global::System.IntPtr self);

        ///<summary>
        ///<para>Не закончен ли поиск.</para>
        ///</summary>
        ///<returns>Bool - не закончен ли поиск.</returns>
        [DllImport("capi", EntryPoint = @"plane_instance_items_const_iterator_undone_c", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool PlaneInstanceItemsConstIteratorUndoneC(global::System.IntPtr self);

        ///<summary>
        ///<para>Index(...)</para>
        ///<para>Описание отсутствует.</para>
        ///</summary>
        [DllImport("capi", EntryPoint = @"plane_instance_items_const_iterator_index", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern System.UInt64 PlaneInstanceItemsConstIteratorIndex(global::System.IntPtr self);

    };
    
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        // Releases the native iterator n with the plane_instance_items_const_iterator destroy
        // export, the counterpart of the create export used by the public constructor.
        global::Net.PlaneInstanceItemsConstIterator.NStruct.PlaneInstanceItemsConstIteratorDestroy(n);
    }

    /// <summary>
    /// <para>Деструктор.</para>
    /// </summary>
    /// <remarks>
    ///  <para>Деструктор.</para>
    /// </remarks>
    public override global::System.Boolean HasDestroyImpl {
        get {
            // True because RemoveNativePtr above provides this type's destroy routine.
            return true;
        }
    }
    /// <summary>
    /// <para>Конструктор прототипа 1.</para>
    /// </summary>
    /// <param name="inst">Плоский экземпляр.</param>
    public PlaneInstanceItemsConstIterator(global::Net.MbPlaneInstance inst) : base(global::System.IntPtr.Zero, null, true)
    {
        // A null instance is sent to the create export as IntPtr.Zero; any other is cast through
        // NetBase to IntPtr to obtain its native pointer.
        var __arg0 = ReferenceEquals(inst, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)inst;
        // The create export receives only the instance pointer and returns the new iterator's
        // pointer.
        var __ret = global::Net.PlaneInstanceItemsConstIterator.NStruct.PlaneInstanceItemsConstIteratorCreatePrmsMbPlaneInstance(__arg0);
        // The base started with IntPtr.Zero and owner true, so this is where the iterator's
        // pointer is first attached.
        SetNative(__ret);
        // Stores the instance on this wrapper through AddLink, just as CreateByNative passes its
        // link object to the base constructor.
        AddLink(inst);
        // Keeps the instance wrapper reachable until the create export has returned, so it cannot
        // be finalized while its pointer is being read natively.
        global::System.GC.KeepAlive(inst);
    }

    /// <summary>
    /// <para>Следующий c++ объект.</para>
    /// </summary>
    /// <remarks>
    ///  <para>Следующий объект.</para>
    /// </remarks>
    public void next()
    {
        // Advances the native iterator in place with no result, so whether an item remains must be
        // asked through done or undone.
        global::Net.PlaneInstanceItemsConstIterator.NStruct.PlaneInstanceItemsConstIteratorNextC(this.NPtr);
    }

    /// <summary>
    /// <para>Закончен ли поиск.</para>
    /// </summary>
    /// <returns>Bool - закончен ли поиск.</returns>
    /// <remarks>
    ///  <para>Закончен ли поиск.</para>
    /// </remarks>
    public global::System.Boolean done()
    {
        var __ret = global::Net.PlaneInstanceItemsConstIterator.NStruct.PlaneInstanceItemsConstIteratorDoneC(this.NPtr);
        // Returned as the library gives it; the wrapper tracks no position of its own.
        return __ret;
    }

    /// <summary>
    /// <para>Не закончен ли поиск.</para>
    /// </summary>
    /// <returns>Bool - не закончен ли поиск.</returns>
    /// <remarks>
    ///  <para>Не закончен ли поиск.</para>
    /// </remarks>
    public global::System.Boolean undone()
    {
        // Uses its own export instead of negating done, so this result also comes straight from
        // the native iterator.
        var __ret = global::Net.PlaneInstanceItemsConstIterator.NStruct.PlaneInstanceItemsConstIteratorUndoneC(this.NPtr);
        return __ret;
    }

    /// <summary>
    /// <para>Index(...)</para>
    /// <para>Описание отсутствует.</para>
    /// </summary>
    /// <remarks>
    ///  <para>Индекс встреченного объекта.</para>
    /// </remarks>
    public System.UInt64 Index()
    {
        // Gets the index of the current item as a 64-bit unsigned number, with no conversion on
        // the managed side.
        var __ret = global::Net.PlaneInstanceItemsConstIterator.NStruct.PlaneInstanceItemsConstIteratorIndex(this.NPtr);
        return __ret;
    }
}
}
