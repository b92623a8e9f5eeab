/*
 * Command names the pBimAdmin tool and the BIM server worker share over the named pipe. Each
 * command has a long and a short spelling because the admin tool sends whichever one the user
 * typed as the pipe command's name.
 */
namespace Welletec.Pilot.BimServer.Worker.Pipes
{
    public class PipeCommandNames
    {
        public const string CONNECT_COMMAND = "--connect";
        public const string SHORT_CONNECT_COMMAND = "-c";
        public const string VERSION_COMMAND = "--version";
        public const string SHORT_VERSION_COMMAND = "-v";
        public const string STATUS_COMMAND = "--status";
        public const string SHORT_STATUS_COMMAND = "-s";
        public const string THREADS_COUNT_COMMAND = "--threads";
        public const string SHORT_THREADS_COUNT_COMMAND = "-t";
        public const string COLLISION_DETECTOR_THREADS_COUNT_COMMAND = "--cthreads";
        public const string SHORT_COLLISION_DETECTOR_THREADS_COUNT_COMMAND = "-ct";
        public const string CONNECT_RABBIT_MQ_COMMAND = "--rabbitmq";
        public const string SHORT_CONNECT_RABBIT_MQ_COMMAND = "-rmq";
        /// <summary>
        /// This is a start argument, not a command name: help shows it as [clear], and bracket
        /// stripping turns that into this value.
        /// </summary>
        public const string START_CLEAR_QUEUE_ARGS = "clear";
    }
}
