// Stand-in for the BIM server, a Windows service that is not here: it listens on the "bim_admin"
// named pipe, reads each PipeCommand and answers it from what it was sent and what it holds
// (threads counts, Pilot-Server connection and RabbitMQ settings). It does no BIM work and does
// not really connect anywhere; settings are only kept in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Pipes;
using System.Reflection;
using System.Text;
using System.Text.Json;
using System.Threading;
using Welletec.Pilot.BimServer.Worker.Pipes;
using Welletec.Pilot.Pipes;

namespace BimServerStandIn
{
    public class BimServerStandIn
    {
        private readonly object _lock = new object();
        private readonly ManualResetEventSlim _listening = new ManualResetEventSlim(false);
        private CancellationTokenSource _cts;
        private Thread _thread;
        private int _commandsServed;

        /// <summary>
        /// Where each handled command is logged; null logs nothing.
        /// </summary>
        public TextWriter Log { get; set; }

        public int ThreadsCount { get; private set; } = 4;
        public int CollisionDetectorThreadsCount { get; private set; } = 1;
        public string ServerUrl { get; private set; }
        public string Login { get; private set; }
        public string Password { get; private set; }
        public string RabbitHost { get; private set; }
        public int RabbitPort { get; private set; }
        public string RabbitUser { get; private set; }
        public string RabbitPassword { get; private set; }

        /// <summary>
        /// Runs the server on a background thread and returns once it listens.
        /// </summary>
        public void Start()
        {
            _cts = new CancellationTokenSource();
            _thread = new Thread(() => Run(_cts.Token)) { IsBackground = true, Name = "bim_admin stand-in" };
            _thread.Start();
            _listening.Wait(5000);
        }

        public void Stop()
        {
            if (_cts == null)
                return;
            _cts.Cancel();
            _thread.Join();
            _cts.Dispose();
            _cts = null;
        }

        /// <summary>
        /// Serves one client at a time until the token is cancelled.
        /// </summary>
        public void Run(CancellationToken token)
        {
            var utf8 = new UTF8Encoding(false);
            // The next listener is opened before the served one is closed, so a client that
            // connects between two commands never finds the pipe gone.
            var next = NewListener();
            while (!token.IsCancellationRequested)
            {
                using (var pipe = next)
                {
                    _listening.Set();
                    try
                    {
                        pipe.WaitForConnectionAsync(token).GetAwaiter().GetResult();
                    }
                    catch (OperationCanceledException)
                    {
                        return;
                    }
                    next = NewListener();

                    try
                    {
                        var reader = new StreamReader(pipe, utf8);
                        var writer = new StreamWriter(pipe, utf8) { AutoFlush = true };
                        var line = reader.ReadLine();
                        if (line == null)
                            continue;
                        var command = JsonSerializer.Deserialize<PipeCommand>(line);
                        var reply = Answer(command);
                        Log?.WriteLine("[bim_admin] " + command.CommandName + " -> " + reply.Replace(Environment.NewLine, " | "));
                        writer.WriteLine(JsonSerializer.Serialize(reply));
                    }
                    catch (Exception ex) when (ex is IOException || ex is JsonException)
                    {
                        Log?.WriteLine("[bim_admin] bad request: " + ex.Message);
                    }
                }
            }
            // Cancelled while a command was served: the listener opened for the next client must
            // close too, or a later client connects to it and waits for a reply forever.
            next.Dispose();
        }

        private static NamedPipeServerStream NewListener() =>
            new NamedPipeServerStream(PipeName.PIPE_BIM_ADMIN_NAME, PipeDirection.InOut,
                NamedPipeServerStream.MaxAllowedServerInstances, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);

