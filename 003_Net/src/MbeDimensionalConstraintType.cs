namespace Net
{
    /// <summary>
    /// Constraint type of dimensional (constrain on a curve) fillets.
    /// </summary>
    public enum MbeDimensionalConstraintType : uint
    {
        /// <summary>
        /// Values run from 0 to 3. None is 0, so a default-initialised field means no constraint.
        /// </summary>
        None,   // no dimensional constrain
        First,  // dimensional constrain over first constraint curve
        Second, // dimensional constrain over second constraint curve
        Both    // dimensional constrain over both constraint curves
    }
}
