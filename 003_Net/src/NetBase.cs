/*
 * Wraps a native handle in a PermanentPtr and gives subclasses one way to expose, replace, release
 * and parent it. Construction stores the handle with an owner flag and the subclass's
 * RemoveNativePtr callback, and can link the new wrapper under a parent at once. Linking records
 * parent and child on both sides and asks the parent's PermanentPtr to manage the child's;
 * LoseChildren and OnDestroy undo the tree from either end. Dispose picks Destroy or Release on
 * the PermanentPtr depending on whether a finalizer is calling.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Security;

namespace Net
{
    public abstract partial class NetBase : IDisposable
    {
        private PermanentPtr _nativeNetObject;

        /// <summary>
        /// Builds a wrapper of type to by reflection, invoking its static CreateByNative(nint,
        /// NetBase, bool) with no parent and owner set to false; if the type has no such method,
        /// GetMethod returns null and the Invoke call throws.
        /// </summary>
        public static NetBase DynamicCast(nint native, System.Type to)
        {
            var methodInfo = to.GetMethod("CreateByNative", new System.Type[] { typeof (nint), typeof(NetBase), typeof(bool) });
            return (NetBase)methodInfo.Invoke(null, new object[] { native, null, false });
        }

        /// <summary>
        /// Returns zero when no PermanentPtr is held, as after Dispose has cleared it.
        /// </summary>
        public nint NPtr
        {
            get
            {
                if (_nativeNetObject != null)
                    return _nativeNetObject.Ptr;
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores v into writeBack before reading its handle, so the caller's ref variable holds
        /// the same wrapper whose pointer is returned; a null v gives zero.
        /// </summary>
        public static nint GetPtr<T>(T v, ref T writeBack)
            where T : NetBase
        {
            writeBack = v;
            return v == null ? IntPtr.Zero : v.NPtr;
        }

        /// <summary>
        /// The new PermanentPtr gets this wrapper's RemoveNativePtr as its release callback, so
        /// subclass cleanup applies to the replacement pointer as well.
        /// </summary>
        public void SetNativePtr(nint ptr, bool owner)
        {
            if (_nativeNetObject != null)
            {
                // Destroy releases the old pointer through RemoveNativePtr when this wrapper owns
                // it.
                _nativeNetObject.Destroy();
            }
            _nativeNetObject = PermanentPtr.Create(ptr, owner, RemoveNativePtr);
        }

        /// <summary>
        /// Goes through NPtr first, so a wrapper with no PermanentPtr or a zero handle does
        /// nothing.
        /// </summary>
        public virtual void Destroy()
        {
            if (NPtr != IntPtr.Zero)
                _nativeNetObject.Destroy();
        }

        /// <summary>
        /// When _link is given the wrapper is linked under it straight away, which needs _link to
        /// already hold a PermanentPtr because LinkTo calls Manage on it.
        /// </summary>
        protected NetBase(nint native, NetBase _link = null, bool owner = true)
        {
            this.owner = owner;
            if (native != null)
                _nativeNetObject = PermanentPtr.Create(native, owner, RemoveNativePtr);
            if (_link != null)
                LinkTo(_link);
        }

        /// <summary>
        /// Does nothing in the base class; subclasses override it to call their native destroy
        /// entry point.
        /// </summary>
        protected virtual void RemoveNativePtr(nint native)
        {
        } 

        public virtual Boolean HasDestroyImpl { get { return false; }}
        
        #region Dispose

        /// <summary>
        /// A finalizer call (disposing false) goes through Destroy, an explicit Dispose through
        /// Release; either way the PermanentPtr is dropped, so a second call returns at the first
        /// check.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_nativeNetObject == null)
                return;

            if (!disposing) //finalizer call
                _nativeNetObject.Destroy();
            else
                _nativeNetObject.Release();
            
            _nativeNetObject = null;
            IsDisposed = true;
        }

        #endregion

        /// <summary>
        /// _parent and _childs form the link tree; _childs is created on the first Link and set
        /// back to null when Unlink removes the last child.
        /// </summary>
        private NetBase _parent;
        private List<NetBase> _childs;

        /// <summary>
        /// Link throws before anything changes if this wrapper already has a parent; only then is
        /// the parent recorded and the parent's PermanentPtr told to manage this one's.
        /// </summary>
        public void LinkTo(NetBase newParent)
        {
            if (_parent != null) throw new InvalidOperationException("The object has already been linked");
            newParent.Link(this);
            _parent = newParent;
            newParent._nativeNetObject.Manage(_nativeNetObject);
        }

        /// <summary>
        /// Unmanage is called only when the parent owns its native object, mirroring the Manage
        /// done in LinkTo.
        /// </summary>
        private void Unlink(NetBase child)
        {
            if (child._parent != this) throw new InvalidOperationException("The child was linked to another parent.");
            child._parent = null;
            
            if (_nativeNetObject.IsOwner)
                _nativeNetObject.Unmanage(child._nativeNetObject);

            if (_childs != null)
            {
                _childs.Remove(child);
                if (_childs.Count == 0)
                    _childs = null;
            }
        }

        private void Link(NetBase child)
        {
            if (child._parent != null) throw new InvalidOperationException("The child has already been linked");
            if (_childs == null)
                _childs = new List<NetBase>();
            _childs.Add(child);
        }

        //parent has a delete functor and was deleted: cleanup everything
        public void OnDestroy()
        {
            _parent = null; //our parent was destroyed, don't delete us in Unlink!
            Destroy();
        }

        /// <summary>
        /// Unlinks children starting from the front of the list, clearing each child's parent.
        /// </summary>
        public void LoseChildren()
        {
            if(_childs != null)
                while (_childs.Count>0)
                    Unlink(_childs[0]);
        }
        
        #region NetBaseWrapper

        /// <summary>
        /// Same null-to-zero mapping as the generic overload, without the write-back.
        /// </summary>
        public static nint GetPtr(NetBase v)
        {
            return v == null ? IntPtr.Zero : v.NPtr;
        }

        #endregion
    }
}
