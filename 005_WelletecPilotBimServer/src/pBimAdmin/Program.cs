/*
 * Entry point of the pBimAdmin console tool. It derives the tool's display name from the
 * executable name, creates the platform-specific controller for the PilotBimServer service,
 * registers the commands and runs the one named by the first argument. When no argument or an
 * unknown one is given, it prints how to get help. The using block disposes the commands
 * controller, which in turn disposes the service controller.
 */
using System;
using System.IO;
using Welletec.Pilot.BimServer.pBimAdmin.BimServiceController;

namespace Welletec.Pilot.BimServer.pBimAdmin
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            // Used in the usage and help text so they show the executable's actual name without
            // its extension.
            var appName = Path.GetFileNameWithoutExtension(AppDomain.CurrentDomain.FriendlyName);
            var controllerFactory = new BimServiceControllerFactory();
            var serviceController = controllerFactory.CreateServiceController("PilotBimServer");
            using (var commandsController = new CommandsController(appName, new CommandSender(),serviceController))
            {
                commandsController.RegisterCommands();
                if (!commandsController.InvokeCommand(args))
                {
                    Console.WriteLine("Type '" + appName + " --help, -h, -?' for help.");
                    Console.WriteLine();
                }
            }
        }
    }
}
