/*
 * Selector codes 0 to 18, some of whose names share a value.
 */
namespace Net
{
    public enum SubgeomType : uint
    {
        /// <summary>
        /// GCE_FIRST_PTYPE and GCE_IMPROPER_POINT share 0, and GCE_LOCATION_POINT and GCE_ORIGIN
        /// share 9.
        /// </summary>
        GCE_FIRST_PTYPE = 0,
        GCE_IMPROPER_POINT = 0,
        GCE_FIRST_END = 1,
        GCE_SECOND_END = 2,
        GCE_CENTRE = 3,
        GCE_PROPER_POINT = 4,
        GCE_Q1 = 5,
        GCE_Q2 = 6,
        GCE_Q3 = 7,
        GCE_Q4 = 8,
        GCE_LOCATION_POINT = 9,
        GCE_ORIGIN = 9,
        /// <summary>
        /// GCE_LAST_PTYPE, 10, ends the range that starts at GCE_FIRST_PTYPE; members 11 to 18 lie
        /// beyond it.
        /// </summary>
        GCE_LAST_PTYPE = 10,
        GCE_DIRECTION = 11,
        GCE_L_NORMAL = 12,
        GCE_ORIENTATION = 13,
        GCE_BASE_CURVE = 14,
        GCE_BASE_PATTERN = 15,
        GCE_BASE_GEOM = 16,
        GCE_FIRST_SUB_PATTERN = 17,
        GCE_SECOND_SUB_PATTERN = 18,
    }
}
