namespace Net
{
    /// <summary>
    /// Type named by the file-level alias __EJVObject of the variable wrappers (MbVar, MbCoord,
    /// MbStringVar, MbUserFunc, pars_var_c). It carries no data; nothing reads it beyond the alias.
    /// </summary>
    public struct __EJV
    {
    }
}
