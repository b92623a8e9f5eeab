// Stand-in for the BIM server: starts the bim_admin pipe server by hand and serves until Ctrl+C
// or SIGTERM.
using System;
using System.Runtime.InteropServices;
using System.Threading;
using Welletec.Pilot.BimServer.Worker.Pipes;

namespace BimServerStandIn
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            using (var cts = new CancellationTokenSource())
            using (PosixSignalRegistration.Create(PosixSignal.SIGINT, c => { c.Cancel = true; cts.Cancel(); }))
            using (PosixSignalRegistration.Create(PosixSignal.SIGTERM, c => { c.Cancel = true; cts.Cancel(); }))
            {
                Console.WriteLine("BIM server stand-in listening on pipe '" + PipeName.PIPE_BIM_ADMIN_NAME + "'. Press Ctrl+C to stop.");
                new BimServerStandIn { Log = Console.Out }.Run(cts.Token);
                Console.WriteLine("BIM server stand-in stopped.");
            }
        }
    }
}
