namespace Net
{
    /// <summary>
    /// Represents items to process for given shell of a modified solid.
    /// </summary>
    public enum MbeFaceHandling : uint
    {
        /// <summary> Non handling. </summary>
        FaceNon = 0,
        /// <summary> To treat the holes before treating faces. </summary>
        FaceCut = 1,
        /// <summary> To treat the holes after treating faces. </summary>
        FaceSew = 2
    }
}
