namespace Net
{
    /// <summary>
    ///  Role of decorated curve.
    /// </summary>
    public enum MbeDecoratedCurveRole : uint
    {
        /// <summary>
        /// Values are implicit, 0 to 2, and must follow the native order.
        /// </summary>
        DcrProjectionCurve,
        DcrDimensionCurve,
        DcrLeaderCurve
    }
}
