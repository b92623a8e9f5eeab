namespace Net
{
    /// <summary>
    /// Geometry type returned by the IfGeom*2D wrappers (C++ GC_Geom_Type). The value is marshalled
    /// as is; no member is named by the managed code.
    /// </summary>
    public enum GcGeomType : uint
    {
    }
}
