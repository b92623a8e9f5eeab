namespace Net;
using __EJVTargetTypeObject = System.IntPtr;
using __EJVObject = Net.__EJV;
using __IntPtr = System.IntPtr;
using __2EJVObject = System.IntPtr;

/// <summary>
/// Empty type with no members or native state.
/// </summary>
public unsafe class pars_var_c
{
    public pars_var_c()
    {
    }
}
