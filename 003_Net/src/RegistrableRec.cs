/*
 * Two-value registration flag: 0 is NoRegistrable and 1 is Registrable.
 */
namespace Net
{
    public enum RegistrableRec : uint
    {
        NoRegistrable = 0,
        Registrable = 1,
    }
}
