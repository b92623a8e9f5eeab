// Stand-in for the NSspi package (SSPI sign-in service wrapper), which the registry does not serve:
// the server's own credential for a security package such as "Negotiate". It holds only the package
// name, which the stand-in handshake expects the client's first token to name.
using System;

namespace NSspi.Credentials
{
    public class ServerCurrentCredential : IDisposable
    {
        public ServerCurrentCredential(string package)
        {
            if (string.IsNullOrEmpty(package))
                throw new ArgumentException("A security package name is required.", nameof(package));
            PackageName = package;
        }

        public string PackageName { get; }

        public bool Disposed { get; private set; }

        public void Dispose()
        {
            Disposed = true;
        }
    }
}
