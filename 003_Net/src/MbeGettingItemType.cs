using System;

namespace Net
{
    /// <summary>
    /// Type of required item.
    /// </summary>
    public enum MbeGettingItemType : uint
    {
        /// <summary>Item of any or unknown type.</summary>
        GitItem = 0,
        /// <summary>Closed 3D-object containing 2D-segments in common case. Solid encloses bounded and finitaly measurable space part and it's cross-section doesn't equal to zero in any point.</summary>
        GitSolid = 1,
        /// <summary>Limited 2D-part of 3D-space with nonzero cross-section rubtubber thickness and parameters that define this item at each point. Also surface can be considered as a 2D-part of 3D-solid space.</summary>
        GitSurface = 2,
        /// <summary>Sequence of 1-segments, arranged in such a way that current segment begins at the terminal point of predicate segment.</summary>
        GitWireFrame = 3,
        /// <summary>Instance of plane, collineated by invertible affine map with limited scaling factor.</summary>  
        GitPlaneInstance = 4,
        /// <summary>Structured set of independent points.</summary>
        GitPointFrame = 5,
        /// <summary>Associative dependence surface, defining the shape of MCG node.</summary>
        GitAssociatedGeometry = 6,
        /// <summary>Data holder for polyhedral shape and additional attributes.</summary>
        GitPolygonal = 7,
        /// <summary> Product and Manufacturing Information item. </summary>
        GitPMI = 8,
        /// <summary>Technical requirments for solid.</summary>
        GitTechnicalRquirments = 9,
        /// <summary>Placement describing element.</summary>
        GitPlacement = 10,
        /// <summary>Memory capacity of the enum.</summary>
        GitCount
    }
}
