using System;

namespace Net
{
    /// <summary>
    /// Type of parametric derivative of a curve.
    /// </summary>
    public enum MbeCurveDerivativeType : uint
    {
        /// <summary> Current point. </summary>
        CdtCurPoint,
        /// <summary> First derivative. </summary>
        CdtFirstDer,
        /// <summary> Second derivative. </summary>
        CdtSecondDer,
        /// <summary> Third derivative. </summary>
        CdtThirdDer,
        /// <summary> Number of derivatives. </summary>
        CdtCountDer
    }
}
