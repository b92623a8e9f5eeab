namespace Net
{
    /// <summary>
    /// Duplicates way.
    /// </summary>
    public enum MbeDuplicatesType : uint
    {
        /// <summary> Cartesian duplicates. </summary>
        DtGrid,
        /// <summary> Polar duplicates. </summary>
        DtPolar,
        /// <summary> Duplicates in irregular arrangement. </summary>
        DtMatrix
    }
}
