/*
 * Declares se_curve_c as an empty unsafe class with no members.
 */
using System.Security;

namespace Net
{
    public unsafe class se_curve_c
    {
    }
}
