/*
 * Contract for a Windows password login that returns a string, and for creating Kerberos contexts.
 */
namespace Welletec.Pilot.Server.Core
{
    public interface IWindowsAuth
    {
        string Auth(string login, string password);
        IKerberosContext CreateKerberosContext();
    }
}
