/*
 * Server side of an SSPI Negotiate handshake. The caller passes each client token to AcceptToken,
 * sends the returned server token back, and repeats while continueNeeded is true. Once IsAccepted
 * is set, Impersonate checks that the authenticated remote Windows identity has the same SID as
 * the given user.
 */
using System;
using System.Threading.Tasks;
using Welletec.Pilot.DataClasses;
using NSspi.Contexts;
using NSspi.Credentials;
using Welletec.Pilot.Server.Core;

namespace Welletec.Pilot.Server
{
    public class KerberosContext : IKerberosContext
    {
        private readonly ServerCurrentCredential _credential;
        private readonly ServerContext _context;

        public KerberosContext()
        {
            _credential = new ServerCurrentCredential("Negotiate");
            _context = new ServerContext(_credential, ContextAttrib.Delegate | ContextAttrib.MutualAuth |
                ContextAttrib.ReplayDetect | ContextAttrib.SequenceDetect | ContextAttrib.Confidentiality |
                ContextAttrib.AcceptIntegrity, true);
        }

        public bool IsAccepted { get; private set; }

        public void Impersonate(IAuthUser user)
        {
            // The SID is read from the remote identity of the SSPI context, so this check only
            // means something after the handshake. A remote identity that is not a WindowsIdentity
            // yields null and is rejected just below.
            string sid = GetSid();
            if (sid == null)
                throw new PilotSecurityAccessDeniedException("SSO failed. No SID provided.");
            if (!string.Equals(sid, user.Sid, StringComparison.InvariantCultureIgnoreCase))
                throw new PilotSecurityAccessDeniedException("SSO failed. SID mismatch.\nUser SID:" + user.Sid);
        }

        public Task AcceptBearerAsync(string bearerToken, IServerAdminManager manager)
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// Each round gives back the token to send to the client. A returned status other than OK
        /// or ContinueNeeded sets both IsAccepted and continueNeeded to false.
        /// </summary>
        public void AcceptToken(byte[] clientToken, out byte[] serverToken, out bool continueNeeded)
        {
            var securityStatus = _context.AcceptToken(clientToken, out serverToken);
            IsAccepted = securityStatus == NSspi.SecurityStatus.OK;
            continueNeeded = securityStatus == NSspi.SecurityStatus.ContinueNeeded;
        }

        private string GetSid()
        {
            return _context.GetRemoteIdentity() is System.Security.Principal.WindowsIdentity wi ? wi.User?.Value : null;
        }

        public void Dispose()
        {
            _credential?.Dispose();
            _context?.Dispose();
        }
    }
}
