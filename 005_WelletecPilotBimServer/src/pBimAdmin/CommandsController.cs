/*
 * Parses the admin tool's command line and runs the matching command. RegisterCommands must run
 * before InvokeCommand, which finds a command by any of its aliases. It strips one pair of
 * wrapping brackets from each argument and passes the whole array to the handler. Handlers either
 * query or change the local service through IBimServiceController, or build a PipeCommand that
 * CommandSender forwards to the running server. Some handlers chain others, for example setting
 * thread counts sends the value and then restarts the service through the stop and start handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welletec.Pilot.BimServer.pBimAdmin.BimServiceController;
using Welletec.Pilot.BimServer.Worker.Pipes;
using Welletec.Pilot.Pipes;

namespace Welletec.Pilot.BimServer.pBimAdmin
{
    internal class CommandsController : IDisposable
    {
        public const string SERVER_APP_NAME = "Pilot-BIM-Server";
        const string UNKNOW_NUMBER_OF_PARAMS_OUTPUT = "Unknown number of parameters";

        private readonly string _appName;
        private readonly List<CommandParams> _commands = new List<CommandParams>();
        private readonly CommandSender _commandSender;
        private readonly IBimServiceController _serviceController;

        public CommandsController(string appName, CommandSender commandSender, IBimServiceController serviceController)
        {
            _appName = appName;
            _commandSender = commandSender;
            _serviceController = serviceController;
        }

        /// <summary>
        /// Registration order is the order commands appear in help output.
        /// </summary>
        public void RegisterCommands()
        {
            _commands.Add(new CommandParams { Names = {"-h", "-?", "--help"}, Description = "Show help.", Function = PrintHelpCommand});
            _commands.Add(new CommandParams { Names = {"-v", "--version"}, Description = "Show Pilot-BIM-Server version.", Function = PrintVersionCommand});
            _commands.Add(new CommandParams { Names = { "-s", "--status" }, Description = "Show Pilot-BIM-Server status.", Function = PrintStatusCommand});
            _commands.Add(new CommandParams { Names = { "-1", "--start" }, Description = "Start Pilot-BIM-Server service.", Function = StartServiceCommand, Params = { "[clear]" } });
            _commands.Add(new CommandParams { Names = { "-0", "--stop" }, Description = "Stop Pilot-BIM-Server service.", Function = StopServiceCommand});
            _commands.Add(new CommandParams { Names = { "-c", "--connect" }, Description = "Connect to the Pilot-Server with new parameters.", Function = Connect, Params = { "{database url}", "{login}", "{password}" } }); 
            _commands.Add(new CommandParams { Names = {"-t", "--threads"}, Description = "Get or set the number of processing threads.", Function = ThreadsCountCommand});
            _commands.Add(new CommandParams { Names = { PipeCommandNames.SHORT_COLLISION_DETECTOR_THREADS_COUNT_COMMAND, PipeCommandNames.COLLISION_DETECTOR_THREADS_COUNT_COMMAND }, Description = "Get or set the number of collision detector threads.", Function = CollisionDetectorThreadsCountCommand});
            _commands.Add(new CommandParams { Names = { "-rmq", "--rabbitmq" }, Description = "Connect to RabbitMq.", Function = ConnectToRabbitMq, Params = { "{hostname}", "{port}", "{username}","{password}" } });
        }

        public bool InvokeCommand(string[] args)
        {
            // An empty array or an unknown first argument returns false, and Program then prints
            // the help hint.
            if (args.GetLength(0) <= 0 || GetCommand(args[0]) == null)
                return false;

            var command = GetCommand(args[0]);
            // Arguments are rewritten in place, so handlers see the stripped values. For example
            // "[clear]" becomes "clear" and "{login}" becomes "login".
            if (args.Length > 1)
            {
                for (var i = 1; i < args.Length; i++)
                {
                    args[i] = RemoveExtraCharacter(args[i]);
                }
            }
            
            command.Function.Invoke(args);
            return true;
        }

        private CommandParams GetCommand(string commandName)
        {
            // The lookup is exact and case-sensitive, and the first registered command that lists
            // the alias wins.
            return _commands.FirstOrDefault(c => c.Names.Contains(commandName));
        }

        private void PrintHelpCommand(string[] args)
        {
            Console.WriteLine("Pilot-BIM-Server command-line client.");
            Console.WriteLine();
            Console.WriteLine("Usage: "+_appName+" <command> [args]");
            Console.WriteLine("Available commands:");

            // Each line is aliases joined by commas, then a space and the placeholders if there
            // are any, then " - " and the description. For example: "-0,--stop - Stop
            // Pilot-BIM-Server service."
            foreach (var command in _commands)
            {
                var sb = new StringBuilder();
                var commandsNames = string.Join(",", command.Names);
                sb.Append(commandsNames);
                var commandParams = string.Join(" ", command.Params);
                if (!string.IsNullOrEmpty(commandParams))
                    sb.Append(" ");
                sb.Append(commandParams);
                sb.Append(" - ");
                sb.Append(command.Description);
                Console.WriteLine(sb.ToString());
            }
           
            Console.WriteLine();
        }

        private void PrintVersionCommand(string[] args)
        {
            // The alias the user typed, such as "-v", is forwarded as the pipe command name.
            var pipeCommand = new PipeCommand { CommandName = args[0] };
            _commandSender.SendToServer(pipeCommand);
            Console.WriteLine();
        }

        private static string RemoveExtraCharacter(string arg)
        {
            if(string.IsNullOrEmpty(arg))
                return arg;
            // Only the first character is checked, and the last character is dropped whatever it
            // is, so "[abc}" becomes "abc".
            if (arg[0] == '[' || arg[0] == '{')
                return arg.Substring(1, arg.Length-2);
            return arg;
        }

        private void PrintStatusCommand(string[] args)
        {
            var status = _serviceController.GetStatus();

            if (status != ServiceStatus.Unknown)
                Console.WriteLine(_serviceController.ServiceName + " service is " + status.StatusToString());
            // StartServiceCommand passes null so that only the local status line is printed and
            // the server is not queried over the pipe.
            if (args != null)
            {
                var pipeCommand = new PipeCommand { CommandName = args[0] };
                _commandSender.SendToServer(pipeCommand);
            }

            Console.WriteLine();
        }

        private void StartServiceCommand(string[] args)
        {
            var status = _serviceController.GetStatus();

            // Unknown comes from the Linux controller, which cannot start services.
            if (status == ServiceStatus.Unknown)
            {
                Console.WriteLine("The command is not supported on this platform");
                return;
            }
            
            if (status == ServiceStatus.Running || status == ServiceStatus.StartPending)
            {
                Console.WriteLine(_serviceController.ServiceName + " is already running");
                Console.WriteLine();
                return;
            }

            // Arguments after the command name become service start arguments. For example
            // "--start [clear]" starts the service with { "clear" }.
            if (args.Length == 1)
            {
                _serviceController.Start();
            }
            else
            {
                _serviceController.Start(args.Skip(1).ToArray());
            }
            // Blocks until the service reports Running, then prints the local status only.
            _serviceController.WaitForStatus(ServiceStatus.Running);
            
            PrintStatusCommand(null);
        }
        
        private void Connect(string[] args)
        {
            var pipeCommand = new PipeCommand {CommandName = args[0]};

            if (args.Length > 1)
            {
                var url = args[1];
                string login, password;
                // Exactly url, login and password take credentials from the command line. With two
                // or three arguments, or more than four, the user is prompted for login and
                // password instead.
                if (args.Length == 4)
                {
                    login = args[2];
                    password = args[3];
                }
                else
                {
                    Console.Write("login: ");
                    login = Console.ReadLine();
                    Console.Write("password: ");
                    password = GetPassword();
                }
                pipeCommand.Args["url"] = url;
                pipeCommand.Args["login"] = login;
                pipeCommand.Args["password"] = password;
            }

            // With only the command name, the pipe command is sent with no url, login or password
            // arguments.
            _commandSender.SendToServer(pipeCommand);
            Console.WriteLine();
        }

        private void StopServiceCommand(string[] args)
        {
            var status = _serviceController.GetStatus();

            if (status == ServiceStatus.Unknown)
            {
                Console.WriteLine("The command is not supported on this platform");
                return;
            }
            
            // StopPending counts as stopped, so a second stop call is not issued while one is in
            // progress.
            if (status == ServiceStatus.Stopped || status == ServiceStatus.StopPending)
            {
                Console.WriteLine(_serviceController.ServiceName + " service is already stopped");
                Console.WriteLine();
                return;
            }

            _serviceController.Stop();
            _serviceController.WaitForStatus(ServiceStatus.Stopped);
            
            // Status is read again after the wait, so it normally prints "stopped".
            Console.WriteLine(_serviceController.ServiceName + " service is " + _serviceController.GetStatus().StatusToString());
            Console.WriteLine();
        }

        private void ThreadsCountCommand(string[] args)
        {
            var pipeCommand = new PipeCommand { CommandName = args[0] };
            // One argument queries the current count. Two arguments set it. Any other count of
            // arguments does nothing.
            switch (args.Length)
            {
                case 1:
                    _commandSender.SendToServer(pipeCommand);
                    Console.WriteLine();
                    break;
                case 2:
                    pipeCommand.Args["count"] = args[1];
                    _commandSender.SendToServer(pipeCommand);
                    // The restart goes through the stop and start handlers, so their status output
                    // is printed. The start handler gets args with the count at index 1 and passes
                    // it as the service start argument.
                    StopServiceCommand(args);
                    StartServiceCommand(args);
                    break;
            }
        }

        private void CollisionDetectorThreadsCountCommand(string[] args)
        {
            var pipeCommand = new PipeCommand { CommandName = args[0] };
            // Same shape as the processing-threads command: query with one argument, set and
            // restart with two, ignore any other count.
            switch (args.Length)
            {
                case 1:
                    _commandSender.SendToServer(pipeCommand);
                    Console.WriteLine();
                    break;
                case 2:
                    pipeCommand.Args["count"] = args[1];
                    _commandSender.SendToServer(pipeCommand);
                    StopServiceCommand(args);
                    StartServiceCommand(args);
                    break;
            }
        }

        /// <summary>
        /// Sends an optional "mode" argument. Only the query path prints a trailing blank line.
        /// </summary>
        private void SolidCheck(string[] args)
        {
            var pipeCommand = new PipeCommand { CommandName = args[0] };
            if (args.Length == 1)
            {
                _commandSender.SendToServer(pipeCommand);
                Console.WriteLine();
                return;
            }

            pipeCommand.Args["mode"] = args[1];
            _commandSender.SendToServer(pipeCommand);
        }
        
        private string GetPassword()
        {
            StringBuilder pass = new StringBuilder();
            ConsoleKeyInfo key;
            do
            {
                // Keys are read without echo. Printable characters are stored and shown as '*'.
                // Backspace removes the last character and erases one star with "\b \b". Other
                // control keys are ignored.
                key = Console.ReadKey(true);
                if (!char.IsControl(key.KeyChar))
                {
                    pass.Append(key.KeyChar);
                    Console.Write("*");
                }
                else
                {
                    if (key.Key == ConsoleKey.Backspace && pass.Length > 0)
                    {
                        pass = pass.Remove(pass.Length - 1, 1);
                        Console.Write("\b \b");
                    }
                }
            } while (key.Key != ConsoleKey.Enter);
            Console.WriteLine();
            return pass.ToString();
        }

        private void ConnectToRabbitMq(string[] args)
        {
            // Five elements means the command plus hostname, port, username and password, for
            // example "--rabbitmq host 5672 user pass".
            if (args.Length == 5)
            {
                var pipeCommand = new PipeCommand { CommandName = args[0] };
                pipeCommand.Args["hostname"] = args[1];
                pipeCommand.Args["port"] = args[2];
                pipeCommand.Args["username"] = args[3];
                pipeCommand.Args["password"] = args[4];
                _commandSender.SendToServer(pipeCommand);
                Console.WriteLine();
                return;
            }

            // Any count other than 1 or 5 only prints the unknown-parameters message.
            if (args.Length == 1) // without params
            {
                var pipeCommand = new PipeCommand { CommandName = args[0] };
                _commandSender.SendToServer(pipeCommand);
                Console.WriteLine();
                return;
            }

            Console.WriteLine(UNKNOW_NUMBER_OF_PARAMS_OUTPUT);
        }

        public void Dispose()
        {
            // Disposes the service controller passed in by Program, so this controller owns it.
            _serviceController?.Dispose();
        }
    }
}
