using System;
using System.IO;
using Welletec.Pilot.BimServer.pBimAdmin;
using Welletec.Pilot.BimServer.pBimAdmin.BimServiceController;

// Every test talks over the one "bim_admin" pipe and swaps Console.Out, so none may run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BimAdmin.Tests
{
    internal static class Admin
    {
        /// <summary>
        /// Runs one pBimAdmin command line as Program.Main does and returns whether it was known
        /// and what it printed.
        /// </summary>
        public static (bool Known, string Output) Run(params string[] args)
        {
            // Collects everything the command writes. The text is read before the finally block
            // puts the previous writer back.
            var writer = new StringWriter();
            var previous = Console.Out;
            Console.SetOut(writer);
            try
            {
                var serviceController = new BimServiceControllerFactory().CreateServiceController("PilotBimServer");
                using (var controller = new CommandsController("pBimAdmin", new CommandSender(), serviceController))
                {
                    // Commands are registered on each new controller before any command line is
                    // invoked.
                    controller.RegisterCommands();
                    var known = controller.InvokeCommand(args);
                    // The output is read inside the using block, so anything written while the
                    // controller is disposed is not included.
                    return (known, writer.ToString());
                }
            }
            finally
            {
                Console.SetOut(previous);
            }
        }
    }

    public class CommandsControllerTests : IDisposable
    {
        private readonly BimServerStandIn.BimServerStandIn _server = new BimServerStandIn.BimServerStandIn();

        public CommandsControllerTests()
        {
            _server.Start();
        }

        public void Dispose()
        {
            _server.Stop();
        }

        [Fact]
        public void Help_ListsEveryRegisteredCommand()
        {
            var (_, output) = Admin.Run("-?");
            // Each entry is matched as one whole string, so the alias order and the "[clear]" hint
            // on start must appear exactly as listed.
            foreach (var names in new[] { "-h,-?,--help", "-v,--version", "-s,--status", "-1,--start [clear]", "-0,--stop", "-c,--connect", "-t,--threads", "-ct,--cthreads", "-rmq,--rabbitmq" })
                Assert.Contains(names, output);
        }

        [Fact]
        public void Version_PrintsServerReply()
        {
            Assert.Contains("Pilot-BIM-Server stand-in version", Admin.Run("--version").Output);
        }

        [Fact]
        public void Status_PrintsServerReplyWithoutServiceLineOnLinux()
        {
            var output = Admin.Run("-s").Output;
            Assert.StartsWith("Pilot-BIM-Server is running", output);
            Assert.Contains("Threads: 4", output);
        }

        [Theory]
        [InlineData("--start", "clear")]
        [InlineData("-0")]
        public void StartStop_NotSupportedOnLinux(params string[] args)
        {
            // Both start with "clear" and stop must print this single line and nothing else.
            Assert.Equal("The command is not supported on this platform" + Environment.NewLine, Admin.Run(args).Output);
        }

        [Fact]
        public void Connect_SendsUrlLoginPassword()
        {
            Assert.Contains("Connection parameters are set: http://pilot/db as alice", Admin.Run("-c", "http://pilot/db", "alice", "pw").Output);
            // The password reaches the server even though the printed confirmation names only the
            // URL and the login.
            Assert.Equal(("http://pilot/db", "alice", "pw"), (_server.ServerUrl, _server.Login, _server.Password));
        }

        [Fact]
        public void Connect_StripsWrappingBrackets()
        {
            // Wrapping braces or square brackets are removed before sending, for example "[bob]"
            // arrives as "bob" and "{pw}" as "pw".
            Admin.Run("--connect", "{http://pilot/db}", "[bob]", "{pw}");
            Assert.Equal(("http://pilot/db", "bob", "pw"), (_server.ServerUrl, _server.Login, _server.Password));
        }

        [Fact]
        public void Threads_AsksThenSetsAndRestarts()
        {
            Assert.Contains("Threads count: 4", Admin.Run("-t").Output);
            var output = Admin.Run("--threads", "6").Output;
            Assert.Contains("Threads count is changed from 4 to 6", output);
            Assert.Contains("not supported on this platform", output);
            Assert.Equal(6, _server.ThreadsCount);
        }

        [Fact]
        public void CollisionDetectorThreads_Set()
        {
            Assert.Contains("Collision detector threads count is changed from 1 to 3", Admin.Run("-ct", "3").Output);
            // Changing collision detector threads from 1 to 3 leaves the main thread count at its
            // default 4.
            Assert.Equal((3, 4), (_server.CollisionDetectorThreadsCount, _server.ThreadsCount));
        }

        [Fact]
        public void RabbitMq_SetsThenShowsConnection()
        {
            // The four-argument form sets the connection; the bare option on the next run reads it
            // back as login@host:port.
            Admin.Run("-rmq", "mq.local", "5672", "guest", "secret");
            Assert.Contains("RabbitMQ: guest@mq.local:5672", Admin.Run("--rabbitmq").Output);
        }

        [Fact]
        public void RabbitMq_WrongCount_SendsNothing()
        {
            Assert.Equal("Unknown number of parameters" + Environment.NewLine, Admin.Run("-rmq", "mq.local", "5672").Output);
            Assert.Null(_server.RabbitHost);
        }

        [Theory]
        [InlineData]
        [InlineData("--unknown")]
        public void NoArgumentsOrUnknownCommand_IsNotHandled(params string[] args)
        {
            // With no arguments, or an unknown option, InvokeCommand returns false and prints
            // nothing.
            var (known, output) = Admin.Run(args);
            Assert.False(known);
            Assert.Equal("", output);
        }
    }

    public class ServerDownTests
    {
        [Fact]
        public void Version_WithNoServer_SaysProbablyStopped()
        {
            Assert.Contains("Pilot-BIM-Server service is probably stopped or deleted.", Admin.Run("-v").Output);
        }
    }
}
