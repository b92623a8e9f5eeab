namespace Net
{
    /// <summary>
    /// Holder named by the "using static global::Net.RefItem" directives of the wrappers; the
    /// reference-counting members themselves are in IRefItem and MbRefItem.
    /// </summary>
    public static class RefItem
    {
    }
}
