using System;

namespace Net
{
    /// <summary>
    /// Types of built-in dimension symbol.
    /// </summary>
    public enum MbeDefinedDimensionSymbol : uint
    {
        /// <summary>
        /// Values are implicit, so DdsArcLength is 0 and each following member is one more.
        /// Inserting or reordering anything shifts every later symbol.
        /// </summary>
        DdsArcLength,                   //!< Symbol arc length.
        DdsConicalTaper,                //!< Symbol for conical taper.
        DdsCounterbore,                 //!< Symbol for counterbore.
        DdsCountersink,                 //!< Symbol for countersink.
        DdsDepth,                       //!< Symbol for depth.
        DdsDiameter,                    //!< Symbol for diameter.
        DdsPlusMinus,                   //!< Symbol whitch composed of plus and minus.
        DdsRadius,                      //!< Symbol is letter R.
        DdsSlope,                       //!< Symbol for slope.
        DdsSphericalDiameter,           //!< Symbol for spherical diameter.
        DdsSphericalRadius,             //!< Symbol for spherical radius.
        DdsSquare,                      //!< Symbol for square.
        DdsMetricThread,                //!< Symbol for metric thread.
        /// <summary>
        /// DdsSurfaceCondition has no digit suffix and carries only the first flag 1.
        /// </summary>
        DdsSurfaceCondition,            //!< Finish mark with flag 1 in STEP.

