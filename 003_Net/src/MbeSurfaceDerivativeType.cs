/*
 * Selectors for a surface point, its derivatives and its normals, coded 0 to 15.
 */
namespace Net
{
    public enum MbeSurfaceDerivativeType : uint
    {
        SdtSurPoint = 0,
        SdtDeriveU = 1,
        SdtDeriveV = 2,
        SdtDeriveUU = 3,
        SdtDeriveUV = 4,
        SdtDeriveVV = 5,
        SdtDeriveUUU = 6,
        SdtDeriveUUV = 7,
        SdtDeriveUVV = 8,
        SdtDeriveVVV = 9,
        SdtNormal = 10,
        SdtNormalU = 11,
        SdtNormalV = 12,
        SdtNormalUU = 13,
        SdtNormalUV = 14,
        SdtNormalVV = 15,
        /// <summary>
        /// SdtCountNor, 16, is one past SdtNormalVV.
        /// </summary>
        SdtCountNor = 16,
        /// <summary>
        /// SdtCountDer, 10, counts the members SdtSurPoint through SdtDeriveVVV and equals
        /// SdtNormal.
        /// </summary>
        SdtCountDer = 10,
    }
}
