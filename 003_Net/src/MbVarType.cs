namespace Net
{
    /// <summary>
    /// MATHLIB variable value type.
    /// </summary>
    public enum MbVarType : uint
    {
        /// <summary>
        /// The uint values must match the native MATHLIB type tags.
        /// </summary>
        VrDouble = 0,
        VrString = 1
    }
}
