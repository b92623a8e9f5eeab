namespace Net
{
    /// <summary>
    /// Transformation type, imported with "using static" by the attribute wrappers
    /// (MbCommonAttribute, MbWireCount). No member is named by the managed code.
    /// </summary>
    public enum TransformationType : uint
    {
    }
}
