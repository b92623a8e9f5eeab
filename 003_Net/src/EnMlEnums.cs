namespace Net
{
    // Multiline enums (MbMultiline, StMltipParams, StVertexOfMultilineInfo). The values cross to the
    // kernel unchanged; none is named by the managed code, so no members are listed.

    /// <summary>
    /// Tracing type of a multiline vertex.
    /// </summary>
    public enum EnMlvertexTracingType : uint
    {
    }

    /// <summary>
    /// Tip type at the start or end of a multiline.
    /// </summary>
    public enum EnMltipType : uint
    {
    }

    /// <summary>
    /// Tip type at an inner vertex of a multiline.
    /// </summary>
    public enum EnMlinnerTipType : uint
    {
    }
}
