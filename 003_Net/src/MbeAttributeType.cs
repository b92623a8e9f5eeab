using System;

namespace Net
{
    /// <summary>
    /// Type of attribute.
    /// </summary>
    public enum MbeAttributeType : uint
    {
        /// <summary> Undefined type. </summary>
        AtUndefined = 0,
        /// <summary> Elementary attributes. </summary>
        AtElementaryAttribute = 101,
        /// <summary> Unique integer identifier of the item</summary>
        AtIdentifier = 102,
        /// <summary> Color attribute. </summary>
        AtColor = 103,
        /// <summary> Line width/thickness attribute </summary>
        AtWidth = 104,
        /// <summary> Line style attribute. </summary>
        AtStyle = 105,
        /// <summary> Visualizability test attribute. </summary>
        AtVisual = 106,
        /// <summary> Item selection state attribute </summary>
        AtSelected = 107,
        /// <summary> Item visibility attribute </summary>
        AtVisible = 108,
        /// <summary> Count of polylines and point frame in an object. </summary>
        AtWireCount = 109,
        /// <summary> Item position/parameters/creation type attribute. </summary>
        AtChanged = 110,
        /// <summary> Density of solid. </summary>
        AtDencity = 111,
        /// <summary> Name attribute. </summary>
        AtNameAttribute = 112,
        /// <summary> Object state number. </summary>
        AtUpdateStamp = 113,
        /// <summary> Parameter Embodiment. </summary>
        AtEmbodiment = 114,
        /// <summary> Parameter Elasticity. </summary>
        AtElasticity = 115,
        /// <summary> Parameter Strains. </summary>
        AtStrains = 116,
        /// <summary> Surface thickness. </summary>
        AtShellThickness = 117,
        /// <summary> Last id of elementary attributes. </summary>
        AtElementaryLast = 200,
        /// <summary> Common attributes. </summary>
        AtCommonAttribute = 201,
        /// <summary> Boolean attribute. </summary>
        AtBoolAttribute = 202,
        /// <summary> Integer attribute. </summary>
        AtIntAttribute = 203,
        /// <summary> Double attribute. </summary>
        AtDoubleAttribute = 204,
        /// <summary> String attribute. </summary>
        AtStringAttribute = 205,
        /// <summary> Geometric attribute. </summary>
        AtGeomAttribute = 206,
        /// <summary> Stamp rib attribute. </summary>
        AtStampRibAttribute = 207,
        /// <summary> Attribute with int64 result. </summary>
        AtInt64Attribute = 208,
        /// <summary> Binary attribute. </summary>
        AtBinaryAttribute = 209,
        /// <summary> Swept flange attribute. </summary>
        AtSweptFlangeAttribute = 210,
        /// <summary> Attribute with int32 vector result. </summary>
        AtInt32VectorAttribute = 211,
        /// <summary> Attribute with int64 vector result. </summary>
        AtInt64VectorAttribute = 212,
        /// <summary> Attribute with double vector result. </summary>
        AtDoubleVectorAttribute = 213,
        /// <summary> Unique uuid instance identifier of the item. </summary>
        AtUuidInstanceAttribute = 214,
        /// <summary> Base hot point attribute, type of constructor is defined by user. </summary>
        AtBaseHotPointAttribute = 215,
        /// <summary> Point attribute. </summary>
        AtHotPointAttribute = 216,
        /// <summary> Composite point attribute. </summary>
        AtCompHotPointAttribute = 217,
        /// <summary> Attribute with double range result. </summary>
        AtDoubleRangeAttribute = 218,
        /// <summary> Reference item attribute. </summary>
        AtRefItemAttribute = 219,
        /// <summary> Last id of common attributes. </summary>
        AtCommonLast = 300,
        /// <summary> Linking attribute. </summary>
        AtLinkingAttribute = 301,
        /// <summary> Anchor attribute. </summary>
        AtAnchorAttribute = 302,
        /// <summary> Instructive attribute. </summary>
        AtDirectiveAttribute = 401,
        /// <summary> Attribute with unique key to keep in geometric kernel feature tree. </summary>
        AtKeepUniqueKey = 402,
        /// <summary> Attribute for product id in XML. </summary>
        AtProductAttribute = 501,
        /// <summary> Attribute for model information in STEP. </summary>
        AtModelInfo = 502,
        /// <summary> Attribute for persons and organizations in STEP. </summary>
        AtPersonOrganizationInfo = 503,
        /// <summary> Attribute for product description in STEP. </summary>
        AtProductInfo = 504,
        /// <summary> Text description of STEP model. </summary>
        AtSTEPTextDescription = 505,
        /// <summary> Holder of STEP references. </summary>
        AtSTEPReferenceHolder = 506,
        /// <summary> Attribute for an user. </summary>
        AtUserAttribute = 601,
        /// <summary> First id of user attributes. </summary>
        AtUserFirst = 602,
        /// <summary> Last id of user attributes. </summary>
        AtUserLast = 900,
        /// <summary> External attribute interface. </summary>
        AtExternalAttribute = 901,
        /// <summary> External attribute interface implementation. </summary>
        AtExternalAttributeImp = 902,
        /// <summary> Free item. </summary>
        AtFreeItem = 1000
    }
}
