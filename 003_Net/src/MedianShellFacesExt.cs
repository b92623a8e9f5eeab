/*
 * Adds IsExist to MedianShellFaces in a separate partial file. It sends a face-index pair and a
 * search window to a native lookup and returns the index found. The direction flag is passed by
 * address, so native code can change it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    public unsafe partial class MedianShellFaces
    {
        // returns:  index of COVERED (equal) faces,  if (first)  - start to search from start_pos, else - backward from end_pos.
        public ulong IsExist( StdPairSizeTSizeT ind,  ulong start_pos,  ulong end_pos,  ref bool first )
        {
        IntPtr n0 = (ind == null) ? (IntPtr) 0 : (IntPtr)(NetBase)ind;

        // The flag goes through a stack local, whose address can be taken without fixed; whatever
        // native code leaves there is copied back to the caller's variable on the next assignment.
        bool _first = first;
        var __ret = NStruct.MedianShellFacesIsExist( NPtr,  n0 , start_pos , end_pos , &_first);

        first = _first;

        System.GC.KeepAlive(ind);
        return __ret;
        }

        private partial struct NStruct
        {
            /// <summary>
            /// C# bool is one byte, so bool* gives native code a pointer to a single byte it can
            /// read and write.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="median_shell_faces_is_exist")]
            unsafe internal static extern ulong MedianShellFacesIsExist(global::System.IntPtr self, global::System.IntPtr ind, ulong start_pos, ulong end_pos, bool* first);
        }
	}
}
