namespace Net
{
    /// <summary>
    /// Represents type of item exposed in Editor.
    /// </summary>
    public enum MbeHoleType : uint
    {
        /// <summary> Tool stores parameters of bore that need to create a hole. </summary>
        HtBorerValues,
        /// <summary> Tool stores parameters of pocket that need to create a hole. </summary>
        HtPocketValues,
        /// <summary> Tool stores parameters of slot that need to create a hole. </summary>
        HtSlotValues
    }
}
