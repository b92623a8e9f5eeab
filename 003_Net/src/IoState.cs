namespace Net
{
    /// <summary>
    /// State bits of a stream buffer or tape, added by setState and removed by clearState; state()
    /// returns the whole word as a uint. No bit is named by the managed code.
    /// </summary>
    [System.Flags]
    public enum IoState : uint
    {
    }
}
