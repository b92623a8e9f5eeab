namespace Net
{
    /// <summary>
    /// Method of using initial guess matrix.
    /// </summary>
    public enum MbeIcpHintUsageMode : uint
    {
        /// <summary> Do not use matrix. </summary>
        NoHint,
        /// <summary> Build matrix based on magnitudes of source and destination point clouds. </summary>
        AutoHint,
        /// <summary> Use matrix passed to 3D-matching process. </summary>
        GivenHint

    }
}
