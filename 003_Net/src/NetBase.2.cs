using System;
using System.Collections.Generic;

public abstract partial class NetBase : IDisposable {

    /// <summary>
    /// Raw pointer to the native object. It is zero until SetNative runs, and IsNullNative reports
    /// that state.
    /// </summary>
    protected IntPtr NPtr;
    protected internal bool owner;
    /// <summary>
    /// Wrappers this object depends on. Holding them here keeps them reachable for as long as this
    /// wrapper is reachable, not just for the duration of one call.
    /// </summary>
    private List<NetBase> links = new List<NetBase>();
    protected NetBase(IntPtr ptr, NetBase _link=null, bool _owner=true){
        SetNativePtr(ptr);

        AddLink(_link);
        this.owner = _owner;
    }

    protected void AddLink(NetBase _link){
        // Null links are skipped, so callers can pass optional arguments straight through.
        if (_link != null) {
            this.links.Add(_link);
        }
    }

    protected void SetNative(IntPtr ptr){
        SetNativePtr(ptr);
    }

    bool IsClassImplementIRefItem()  {
        return typeof(IRefItem).IsAssignableFrom(this.GetType());
    }
    protected virtual void RemoveNativePtr(IntPtr n){}
    virtual public bool HasDestroyImpl { get; protected set; } = false;

    public bool IsDisposed { get; protected set; } = false;
    public bool IsNullNative => IntPtr.Zero == NPtr;

    /// <summary>
    /// Reads obj.NPtr directly, so converting a null wrapper throws. This is why every caller tests
    /// "is null" first and substitutes IntPtr.Zero.
    /// </summary>
    public static implicit operator IntPtr(NetBase obj){return obj.NPtr;}


    void SetNativePtr(IntPtr o) { NPtr = o; }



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
