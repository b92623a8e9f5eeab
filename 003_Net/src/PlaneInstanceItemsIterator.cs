/*
 * Wraps a native iterator over the items of an MbPlaneInstance as a NetBase object, sending each
 * operation to the capi library through the P/Invoke declarations in NStruct. The public
 * constructor creates the native iterator from a plane instance, attaches the returned pointer,
 * and links the instance to this wrapper. CreateByNative wraps a pointer that already exists, with
 * the caller's owner flag and link. Iteration state lives only on the native side: next, done,
 * undone and Index each forward a single call on NPtr. RemoveNativePtr frees the iterator through
 * the destroy export.
 */
namespace Net
{
using System;
using System.Runtime.InteropServices;

/// <summary>
/// NPtr, SetNative, AddLink and the owner flag used below come from NetBase; none of them is
/// declared here.
/// </summary>
public unsafe class PlaneInstanceItemsIterator : NetBase
{
    /// <summary>
    /// Private, leaving CreateByNative as the only way outside code wraps an existing pointer; the
    /// arguments reach NetBase unchanged.
    /// </summary>
    private PlaneInstanceItemsIterator(global::System.IntPtr native, NetBase _link, global::System.Boolean owner) : base (native, _link, owner)
    {
    }

    /// <summary>
    /// Hides the NetBase factory of the same name with new so that the result has this concrete
    /// type.
    /// </summary>
    public static new PlaneInstanceItemsIterator CreateByNative(global::System.IntPtr native, NetBase _link, global::System.Boolean owner)
    {
        // No check is made on native, so a zero pointer still becomes a wrapper.
        return new PlaneInstanceItemsIterator(native, _link, owner);
    }
    
    /// <summary>
    /// Every export is declared Cdecl with SuppressUnmanagedCodeSecurity, which skips the security
    /// stack walk on each call; MarshalAs I1 on done and undone reads a one-byte bool instead of
    /// the default four-byte BOOL.
    /// </summary>
    struct NStruct
    {
        ///<summary>
        ///<para>Деструктор.</para>
        ///</summary>
        [DllImport("capi", EntryPoint = @"plane_instance_items_iterator__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void PlaneInstanceItemsIteratorDestroy(global::System.IntPtr self);

        ///<summary>
        ///<para>Конструктор прототипа 1.</para>
        ///</summary>
        ///<param name="prm_1">Плоский экземпляр.</param>
        [DllImport("capi", EntryPoint = @"plane_instance_items_iterator__create_prms_mb_plane_instance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr PlaneInstanceItemsIteratorCreatePrmsMbPlaneInstance(global::System.IntPtr inst);

        ///<summary>
        ///<para>Следующий c++ объект.</para>
        ///</summary>
        [DllImport("capi", EntryPoint = @"plane_instance_items_iterator_next_c", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void PlaneInstanceItemsIteratorNextC(global::System.IntPtr self);

        ///<summary>
        ///<para>Закончен ли поиск.</para>
        ///</summary>
        ///<returns>Bool - закончен ли поиск.</returns>
        [DllImport("capi", EntryPoint = @"plane_instance_items_iterator_done_c", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool PlaneInstanceItemsIteratorDoneC(global::System.IntPtr self);

        ///<summary>
        ///<para>Не закончен ли поиск.</para>
        ///</summary>
        ///<returns>Bool - не закончен ли поиск.</returns>
        [DllImport("capi", EntryPoint = @"plane_instance_items_iterator_undone_c", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool PlaneInstanceItemsIteratorUndoneC(global::System.IntPtr self);

        ///<summary>
        ///<para>Index(...)</para>
        ///<para>Описание отсутствует.</para>
        ///</summary>
        [DllImport("capi", EntryPoint = @"plane_instance_items_iterator_index", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern System.UInt64 PlaneInstanceItemsIteratorIndex(global::System.IntPtr self);

    };
    
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        // Frees the native iterator n through the destroy export, matching the create export
        // called by the public constructor.
        global::Net.PlaneInstanceItemsIterator.NStruct.PlaneInstanceItemsIteratorDestroy(n);
    }

    /// <summary>
    /// <para>Деструктор.</para>
    /// </summary>
    /// <remarks>
    ///  <para>Деструктор.</para>
    /// </remarks>
    public override global::System.Boolean HasDestroyImpl {
        get {
            // Reports true because RemoveNativePtr above supplies the destroy routine.
            return true;
        }
    }
    /// <summary>
    /// <para>Конструктор прототипа 1.</para>
    /// </summary>
    /// <param name="inst">Плоский экземпляр.</param>
    public PlaneInstanceItemsIterator(global::Net.MbPlaneInstance inst) : base(global::System.IntPtr.Zero, null, true)
    {
        // A null instance becomes IntPtr.Zero; otherwise a cast through NetBase to IntPtr yields
        // the pointer passed to the create export.
        var __arg0 = ReferenceEquals(inst, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)inst;
        var __ret = global::Net.PlaneInstanceItemsIterator.NStruct.PlaneInstanceItemsIteratorCreatePrmsMbPlaneInstance(__arg0);
        // The base was given IntPtr.Zero and owner true, so the iterator's pointer is attached
        // only once the create call has returned it.
        SetNative(__ret);
        // Records the instance on this wrapper through AddLink, as CreateByNative does by passing
        // a link to the base constructor.
        AddLink(inst);
        // Holds the instance wrapper reachable until after the create call, so the garbage
        // collector cannot finalize it while the native side reads its pointer.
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
        // Steps the native iterator forward and returns nothing; done or undone must be asked
        // afterwards.
        global::Net.PlaneInstanceItemsIterator.NStruct.PlaneInstanceItemsIteratorNextC(this.NPtr);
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
        var __ret = global::Net.PlaneInstanceItemsIterator.NStruct.PlaneInstanceItemsIteratorDoneC(this.NPtr);
        // The native answer is returned as is, since the wrapper keeps no position or count.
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
        // Calls a separate export instead of negating done, so this answer also comes from the
        // native iterator.
        var __ret = global::Net.PlaneInstanceItemsIterator.NStruct.PlaneInstanceItemsIteratorUndoneC(this.NPtr);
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
        // Reads the current item's index as a 64-bit unsigned value, passed through without
        // conversion.
        var __ret = global::Net.PlaneInstanceItemsIterator.NStruct.PlaneInstanceItemsIteratorIndex(this.NPtr);
        return __ret;
    }
}
}
