namespace Net
{
    // Enums of the annotation items (Ma* wrappers). The values cross to the kernel unchanged; none
    // is named by the managed code, so no members are listed.

    /// <summary>
    /// Annotation object type returned by IsA and Type.
    /// </summary>
    public enum MaeAnnotationType : uint
    {
    }

    /// <summary>
    /// Text object type returned by IsA.
    /// </summary>
    public enum MaeTextType : uint
    {
    }

    /// <summary>
    /// Format tag of a text item (IsTag, SetTag, ResetTag, GetTagIfUnique).
    /// </summary>
    public enum MaeTextFormatTag : uint
    {
    }

    /// <summary>
    /// Writing direction of a text literal.
    /// </summary>
    public enum ETextPath : uint
    {
    }
}
