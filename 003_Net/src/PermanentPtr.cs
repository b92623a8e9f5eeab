using System;
using System.Collections.Generic;

namespace Net
{
    /// <summary>
    /// Holds the native pointer of one wrapper. An owning PermanentPtr releases its pointer through
    /// the wrapper's RemoveNativePtr exactly once; a non-owning one never does. An owning
    /// PermanentPtr can manage the pointers of linked child wrappers: they are destroyed with it.
    /// </summary>
    internal sealed class PermanentPtr
    {
        private nint _ptr;
        private readonly bool _owner;
        private readonly Action<nint> _remove;
        private PermanentPtr _manager;
        private List<PermanentPtr> _managed;

        private PermanentPtr(nint ptr, bool owner, Action<nint> remove)
        {
            _ptr = ptr;
            _owner = owner;
            _remove = remove;
        }

        public static PermanentPtr Create(nint ptr, bool owner, Action<nint> remove)
        {
            return new PermanentPtr(ptr, owner, remove);
        }

        /// <summary>
        /// Zero once the pointer has been destroyed.
        /// </summary>
        public nint Ptr
        {
            get { return _ptr; }
        }

        public bool IsOwner
        {
            get { return _owner; }
        }

        /// <summary>
        /// Takes a child's pointer under this one. Only an owner manages: a non-owning pointer says
        /// nothing about when the native object goes away.
        /// </summary>
        public void Manage(PermanentPtr child)
        {
            if (!_owner || child == null || child._manager != null)
                return;
            child._manager = this;
            if (_managed == null)
                _managed = new List<PermanentPtr>();
            _managed.Add(child);
        }

        /// <summary>
        /// Hands a managed child's pointer back to the child.
        /// </summary>
        public void Unmanage(PermanentPtr child)
        {
            if (child == null || _managed == null || !_managed.Remove(child))
                return;
            child._manager = null;
        }

        /// <summary>
        /// The wrapper lets go of the pointer. A managed pointer stays for its manager to destroy;
        /// any other is destroyed now.
        /// </summary>
        public void Release()
        {
            if (_manager != null)
                return;
            Destroy();
        }

        /// <summary>
        /// Destroys the managed children's pointers and then this one (through RemoveNativePtr when
        /// owned), and leaves Ptr zero so that nothing is released twice.
        /// </summary>
        public void Destroy()
        {
            if (_manager != null)
            {
                _manager._managed.Remove(this);
                _manager = null;
            }
            if (_managed != null)
            {
                var managed = _managed;
                _managed = null;
                foreach (var child in managed)
                {
                    child._manager = null;
                    child.Destroy();
                }
            }
            var ptr = _ptr;
            _ptr = IntPtr.Zero;
            if (_owner && ptr != IntPtr.Zero)
                _remove(ptr);
        }
    }
}
