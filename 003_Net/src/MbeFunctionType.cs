namespace Net
{
    /// <summary>
    /// Plain functions use values up to 11, composite kinds start at 100, and FtFreeItem is 600.
    /// New values should keep within their own range. FtCharacterFunction and FtAnalyticalFunction
    /// are the parts of FtCompositeFunction, so they sit in its block.
    /// </summary>
    public enum MbeFunctionType : uint
    {
        /// <summary>Undefined function.</summary>
        FtUndefined = 0,
        /// <summary>Standard function.</summary>
        FtFunction = 1,
        /// <summary>Constant function.</summary>
        FtConstFunction = 2,
        /// <summary>Linear function.</summary>
        FtLineFunction = 3,
        /// <summary>Cubic function.</summary>
        FtCubicFunction = 4,
        /// <summary>Spline function - piecewise cubic polynomial function with continuity up to second derivative</summary>
        FtCubicSplineFunction = 5,
        /// <summary>Function by power law.</summary>
        FtPowerFunction = 6,
        /// <summary>Sinus function.</summary>
        FtSinusFunction = 7,
        /// <summary>Sinusoidal function ( different from sinus function )</summary>
        FtServeFunction = 8,
        /// <summary>Monotonically smooth function.</summary>
        FtMonoSmoothFunction = 9,
        /// <summary>NURBS - form representation of arbitrary function.</summary>
        FtNurbsFunction = 10,
        /// <summary>Function based on coordinates of the item.</summary>
        FtCurveCoordinate = 11,
        /// <summary>Function of composite type.</summary>
        FtCompositeFunction = 100,
        /// <summary>Function from table. Based on character part in composite function.</summary>
        FtCharacterFunction = 101,
        /// <summary>Function with external plugin. Based on analytical part in composite function.</summary>
        FtAnalyticalFunction = 102,
        /// <summary>Free item.</summary>
        FtFreeItem = 600,
    }
}
