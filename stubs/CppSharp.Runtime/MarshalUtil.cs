// Stand-in for CppSharp.Runtime.MarshalUtil (CppSharp binding runtime, not served on NuGet):
// reads a zero-terminated native string in the given encoding, as the Net wrappers call it.
using System;
using System.Text;

namespace CppSharp.Runtime
{
    public static unsafe class MarshalUtil
    {
        public static string GetString(Encoding encoding, IntPtr str)
        {
            if (str == IntPtr.Zero)
                return null;

            // Width of one code unit: 1 for UTF-8/ASCII, 2 for UTF-16, 4 for UTF-32.
            int width = encoding.GetByteCount("\0");
            byte* p = (byte*)str;
            int length = 0;
            while (true)
            {
                bool terminator = true;
                for (int i = 0; i < width; i++)
                {
                    if (p[length + i] != 0)
                    {
                        terminator = false;
                        break;
                    }
                }
                if (terminator)
                    break;
                length += width;
            }
            return encoding.GetString(p, length);
        }
    }
}
