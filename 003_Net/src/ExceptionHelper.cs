namespace Net
{
    /// <summary>
    /// Holder imported with "using static" by MbSplitData. That file calls none of its members, so
    /// it has none.
    /// </summary>
    public static class ExceptionHelper
    {
    }
}
