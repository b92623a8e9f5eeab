/*
 * P/Invoke declarations and marshalling layouts for the Win32 network management API.
 * NetServerEnum and NetShareEnum allocate their result buffer inside netapi32 and hand it back
 * through bufptr, with the count in entriesread. A caller reads the entries from that buffer as
 * ServerInfo or ShareInfo records and then releases it with NetApiBufferFree. The structs are
 * sequential Unicode layouts, so each LPWStr field marshals as a pointer to a wide string.
 */
using System;
using System.Runtime.InteropServices;

namespace Welletec.Pilot.Core.WinAPI
{
    /// <summary>
    /// netapi32.dll declarations used to list the computers of the network and their shares.
    /// </summary>
    public static class NetApi32
    {
        /// <summary>
        /// Returns a Win32 status code; level 100 matches ServerInfo, and resume_handle lets a
        /// partial listing continue.
        /// </summary>
        [DllImport("netapi32.dll", CharSet = CharSet.Unicode)]
        public static extern int NetServerEnum(string servername, int level, ref IntPtr bufptr, int prefmaxlen,
            out int entriesread, out int totalentries, int servertype, string domain, out int resume_handle);

        /// <summary>
        /// Level 1 or 2 selects ShareInfo1 or ShareInfo2; a prefmaxlen of -1 (MAX_PREFERRED_LENGTH)
        /// asks for all data at once.
        /// </summary>
        [DllImport("netapi32.dll", CharSet = CharSet.Unicode)]
        public static extern int NetShareEnum(string servername, int level, out IntPtr bufptr, int prefmaxlen,
            out int entriesread, out int totalentries, ref int resume_handle);

        /// <summary>
        /// Frees a buffer that the enumerators allocated, so marshal every entry out of it before
        /// calling this.
        /// </summary>
        [DllImport("netapi32.dll")]
        public static extern int NetApiBufferFree(IntPtr buffer);

        /// <summary>SERVER_INFO_100.</summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct ServerInfo
        {
            /// <summary>
            /// Field order and size must match SERVER_INFO_100, since entries are read at a fixed
            /// stride from the native buffer.
            /// </summary>
            public int platform_id;
            [MarshalAs(UnmanagedType.LPWStr)]
            public string name;
        }

        /// <summary>SHARE_INFO_1.</summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct ShareInfo1
        {
            [MarshalAs(UnmanagedType.LPWStr)]
            public string NetName;
            /// <summary>
            /// The uint-backed enum keeps the 32-bit size of shi_type; because the administrative
            /// high bit stays in the value, an administrative disk share equals DiskTree only once
            /// that bit is masked off.
            /// </summary>
            public ShareType ShareType;
            [MarshalAs(UnmanagedType.LPWStr)]
            public string Remark;
        }

        /// <summary>SHARE_INFO_2.</summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct ShareInfo2
        {
            [MarshalAs(UnmanagedType.LPWStr)]
            public string NetName;
            public ShareType ShareType;
            [MarshalAs(UnmanagedType.LPWStr)]
            public string Remark;
            public int Permissions;
            public int MaxUses;
            public int CurrentUses;
            [MarshalAs(UnmanagedType.LPWStr)]
            public string Path;
            [MarshalAs(UnmanagedType.LPWStr)]
            public string Password;
        }

        /// <summary>shi_type values; the high bit (STYPE_SPECIAL) marks administrative shares.</summary>
        public enum ShareType : uint
        {
            /// <summary>
            /// Only the disk-share value is named; other types pass through as raw uint values.
            /// </summary>
            DiskTree = 0
        }
    }
}
