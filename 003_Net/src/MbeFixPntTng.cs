namespace Net
{
    /// <summary>
    /// Fix point and tangent.
    /// </summary>
    public enum MbeFixPntTng : uint
    {
        /// <summary> Point and/or tangent is no fix. </summary>
        FixPntTngNotFix = 0,
        /// <summary> Point and tangent is fix. </summary>
        FixPntTngFix = 1
    }
}
