namespace Net
{
    /// <summary>
    /// Method of rejecting wrong points.
    /// </summary>
    public enum MbeIcpPointRejectionMode : uint
    {
        /// <summary> Reject no points. </summary>
        NoReject,
        /// <summary> Calculate value of maximum distance between matched points to reject points with greater distances </summary>
        Automatic,
        /// <summary> Use constant value as maximum distance between matched points to reject points with greater distances </summary>
        Constant
    }
}
