using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// Fills a managed vector from the native array of its coordinates (x, y, z) that the
    /// curve calls hand back.
    /// </summary>
    public static class Helper_MbVector3D
    {
        public static void SetNativeArr(MbVector3D target, IntPtr arr)
        {
            double[] xyz = new double[3];
            Marshal.Copy(arr, xyz, 0, 3);
            target.Init(xyz[0], xyz[1], xyz[2]);
        }
    }
}
