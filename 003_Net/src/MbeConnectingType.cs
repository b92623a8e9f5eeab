namespace Net
{
    /// <summary>
    /// Types of connecting curves.
    /// </summary>
    public enum MbeConnectingType : uint
    {
        /// <summary> Method through Kuros curves based on distance function propagation. </summary>
        FtFillet = 0,
        /// <summary> Method using points to point distance method </summary>
        FtOnSurface = 1,
        /// <summary> Method blending two surfaces with INterSpline blend surface.</summary>
        FtSpline = 2,
        /// <summary> Method building curve connecting base and direction curves. There are two ways to build such a curve: </summary>
        FtDouble = 3,
        /// <summary> Method that builds a tangent of connecting curves and then build planar paths to the base curve from control points.</summary>
        FtBridge = 4
    }
}
