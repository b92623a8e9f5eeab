using System;
using System.IO;
using System.IO.Pipes;
using System.Text;
using System.Text.Json;

namespace Welletec.Pilot.Pipes
{
    /// <summary>
    /// Client end of an admin pipe. Each message is one line of JSON: the PipeCommand going out and
    /// the reply text (a JSON string, so it may hold line breaks) coming back.
    /// </summary>
    public class PipeClient
    {
        private readonly string _pipeName;
        private NamedPipeClientStream _stream;
        private StreamReader _reader;
        private StreamWriter _writer;

        public PipeClient(string pipeName)
        {
            _pipeName = pipeName;
        }

        /// <summary>
        /// Connects to the local server; throws TimeoutException when nobody listens within
        /// timeout milliseconds.
        /// </summary>
        public void Start(int timeout)
        {
            _stream = new NamedPipeClientStream(".", _pipeName, PipeDirection.InOut);
            _stream.Connect(timeout);
            var utf8 = new UTF8Encoding(false);
            _reader = new StreamReader(_stream, utf8);
            _writer = new StreamWriter(_stream, utf8) { AutoFlush = true };
        }

        public string SendMessage(PipeCommand command)
        {
            _writer.WriteLine(JsonSerializer.Serialize(command));
            var line = _reader.ReadLine();
            if (line == null)
                throw new IOException("The pipe server closed the connection without a reply");
            return JsonSerializer.Deserialize<string>(line);
        }

        public void Stop()
        {
            _stream?.Dispose();
            _stream = null;
        }
    }
}
