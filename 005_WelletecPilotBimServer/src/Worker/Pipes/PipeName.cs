/*
 * Name of the named pipe the admin tool connects to.
 */
namespace Welletec.Pilot.BimServer.Worker.Pipes
{
    public class PipeName
    {
        public const string PIPE_BIM_ADMIN_NAME = "bim_admin";
    }
}
