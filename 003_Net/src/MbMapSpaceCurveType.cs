namespace Net
{
    /// <summary>
    /// Kind of space curve a vestige map is built from (MbCurveVestige.MergeTotalMap,
    /// UpdateTotalMap). Passed as is; no member is named by the managed code.
    /// </summary>
    public enum MbMapSpaceCurveType : uint
    {
    }
}
