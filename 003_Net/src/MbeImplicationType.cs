using System;

namespace Net
{
    /// <summary>
    /// The type of attribute container for attribute editor.
    /// </summary>
    public enum MbeImplicationType : uint
    {
        /// <summary> Attribute container for attributes. </summary>
        AceAttribute,
        /// <summary> Attribute container for attributes of model item. </summary>
        AceModelItem,
        /// <summary> Attribute container for attributes of model bodies and wireframes. </summary>
        AceTopItem,
        /// <summary> Attribute container for attributes of mesh. </summary>
        AceMeshItem,
        /// <summary> Attribute container for attributes of models assembly, parts, solids and wireframes. </summary>
        AceModel,
        /// <summary> Attribute container for attributes that belong to attribute container for other attributes. </summary>
        AceAttribContainer
    }
}
