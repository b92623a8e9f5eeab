namespace Net
{
    // Converter log message kinds, passed unchanged to LogReport of the converter properties.
    // No member is named by the managed code.

    /// <summary>
    /// Kind of a log message.
    /// </summary>
    public enum EMsgType : uint
    {
    }

    /// <summary>
    /// Detail code of a log message.
    /// </summary>
    public enum EMsgDetail : uint
    {
    }
}
