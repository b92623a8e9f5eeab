/*
 * Wraps a native iterator over the items of an MbAssembly as a NetBase object, with every
 * operation sent to the capi library through the P/Invoke declarations in NStruct. The public
 * constructor asks the library to create the iterator for an assembly, attaches the returned
 * pointer, and links the assembly to this wrapper. CreateByNative instead wraps a pointer that
 * already exists, with the caller's owner flag and link. The next, done, undone and Index methods
 * each forward one call on NPtr, so all iteration state lives on the native side. RemoveNativePtr
 * pairs with the create export by calling the destroy export.
 */
namespace Net
{
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from NetBase, which supplies NPtr, SetNative, AddLink and the owner flag used below,
/// since none of them is declared in this class.
/// </summary>
public unsafe class AssemblyItemsConstIterator : NetBase
{
    /// <summary>
    /// Private, so outside code can wrap an existing pointer only through CreateByNative; native,
    /// the link object and the owner flag go to NetBase unchanged.
    /// </summary>
    private AssemblyItemsConstIterator(global::System.IntPtr native, NetBase _link, global::System.Boolean owner) : base (native, _link, owner)
    {
    }

    /// <summary>
    /// Declared with new to hide the NetBase factory of the same name and return this concrete type
    /// instead.
    /// </summary>
    public static new AssemblyItemsConstIterator CreateByNative(global::System.IntPtr native, NetBase _link, global::System.Boolean owner)
    {
        // No check is made on native, so a zero pointer still produces a wrapper around
        // IntPtr.Zero.
        return new AssemblyItemsConstIterator(native, _link, owner);
    }
    
    /// <summary>
    /// Each export uses the Cdecl convention, and SuppressUnmanagedCodeSecurity skips the
    /// code-access security stack walk on every call; done and undone are marshalled as a one-byte
    /// bool (I1) instead of the default four-byte BOOL.
    /// </summary>
    struct NStruct
    {
        ///<summary>
        ///<para>Деструктор.</para>
        ///</summary>
        [DllImport("capi", EntryPoint = @"assembly_items_const_iterator__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void AssemblyItemsConstIteratorDestroy(global::System.IntPtr self);

        ///<summary>
        ///<para>Конструктор прототипа 1.</para>
        ///</summary>
        ///<param name="prm_1">Элемент сборки.</param>
        [DllImport("capi", EntryPoint = @"assembly_items_const_iterator__create_prms_mb_assembly", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr AssemblyItemsConstIteratorCreatePrmsMbAssembly(global::System.IntPtr assembly);

        ///<summary>
        ///<para>Следующий c++ объект.</para>
        ///</summary>
        [DllImport("capi", EntryPoint = @"assembly_items_const_iterator_next_c", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void AssemblyItemsConstIteratorNextC(global::System.IntPtr self);

        ///<summary>
        ///<para>Закончен ли поиск.</para>
        ///</summary>
        ///<returns>Bool - закончен ли поиск.</returns>
        [DllImport("capi", EntryPoint = @"assembly_items_const_iterator_done_c", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool AssemblyItemsConstIteratorDoneC(global::System.IntPtr self);

        ///<summary>
        ///<para>Не закончен ли поиск.</para>
        ///</summary>
        ///<returns>Bool - не закончен ли поиск.</returns>
        [DllImport("capi", EntryPoint = @"assembly_items_const_iterator_undone_c", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool AssemblyItemsConstIteratorUndoneC(global::System.IntPtr self);

        ///<summary>
        ///<para>Index(...)</para>
        ///<para>Описание отсутствует.</para>
        ///</summary>
        [DllImport("capi", EntryPoint = @"assembly_items_const_iterator_index", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern System.UInt64 AssemblyItemsConstIteratorIndex(global::System.IntPtr self);

    };
    
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        // Destroys the native iterator n with the destroy export, the counterpart of the create
        // export called in the public constructor.
        global::Net.AssemblyItemsConstIterator.NStruct.AssemblyItemsConstIteratorDestroy(n);
    }

    /// <summary>
    /// <para>Деструктор.</para>
    /// </summary>
    /// <remarks>
    ///  <para>Деструктор.</para>
    /// </remarks>
    public override global::System.Boolean HasDestroyImpl {
        get {
            // Reports true because RemoveNativePtr above supplies a destroy routine for this type.
            return true;
        }
    }
    /// <summary>
    /// <para>Конструктор прототипа 1.</para>
    /// </summary>
    /// <param name="assebmly">Элемент сборки.</param>
    public AssemblyItemsConstIterator(global::Net.MbAssembly assebmly) : base(global::System.IntPtr.Zero, null, true)
    {
        // A null assembly reaches the library as IntPtr.Zero; otherwise the wrapper is cast to
        // NetBase and then to IntPtr to obtain the pointer handed to the create export.
        var __arg0 = ReferenceEquals(assebmly, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)assebmly;
        var __ret = global::Net.AssemblyItemsConstIterator.NStruct.AssemblyItemsConstIteratorCreatePrmsMbAssembly(__arg0);
        // The base was built with IntPtr.Zero and owner true, so the iterator's pointer is
        // attached only here, after the create call has returned it.
        SetNative(__ret);
        // Records the assembly on this wrapper through AddLink, the same way CreateByNative passes
        // a link object to the base constructor.
        AddLink(assebmly);
        // Keeps the assembly wrapper reachable until the native create call has returned, so the
        // garbage collector cannot finalize it while its pointer is still in use.
        global::System.GC.KeepAlive(assebmly);
    }

    /// <summary>
    /// <para>Следующий c++ объект.</para>
    /// </summary>
    /// <remarks>
    ///  <para>Следующий объект.</para>
    /// </remarks>
    public void next()
    {
        // Moves the native iterator one step in place and returns nothing, so callers ask done or
        // undone afterwards to learn whether an item remains.
        global::Net.AssemblyItemsConstIterator.NStruct.AssemblyItemsConstIteratorNextC(this.NPtr);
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
        // The library's answer is returned unchanged; this wrapper keeps no position or count of
        // its own.
        var __ret = global::Net.AssemblyItemsConstIterator.NStruct.AssemblyItemsConstIteratorDoneC(this.NPtr);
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
        // Calls its own export rather than negating done, so this answer also comes straight from
        // the native iterator.
        var __ret = global::Net.AssemblyItemsConstIterator.NStruct.AssemblyItemsConstIteratorUndoneC(this.NPtr);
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
        // Reads the index of the item at the iterator's current position as a 64-bit unsigned
        // value, passed through without conversion.
        var __ret = global::Net.AssemblyItemsConstIterator.NStruct.AssemblyItemsConstIteratorIndex(this.NPtr);
        return __ret;
    }
}
}
