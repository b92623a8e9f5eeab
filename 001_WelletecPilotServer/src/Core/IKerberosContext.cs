/*
 * Contract of a disposable Kerberos context that accepts client tokens round by round or a bearer
 * token, reports acceptance, and impersonates users.
 */
using System;
using System.Threading.Tasks;
using Welletec.Pilot.DataClasses;

namespace Welletec.Pilot.Server.Core
{
    public interface IKerberosContext : IDisposable
    {
        bool IsAccepted { get; }
        void Impersonate(IAuthUser user);
        Task AcceptBearerAsync(string bearerToken, IServerAdminManager manager);
        void AcceptToken(byte[] clientToken, out byte[] serverToken, out bool continueNeeded);
    }
}
