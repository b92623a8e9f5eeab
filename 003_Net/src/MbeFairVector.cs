namespace Net
{
    /// <summary>
    /// enum MbeFairVector - Vector type assigned in IsDirection.
    /// </summary>
    public enum MbeFairVector : uint
    {
        /// <summary>
        /// FairVectorTangent - Input vectors are tangents.
        /// </summary>
        FairVectorTangent = 0,
        /// <summary>
        /// FairSmoothSegment - Input vectors are galvanometric smooth segment.
        /// </summary>
        FairSmoothSegment,
        /// <summary>
        /// FairSuperSmoothSegment - Input vectors are galvanometric super smooth segment.
        /// </summary>
        FairSuperSmoothSegment
    }
}
