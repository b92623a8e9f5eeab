namespace Net
{
    /// <summary>
    /// Kind of elementary solid of MbElementarySolidParams; passed to the kernel by pointer, so it
    /// keeps the 4-byte size of the native enum. No member is named by the managed code.
    /// </summary>
    public enum ElementaryShellType : uint
    {
    }
}
