namespace Net
{
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper over a native iterator that walks the items of an MbAssembly. The native
/// iterator holds a reference to the assembly, so the assembly wrapper is linked to keep it alive.
/// </summary>
public unsafe class AssemblyItemsIterator : NetBase
{
    /// <summary>
    /// Used by CreateByNative to wrap an existing iterator pointer.
    /// </summary>
    private AssemblyItemsIterator(global::System.IntPtr native, NetBase _link, global::System.Boolean owner) : base (native, _link, owner)
    {
    }

    /// <summary>
    /// Wraps an iterator pointer produced elsewhere. The owner flag decides whether this wrapper
    /// destroys it.
    /// </summary>
    public static new AssemblyItemsIterator CreateByNative(global::System.IntPtr native, NetBase _link, global::System.Boolean owner)
    {
        return new AssemblyItemsIterator(native, _link, owner);
    }
    
    /// <summary>
    /// Raw "capi" entry points for the assembly iterator, all Cdecl.
    /// </summary>
    struct NStruct
    {
        ///<summary>
        ///<para>Деструктор.</para>
        ///</summary>
        [DllImport("capi", EntryPoint = @"assembly_items_iterator__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void AssemblyItemsIteratorDestroy(global::System.IntPtr self);

        ///<summary>
        ///<para>Конструктор прототипа 1.</para>
        ///</summary>
        ///<param name="prm_1">Элемент сборки.</param>
        [DllImport("capi", EntryPoint = @"assembly_items_iterator__create_prms_mb_assembly", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr AssemblyItemsIteratorCreatePrmsMbAssembly(global::System.IntPtr assembly);

        ///<summary>
        ///<para>Следующий c++ объект.</para>
        ///</summary>
        [DllImport("capi", EntryPoint = @"assembly_items_iterator_next_c", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void AssemblyItemsIteratorNextC(global::System.IntPtr self);

        ///<summary>
        ///<para>Закончен ли поиск.</para>
        ///</summary>
        ///<returns>Bool - закончен ли поиск.</returns>
        [DllImport("capi", EntryPoint = @"assembly_items_iterator_done_c", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool AssemblyItemsIteratorDoneC(global::System.IntPtr self);

        ///<summary>
        ///<para>Не закончен ли поиск.</para>
        ///</summary>
        ///<returns>Bool - не закончен ли поиск.</returns>
        [DllImport("capi", EntryPoint = @"assembly_items_iterator_undone_c", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool AssemblyItemsIteratorUndoneC(global::System.IntPtr self);

        ///<summary>
        ///<para>Index(...)</para>
        ///<para>Описание отсутствует.</para>
        ///</summary>
        [DllImport("capi", EntryPoint = @"assembly_items_iterator_index", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern System.UInt64 AssemblyItemsIteratorIndex(global::System.IntPtr self);

    };
    
    /// <summary>
    /// Destroys only the iterator, not the assembly it walks.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        global::Net.AssemblyItemsIterator.NStruct.AssemblyItemsIteratorDestroy(n);
    }

    /// <summary>
    /// <para>Деструктор.</para>
    /// </summary>
    /// <remarks>
    ///  <para>Деструктор.</para>
    /// </remarks>
    public override global::System.Boolean HasDestroyImpl {
        // True so that NetBase calls RemoveNativePtr for owned iterators.
        get {
            return true;
        }
    }
    /// <summary>
    /// <para>Конструктор прототипа 1.</para>
    /// </summary>
    /// <param name="assebmly">Элемент сборки.</param>
    public AssemblyItemsIterator(global::Net.MbAssembly assebmly) : base(global::System.IntPtr.Zero, null, true)
    {
        // The parameter name is spelled as it stands. A null assembly is passed as a zero pointer;
        // the native constructor decides what that yields.
        var __arg0 = ReferenceEquals(assebmly, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)assebmly;
        // The base was built with a zero pointer and owner true, so the native iterator is created
        // here and then owned by this wrapper.
        var __ret = global::Net.AssemblyItemsIterator.NStruct.AssemblyItemsIteratorCreatePrmsMbAssembly(__arg0);
        // Installs the pointer only after native creation; until this line NPtr is zero.
        SetNative(__ret);
        // Links the assembly so it stays reachable as long as the iterator, since the native
        // iterator keeps pointing into it.
        AddLink(assebmly);
        // Covers the window before AddLink, where the assembly wrapper might otherwise be
        // collected.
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
        // Advances the iterator; whether advancing past the end is allowed is decided on the
        // native side. Check done or undone before reading Index.
        global::Net.AssemblyItemsIterator.NStruct.AssemblyItemsIteratorNextC(this.NPtr);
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
        // Loop with while (!it.done()) { ...; it.next(); }. The result is a one-byte native bool.
        var __ret = global::Net.AssemblyItemsIterator.NStruct.AssemblyItemsIteratorDoneC(this.NPtr);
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
        // Opposite of done, given as its own native call.
        var __ret = global::Net.AssemblyItemsIterator.NStruct.AssemblyItemsIteratorUndoneC(this.NPtr);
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
        // Index of the current item as a 64-bit unsigned value; it only means something while
        // undone is true.
        var __ret = global::Net.AssemblyItemsIterator.NStruct.AssemblyItemsIteratorIndex(this.NPtr);
        return __ret;
    }
}
}
