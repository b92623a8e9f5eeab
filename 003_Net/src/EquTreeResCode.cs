namespace Net
{
    /// <summary>
    /// Result code of evaluating an expression tree node or a user function (Btree*, MbUserFunc).
    /// The value is returned as is; no member is named by the managed code.
    /// </summary>
    public enum EquTreeResCode : uint
    {
    }
}
