/*
 * Declares cdet_data_c as an empty public class with no members.
 */
using System.Security;
using static global::Net.RefItem;

namespace Net
{
    public unsafe class cdet_data_c
    {
    }
}
