/*
 * Declares an empty class whose only member is a parameterless constructor.
 */
namespace Net;
using __IntPtr = System.IntPtr;

public unsafe class pars_var_c
{
    public pars_var_c()
    {
    }
}