        public string Answer(PipeCommand command)
        {
            lock (_lock)
            {
                _commandsServed++;
                var args = command.Args ?? new Dictionary<string, string>();
                switch (command.CommandName)
                {
                    case PipeCommandNames.VERSION_COMMAND:
                    case PipeCommandNames.SHORT_VERSION_COMMAND:
                        return "Pilot-BIM-Server stand-in version " + Assembly.GetExecutingAssembly().GetName().Version;
                    case PipeCommandNames.STATUS_COMMAND:
                    case PipeCommandNames.SHORT_STATUS_COMMAND:
                        return string.Join(Environment.NewLine,
                            "Pilot-BIM-Server is running, commands served: " + _commandsServed,
                            "Pilot-Server: " + DescribeConnection(),
                            "Threads: " + ThreadsCount,
                            "Collision detector threads: " + CollisionDetectorThreadsCount,
                            "RabbitMQ: " + DescribeRabbit());
                    case PipeCommandNames.CONNECT_COMMAND:
                    case PipeCommandNames.SHORT_CONNECT_COMMAND:
                        return Connect(args);
                    case PipeCommandNames.THREADS_COUNT_COMMAND:
                    case PipeCommandNames.SHORT_THREADS_COUNT_COMMAND:
                        return Threads(args, "Threads count", ThreadsCount, v => ThreadsCount = v);
                    case PipeCommandNames.COLLISION_DETECTOR_THREADS_COUNT_COMMAND:
                    case PipeCommandNames.SHORT_COLLISION_DETECTOR_THREADS_COUNT_COMMAND:
                        return Threads(args, "Collision detector threads count", CollisionDetectorThreadsCount, v => CollisionDetectorThreadsCount = v);
                    case PipeCommandNames.CONNECT_RABBIT_MQ_COMMAND:
                    case PipeCommandNames.SHORT_CONNECT_RABBIT_MQ_COMMAND:
                        return RabbitMq(args);
                    default:
                        return "Unknown command: " + command.CommandName;
                }
            }
        }

        private string Connect(Dictionary<string, string> args)
        {
            if (args.Count == 0)
                return "Pilot-Server: " + DescribeConnection();
            args.TryGetValue("url", out var url);
            args.TryGetValue("login", out var login);
            args.TryGetValue("password", out var password);
            if (string.IsNullOrEmpty(url))
                return "Database url is not specified";
            if (string.IsNullOrEmpty(login))
                return "Login is not specified";
            if (string.IsNullOrEmpty(password))
                return "Password is not specified";
            ServerUrl = url;
            Login = login;
            Password = password;
            return "Connection parameters are set: " + DescribeConnection() + ", password of " + password.Length + " characters";
        }

        private static string Threads(Dictionary<string, string> args, string what, int current, Action<int> set)
        {
            if (!args.TryGetValue("count", out var value))
                return what + ": " + current;
            if (!int.TryParse(value, out var count) || count < 1)
                return "Wrong " + what.ToLowerInvariant() + ": " + value;
            set(count);
            return what + " is changed from " + current + " to " + count;
        }

        private string RabbitMq(Dictionary<string, string> args)
        {
            if (args.Count == 0)
                return "RabbitMQ: " + DescribeRabbit();
            args.TryGetValue("hostname", out var host);
            args.TryGetValue("port", out var portText);
            args.TryGetValue("username", out var user);
            args.TryGetValue("password", out var password);
            if (string.IsNullOrEmpty(host))
                return "RabbitMQ hostname is not specified";
            if (!int.TryParse(portText, out var port) || port < 1 || port > 65535)
                return "Wrong RabbitMQ port: " + portText;
            RabbitHost = host;
            RabbitPort = port;
            RabbitUser = user;
            RabbitPassword = password;
            return "RabbitMQ connection is set: " + DescribeRabbit();
        }

        private string DescribeConnection()
        {
            return ServerUrl == null ? "not set" : ServerUrl + " as " + Login;
        }

        private string DescribeRabbit()
        {
            return RabbitHost == null ? "not set" : RabbitUser + "@" + RabbitHost + ":" + RabbitPort;
        }
    }
}
