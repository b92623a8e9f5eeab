// Stand-in for the licence server (not here): listens on a loopback port and answers every
// POST /api/licence/check with a refusal (status "ODBIJENO", no token). It never grants a licence.
// Any other request gets 404.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace LicenceServer
{
    public sealed class RefusingLicenceServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();

        public RefusingLicenceServer()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            Url = "http://127.0.0.1:" + port + "/";
            _listener.Prefixes.Add(Url);
            _listener.Start();
            Task.Run(PosluziAsync);
        }

        public string Url { get; }

        /// <summary>The body of the last licence check request received.</summary>
        public string ZadnjiZahtjev { get; private set; }

        private async Task PosluziAsync()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext ctx;
                try
                {
                    ctx = await _listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }

                string odgovor = "Not found";
                ctx.Response.StatusCode = 404;

                if (ctx.Request.HttpMethod == "POST" && ctx.Request.Url.AbsolutePath == "/api/licence/check")
                {
                    using (StreamReader sr = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                    {
                        ZadnjiZahtjev = await sr.ReadToEndAsync();
                    }

                    ctx.Response.StatusCode = 200;
                    ctx.Response.ContentType = "application/json";
                    odgovor = "{\"status\":\"ODBIJENO\",\"trialDo\":\"\",\"poruka\":\"Licenca nije odobrena.\",\"licenceToken\":null}";
                }

                byte[] bytes = Encoding.UTF8.GetBytes(odgovor);
                await ctx.Response.OutputStream.WriteAsync(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }

        public void Dispose()
        {
            _listener.Stop();
            _listener.Close();
        }
    }
}
