/*
 * Four ascending sizes from 100 to 100000, each paired with its own Delta member.
 */
namespace Net
{
    public enum ParraySortMemory : uint
    {
        Pam1 = 100,
        Pam1Delta = 10,
        Pam2 = 1000,
        Pam2Delta = 200,
        Pam3 = 10000,
        Pam3Delta = 2300,
        Pam4 = 100000,
        Pam4Delta = 27182,
    }
}
