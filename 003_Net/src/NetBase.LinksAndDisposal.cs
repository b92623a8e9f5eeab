using System;
using System.Collections.Generic;

namespace Net {
public abstract partial class NetBase : IDisposable {

    protected internal bool owner;
    /// <summary>
    /// Wrappers this object depends on. Holding them here keeps them reachable for as long as this
    /// wrapper is reachable, not just for the duration of one call.
    /// </summary>
    private List<NetBase> links = new List<NetBase>();

    protected internal void AddLink(NetBase _link){
        // Null links are skipped, so callers can pass optional arguments straight through.
        if (_link != null) {
            this.links.Add(_link);
        }
    }

    // Some wrappers pass their links as object, or by the name native.
    protected internal void AddLink(object native){
        AddLink(native as NetBase);
    }

    protected internal void SetNative(IntPtr ptr){
        SetNativePtr(ptr);
    }

    bool IsClassImplementIRefItem()  {
        return typeof(IRefItem).IsAssignableFrom(this.GetType());
    }

    public bool IsDisposed { get; protected set; } = false;
    public bool IsNullNative => IntPtr.Zero == NPtr;
    // Other names some wrappers use for NPtr.
    public IntPtr NativeRef => NPtr;
    public IntPtr NativePtr => NPtr;
    public IntPtr NativePointer => NPtr;
    public IntPtr NativeInstance => NPtr;
    public IntPtr NativeObject => NPtr;
    public IntPtr NativeNetBase => NPtr;
    public IntPtr NativeNetPtr => NPtr;
    public IntPtr __Instance => NPtr;
    public IntPtr __ref() => NPtr;

    /// <summary>
    /// Reads obj.NPtr directly, so converting a null wrapper throws. This is why every caller tests
    /// "is null" first and substitutes IntPtr.Zero.
    /// </summary>
    public static implicit operator IntPtr(NetBase obj){return obj.NPtr;}


    void SetNativePtr(IntPtr o) { SetNativePtr(o, owner); }



    // Dispose() calls Dispose(true)
    public void Dispose()
    {
        Dispose(true);

        // take this object off the finalization queue and prevent finalization code
        // from executing a second time.
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The finalizer path passes false, while Dispose() passes true and then suppresses this
    /// finalizer.
    /// </summary>
    ~NetBase() {
        Dispose(false);
    }

}

public interface IRefItem {
    long RefCount { get; }

    public void RefInc(){}
    public void RefDec(){}
}
}
