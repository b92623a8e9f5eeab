namespace Net
{
    /// <summary> Copying mode. </summary>
    public enum MbeCopyMode : uint
    {
        /// <summary> Mode that returns this object. </summary>
        CmSame = 0,
        /// <summary> Mode that keeps the history of the item. </summary>
        CmKeepHistory = 1,
        /// <summary> Mode that keeps the surface without history. </summary>
        CmKeepSurface = 2,
        /// <summary> Mode that builds the new surface. </summary>
        CmCopy = 3
    }
}
