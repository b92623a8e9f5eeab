/*
 * Threaded-joint check codes; 0 is TjcNoErrors.
 */
namespace Net
{
    public enum MbeThreadedJointCheckErrors : uint
    {
        TjcNoErrors = 0,
        TjcSameThread = 1,
        TjcWrongThreadParameters = 2,
        TjcNormalsMismatch = 3,
        TjcRotationsMismatch = 5,
        TjcAngularMismatch = 6,
        TjcAxesNotCollinear = 7,
        TjcDepthOverlapMismatch = 8,
        TjcLengthOverlapMismatch = 9,
        /// <summary>
        /// TjcPositionsCount, 10, is one above the largest check code, which is 9.
        /// </summary>
        TjcPositionsCount = 10,
    }
}
