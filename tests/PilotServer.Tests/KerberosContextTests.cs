/*
 * Drives the Kerberos context from WindowsAuth through a two-step text handshake. It checks when
 * the context counts as accepted and what Impersonate demands of the caller's SID. Each handshake
 * sends a Negotiate token naming an account, turns the returned challenge into a reply and sends
 * that back, and only a correctly transformed reply leaves IsAccepted true.
 */
using System;
using System.Security.Principal;
using System.Text;
using System.Threading.Tasks;
using Welletec.Pilot.DataClasses;
using Welletec.Pilot.Server.Core;
using Welletec.Pilot.Server.Windows;

namespace PilotServer.Tests
{
    public class KerberosContextTests
    {
        private class User : IAuthUser
        {
            public string Sid { get; set; }
        }

        /// <summary>
        /// A null mapping manager is enough to create a context.
        /// </summary>
        private static IKerberosContext Create() => new WindowsAuth(null).CreateKerberosContext();

        private static byte[] Text(string s) => Encoding.UTF8.GetBytes(s);

        // Runs the stand-in's two legs through KerberosContext; the reply answers the server's challenge.
        private static void Handshake(IKerberosContext context, string account, Func<string, string> reply)
        {
            context.AcceptToken(Text("Negotiate " + account), out byte[] challenge, out bool continueNeeded);
            Assert.True(continueNeeded);
            Assert.False(context.IsAccepted);
            // The challenge is decoded as UTF-8, and the reply built from it is sent as the second
            // token.
            context.AcceptToken(Text(reply(Encoding.UTF8.GetString(challenge))), out _, out continueNeeded);
            Assert.False(continueNeeded);
        }

        [Fact]
        public void Handshake_AcceptsAnsweredChallenge_ThenImpersonateNeedsASid()
        {
            using var context = Create();
            // Replacing "Challenge" with "Response" is the answer the handshake accepts.
            Handshake(context, "alice", challenge => challenge.Replace("Challenge", "Response"));
            Assert.True(context.IsAccepted);

            // The identity has no Windows SID (not the process's own Windows user, or not Windows).
            var e = Assert.Throws<PilotSecurityAccessDeniedException>(() => context.Impersonate(new User { Sid = "S-1-5-21-1-2-3-1104" }));
            Assert.Equal("SSO failed. No SID provided.", e.Message);
        }

        [Fact]
        public void IsAccepted_IsFalseAfterWrongAnswer_AndResetByAFailedTokenAfterAcceptance()
        {
            using var context = Create();
            // A reply that ignores the challenge still completes the exchange, but without
            // acceptance.
            Handshake(context, "alice", _ => "Response 00");
            Assert.False(context.IsAccepted);

            Handshake(context, "alice", challenge => challenge.Replace("Challenge", "Response"));
            Assert.True(context.IsAccepted);
            // After acceptance, an unparseable token clears IsAccepted and asks for no further
            // step, so a context does not stay accepted.
            context.AcceptToken(Text("garbage"), out _, out bool continueNeeded);
            Assert.False(context.IsAccepted);
            Assert.False(continueNeeded);
        }

        [WindowsFact]
        public void Impersonate_ComparesSidIgnoringCase_AndRefusesAnotherSid()
        {
            using var current = WindowsIdentity.GetCurrent();
            using var context = Create();
            Handshake(context, current.Name, challenge => challenge.Replace("Challenge", "Response"));

            // The lower-cased SID still matches, so the comparison ignores case and no exception
            // is thrown here.
            context.Impersonate(new User { Sid = current.User.Value.ToLowerInvariant() });
            var e = Assert.Throws<PilotSecurityAccessDeniedException>(() => context.Impersonate(new User { Sid = "S-1-5-21-1-2-3-500" }));
            Assert.StartsWith("SSO failed. SID mismatch.", e.Message);
        }

        [Fact]
        public async Task AcceptBearerAsync_CompletesWithoutAcceptingTheContext()
        {
            using var context = Create();
            // A bearer token with a null second argument completes but does not set IsAccepted.
            await context.AcceptBearerAsync("any-bearer-token", null);
            Assert.False(context.IsAccepted);
        }
    }
}
