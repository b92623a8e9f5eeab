namespace Net
{
    // Enums of the 3D constraint solver (gcm_api_c, Mt* wrappers). The values cross to the
    // kernel unchanged; none is named by the managed code, so no members are listed.

    /// <summary>
    /// Result code of the solver calls.
    /// </summary>
    public enum GcmResult : uint
    {
    }

    public enum GcmAlignment : uint
    {
    }

    /// <summary>
    /// Constraint type.
    /// </summary>
    public enum GcmCType : uint
    {
    }

    /// <summary>
    /// Geometry type.
    /// </summary>
    public enum GcmGType : uint
    {
    }

    public enum GcmTanChoice : uint
    {
    }

    public enum GcmAngleType : uint
    {
    }

    public enum GcmScale : uint
    {
    }

    public enum GcmReposition : uint
    {
    }

    public enum GcmDofResult : uint
    {
    }

    public enum GcmCoordName : uint
    {
    }

    public enum GcmJournalResult : uint
    {
    }

    public enum GcmGStatus : uint
    {
    }
}
