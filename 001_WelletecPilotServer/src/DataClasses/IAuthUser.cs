/*
 * Authenticated user as seen by the server, identified by its Sid.
 */
namespace Welletec.Pilot.DataClasses
{
    public interface IAuthUser
    {
        string Sid { get; }
    }
}
