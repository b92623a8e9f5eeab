/*
 * Three text-literal forms coded 0 to 2, with UnformattedString at 0.
 */
namespace Net
{
    public enum MbeTextLiteralForm : uint
    {
        UnformattedString = 0,
        PreDefinedCode = 1,
        FormattedString = 2,
    }
}
