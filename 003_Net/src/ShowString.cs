/*
 * Delegate type that can be marshaled to a native cdecl function pointer taking one UTF-16 string.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    [SuppressUnmanagedCodeSecurity]
    [UnmanagedFunctionPointer (CallingConvention.Cdecl)]
    public delegate void ShowString ([MarshalAs (UnmanagedType.LPWStr)] string __0);
}
