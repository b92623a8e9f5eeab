using System;

namespace Net
{
    /// <summary>
    /// Changes type for item.
    /// </summary>
    [Flags]
    public enum MbeChangedType : uint
    {
        /// <summary> Item hasn't been changed. </summary>
        TctUnchanged = 0,
        /// <summary> Geometry of item has been modified. </summary>
        TctModified = 1,
        /// <summary> Item has been created. </summary>
        TctCreated = 1 << 1,
        /// <summary> Position of item has been changed. </summary>
        TctTransformed = 1 << 2,
        /// <summary> Orientation of item has been changed. </summary>
        TctReoriented = 1 << 3,
        /// <summary> Item has been deleted. </summary>
        TctDeleted = 1 << 4,
        /// <summary> Item has been truncated. </summary>
        TctTruncated = 1 << 5,
        /// <summary> Item has been "added" to another item. </summary>
        TctMerged = 1 << 6,
        /// <summary> Item has been "substracted" to another item. </summary>
        TctReplaced = 1 << 7,
        /// <summary> Item has been "added" to another item and this changes the body </summary>
        TctAdded = 1 << 8,
        /// <summary> Name of item has changed. </summary>
        TctRenamed = 1 << 9,
        /// <summary> Item has been divided into separate items. </summary>
        TctDivided = 1 << 10
    }
}
