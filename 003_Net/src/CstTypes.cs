namespace Net
{
    /// <summary>
    /// Type codes passed to the native Downcast entry points. Downcast.To looks members up by
    /// name ("Cst" + class name); only the member the code names is listed, so a lookup of any
    /// other class falls back to CstUndefined.
    /// </summary>
    public enum CstTypes : uint
    {
        CstUndefined = 0,
    }
}
