namespace Net
{
    /// <summary>
    /// Way of getting bend width size.
    /// </summary>
    public enum MbeBendWidthType : uint
    {
        /// <summary> K-factor method. </summary>
        BwtKFactor = 0,
        /// <summary> Allowance method. </summary>
        BwtAllowance = 1,
        /// <summary> Deduction method. </summary>
        BwtDeduction = 2,
        /// <summary> Table method. </summary>
        BwtTable = 3
    }
}
