using System;

namespace Net
{
    /// <summary>
    /// Generic handle of a native SArray (array of values). There is no generic native entry
    /// point, so this wrapper neither creates nor destroys the array: it only carries the native
    /// pointer of an array that comes from native code, for the calls that take one.
    /// </summary>
    public class SArray<T> : NetBase
    {
        private SArray(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native array.
        /// </summary>
        public static SArray<T> CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new SArray<T>(native, _link, owner);
        }

        /// <summary>
        /// The native array pointer handed to native calls.
        /// </summary>
        public IntPtr field_native => NPtr;
    }
}
