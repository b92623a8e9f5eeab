namespace Net
{
    /// <summary>
    /// enum MbeFairSubdivision - step for dividing into sections
    /// </summary>
    public enum MbeFairSubdivision : uint
    {
        /// <summary>
        /// FairSubdivNo - Without deviding into sections.
        /// </summary>
        FairSubdivNo = 0,
        /// <summary>
        /// FairSubdivSingle - Dividing into sections roughly.
        /// </summary>
        FairSubdivSingle,
        /// <summary>
        /// FairSubdivDouble - Dividing into sections more accurately.
        /// </summary>
        FairSubdivDouble,
        /// <summary>
        /// FairSubdivThrice - Highly accurate dividing into sections.
        /// </summary>
        FairSubdivThrice
    }
}