        /// <summary>
        /// In the suffixed names, the first digit is the first STEP flag minus one, and the second
        /// digit is the second flag. A third digit of 1 adds the -1 variant. For example,
        /// DdsSurfaceCondition131 is flags 2 3-1, and DdsSurfaceCondition270 is flags 3 7.
        /// </summary>
        DdsSurfaceCondition010,         //!< Finish mark with flags 1 1 in STEP.
        DdsSurfaceCondition020,         //!< Finish mark with flags 1 2 in STEP.
        DdsSurfaceCondition030,         //!< Finish mark with flags 1 3 in STEP.
        DdsSurfaceCondition040,         //!< Finish mark with flags 1 4 in STEP.
        DdsSurfaceCondition050,         //!< Finish mark with flags 1 5 in STEP.
        DdsSurfaceCondition060,         //!< Finish mark with flags 1 6 in STEP.
        DdsSurfaceCondition070,         //!< Finish mark with flags 1 7 in STEP.
        /// <summary>
        /// The -1 variants of each first flag come after its eight plain entries, not interleaved
        /// with them. This keeps the numbering grouped by first flag.
        /// </summary>
        DdsSurfaceCondition001,         //!< Finish mark with flags 1 0-1 in STEP.
        DdsSurfaceCondition011,         //!< Finish mark with flags 1 1-1 in STEP.
        DdsSurfaceCondition021,         //!< Finish mark with flags 1 2-1 in STEP.
        DdsSurfaceCondition031,         //!< Finish mark with flags 1 3-1 in STEP.
        DdsSurfaceCondition041,         //!< Finish mark with flags 1 4-1 in STEP.
        DdsSurfaceCondition051,         //!< Finish mark with flags 1 5-1 in STEP.
        DdsSurfaceCondition061,         //!< Finish mark with flags 1 6-1 in STEP.
        DdsSurfaceCondition071,         //!< Finish mark with flags 1 7-1 in STEP.
        /// <summary>
        /// The group with first flag 2 starts here. It follows the same pattern of eight plain
        /// entries, then eight -1 entries.
        /// </summary>
        DdsSurfaceCondition100,         //!< Finish mark with flags 2 0 in STEP.
        DdsSurfaceCondition110,         //!< Finish mark with flags 2 1 in STEP.
        DdsSurfaceCondition120,         //!< Finish mark with flags 2 2 in STEP.
        DdsSurfaceCondition130,         //!< Finish mark with flags 2 3 in STEP.
        DdsSurfaceCondition140,         //!< Finish mark with flags 2 4 in STEP.
        DdsSurfaceCondition150,         //!< Finish mark with flags 2 5 in STEP.
        DdsSurfaceCondition160,         //!< Finish mark with flags 2 6 in STEP.
        DdsSurfaceCondition170,         //!< Finish mark with flags 2 7 in STEP.
        DdsSurfaceCondition101,         //!< Finish mark with flags 2 0-1 in STEP.
        DdsSurfaceCondition111,         //!< Finish mark with flags 2 1-1 in STEP.
        DdsSurfaceCondition121,         //!< Finish mark with flags 2 2-1 in STEP.
        DdsSurfaceCondition131,         //!< Finish mark with flags 2 3-1 in STEP.
        DdsSurfaceCondition141,         //!< Finish mark with flags 2 4-1 in STEP.
        DdsSurfaceCondition151,         //!< Finish mark with flags 2 5-1 in STEP.
        DdsSurfaceCondition161,         //!< Finish mark with flags 2 6-1 in STEP.
        DdsSurfaceCondition171,         //!< Finish mark with flags 2 7-1 in STEP.
        /// <summary>
        /// The group with first flag 3 starts here, using the same layout as the earlier groups.
        /// </summary>
        DdsSurfaceCondition200,         //!< Finish mark with flags 3 0 in STEP.
        DdsSurfaceCondition210,         //!< Finish mark with flags 3 1 in STEP.
        DdsSurfaceCondition220,         //!< Finish mark with flags 3 2 in STEP.
        DdsSurfaceCondition230,         //!< Finish mark with flags 3 3 in STEP.
        DdsSurfaceCondition240,         //!< Finish mark with flags 3 4 in STEP.
        DdsSurfaceCondition250,         //!< Finish mark with flags 3 5 in STEP.
        DdsSurfaceCondition260,         //!< Finish mark with flags 3 6 in STEP.
        DdsSurfaceCondition270,         //!< Finish mark with flags 3 7 in STEP.
        DdsSurfaceCondition201,         //!< Finish mark with flags 3 0-1 in STEP.
        DdsSurfaceCondition211,         //!< Finish mark with flags 3 1-1 in STEP.
        DdsSurfaceCondition221,         //!< Finish mark with flags 3 2-1 in STEP.
        DdsSurfaceCondition231,         //!< Finish mark with flags 3 3-1 in STEP.
        DdsSurfaceCondition241,         //!< Finish mark with flags 3 4-1 in STEP.
        DdsSurfaceCondition251,         //!< Finish mark with flags 3 5-1 in STEP.
        DdsSurfaceCondition261,         //!< Finish mark with flags 3 6-1 in STEP.
        DdsSurfaceCondition271,         //!< Finish mark with flags 3 7-1 in STEP.
        /// <summary>
        /// Geometric tolerance symbols follow the surface finish marks. Their numeric values depend
        /// on the count of all the finish entries above.
        /// </summary>
        DdsAngularity,                  //!< Angle tolerance.
        DdsCircularRunout,              //!< Circular runout tolerance.
        DdsCircularity,                 //!< Circularity tolerance.
        DdsConcentricity,               //!< Concentricity tolerance.
        DdsCylindricity,                //!< Cylindricity tolerance.
        DdsDiameterTol,                 //!< Diameter tolerance.
        DdsFlatness,                    //!< Flatness tolerance.
        DdsLeastMaterialCondition,      //!< Least material condition.
        DdsMaximumMaterialCondition,    //!< Maximum material condition.
        DdsParallelism,                 //!< Parallelism tolerance.
        DdsPerpendicularity,            //!< Perpendicularity tolerance.
        DdsPosition,                    //!< Position tolerance.
        DdsLineProfile,                 //!< Profile of a line tolerance.
        DdsSurfaceProfile,              //!< Profile of a surface.
        DdsProjectedToleranceZone,      //!< Projected tolerance zone.
        DdsRegardlessOfFeatureSize,     //!< Regardless of feature size.
        DdsStraightness,                //!< Stragitness tolerance.
        DdsSymmetry,                    //!< Symmetry tolerance.
        DdsTotlaRunout,                 //!< Total runout tolerance.
        /// <summary>
        /// DdsStringDefinedSymbol is last. It marks a symbol given by text rather than a built-in
        /// one.
        /// </summary>
        DdsStringDefinedSymbol,         //!< String defined symbol.
    }
}
