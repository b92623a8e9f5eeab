namespace Net
{
    /// <summary>
    /// Way of propagating faces.
    /// </summary>
    public enum MbeFacePropagation : uint
    {
        /// <summary> propagation is switched off. </summary>
        FpNone = 0,
        /// <summary> propagation to all neibhour faces. </summary>
        FpAll = 1,
        /// <summary> propagation to smoothly jointed faces of current graph along the base edge. </summary>
        FpSmoothlyJointedAlong = 2,
        /// <summary> propagation to smoothly jointed faces of current graph orthogonally to the base edge. </summary>
        FpSmoothlyJointedOrtho = 3,
        /// <summary> propagation to smoothly jointed faces of current graph. </summary>
        FpSmoothlyJointed = 4
    }
}
