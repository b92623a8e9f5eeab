namespace Net
{
    /// <summary>
    /// Mode used in building BREP representation from an arbitrary item. If in curve is closed, then we can not change it's orientation
    /// </summary>
    public enum MbeCreateBrepMode : uint
    {
        /// <summary> Means that it is necessary change orientation for unclosed curve if this is possible. </summary>
        CbmStrict = 0,
        /// <summary> Means that it is necessary change orientation for all curves if this is possible. </summary>
        CbmWeak = 1,
        /// <summary> Same as CbmStrict. </summary>
        CbmDefault = CbmStrict
    }
}
