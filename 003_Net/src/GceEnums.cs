namespace Net
{
    // Enums of the 2D constraint solver (gce_api_c, gce_callback_c, gce_types_c). The values cross
    // to the kernel unchanged; none is named by the managed code, so no members are listed.

    /// <summary>
    /// Result code; gce_types_c.OK tells whether a code means success.
    /// </summary>
    public enum GceResult : uint
    {
    }

    /// <summary>
    /// Geometry type returned by GCE_GeomType and GCE_BaseCurveType.
    /// </summary>
    public enum GeomType : uint
    {
    }

    public enum GceAlignment : uint
    {
    }

    /// <summary>
    /// Definition state of the whole system.
    /// </summary>
    public enum GceSState : uint
    {
    }

    /// <summary>
    /// Status of one constraint.
    /// </summary>
    public enum GceCStatus : uint
    {
    }

    public enum GceBisecVariant : uint
    {
    }
}
