// C3D names the native library whose types live in namespace Net here, so C3D.X is Net.X.
global using C3D = global::Net;

using System;

namespace Net
{
    /// <summary>
    /// Generic handle of a native RPArray (array of pointers). There is no generic native entry
    /// point, so this wrapper neither creates nor destroys the array: it only carries the native
    /// pointer of an array that comes from native code.
    /// </summary>
    public class RPArray<T> : NetBase
    {
        private RPArray(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native array.
        /// </summary>
        public static RPArray<T> CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new RPArray<T>(native, _link, owner);
        }
    }
}
