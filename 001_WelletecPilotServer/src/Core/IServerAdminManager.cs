/*
 * Interface with no members, passed to IKerberosContext.AcceptBearerAsync.
 */
namespace Welletec.Pilot.Server.Core
{
    public interface IServerAdminManager
    {
    }
}
