// Stand-in for the NSspi package (SSPI sign-in service wrapper), which the registry does not serve.
// There is no Windows sign-in service here, so this server context runs a plain two-leg
// challenge/response over UTF-8 text tokens, and every answer follows from the tokens it is given:
//   client: "<package> <account>"   -> ContinueNeeded, server token "Challenge <hex nonce>"
//   client: "Response <hex nonce>"  -> OK when the nonce is the one sent, else LogonDenied
//   anything else, or out of turn   -> InvalidToken (the handshake starts over)
// No password is checked. Once accepted, GetRemoteIdentity gives the account named in the first
// token: on Windows, when that is the process's own user (a loopback sign-in), its WindowsIdentity;
// otherwise a GenericIdentity, which carries no SID.
using System;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using NSspi.Credentials;

namespace NSspi.Contexts
{
    public class ServerContext : IDisposable
    {
        private readonly ServerCurrentCredential _credential;
        private string _account;
        private string _challenge;
        private bool _established;
        private bool _disposed;

        public ServerContext(ServerCurrentCredential credential, ContextAttrib requested, bool impersonationSetsThreadPrincipal)
        {
            _credential = credential ?? throw new ArgumentNullException(nameof(credential));
        }

        public SecurityStatus AcceptToken(byte[] clientToken, out byte[] serverToken)
        {
            if (_disposed || _credential.Disposed)
                throw new ObjectDisposedException(nameof(ServerContext));

            serverToken = null;
            string text = clientToken == null ? string.Empty : Encoding.UTF8.GetString(clientToken);
            int space = text.IndexOf(' ');
            string verb = space > 0 ? text.Substring(0, space) : text;
            string argument = space > 0 ? text.Substring(space + 1) : string.Empty;

            if (!_established && _challenge == null && argument.Length > 0 &&
                string.Equals(verb, _credential.PackageName, StringComparison.OrdinalIgnoreCase))
            {
                _account = argument;
                _challenge = Convert.ToHexString(RandomNumberGenerator.GetBytes(16));
                serverToken = Encoding.UTF8.GetBytes("Challenge " + _challenge);
                return SecurityStatus.ContinueNeeded;
            }

            if (!_established && _challenge != null && verb == "Response")
            {
                string expected = _challenge;
                _challenge = null;
                if (argument != expected)
                {
                    _account = null;
                    return SecurityStatus.LogonDenied;
                }
                _established = true;
                return SecurityStatus.OK;
            }

            _account = null;
            _challenge = null;
            _established = false;
            return SecurityStatus.InvalidToken;
        }

        public IIdentity GetRemoteIdentity()
        {
            if (!_established)
                throw new InvalidOperationException("The security context has not been established.");

            if (OperatingSystem.IsWindows())
            {
                var current = WindowsIdentity.GetCurrent();
                if (string.Equals(current.Name, _account, StringComparison.OrdinalIgnoreCase))
                    return current;
                current.Dispose();
            }
            return new GenericIdentity(_account, _credential.PackageName);
        }

        public void Dispose()
        {
            _disposed = true;
        }
    }
}
