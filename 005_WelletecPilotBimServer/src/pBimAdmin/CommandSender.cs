/*
 * Sends one PipeCommand over the bim_admin named pipe and prints the server's reply to the
 * console. Every failure is printed rather than rethrown, so callers carry on after a failed send.
 */
using System;
using Welletec.Pilot.Pipes;

namespace Welletec.Pilot.BimServer.pBimAdmin
{
    using Worker.Pipes;

    internal class CommandSender
    {
        /// <summary>
        /// timeOut is passed unchanged to PipeClient.Start.
        /// </summary>
        public void SendToServer(PipeCommand command, int  timeOut = 1000)
        {
            PipeClient client = null;
            try
            {
                client = new PipeClient(PipeName.PIPE_BIM_ADMIN_NAME);
                client.Start(timeOut);
                var serverReply = client.SendMessage(command);
                Console.WriteLine(serverReply);
            }
            catch (TimeoutException ex)
            {
                Console.WriteLine("Pilot-BIM-Server service is probably stopped or deleted. " + ex.Message);
                Console.WriteLine("Stack Trace: " + ex.StackTrace);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error: [{0}] {1}", ex.Source, ex.Message);
                Console.WriteLine("Stack Trace: " + ex.StackTrace);
            }
            finally
            {
                // client stays null if the PipeClient constructor threw, hence the
                // null-conditional call.
                client?.Stop();
            }
        }
    }
}
