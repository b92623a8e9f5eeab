/*
 * Checks WindowsAuth's login parsing and LDAP filter escaping. Invalid logins are refused with
 * exact messages before any directory work. Both domain login forms are shown to reach the
 * Windows-only domain call, and the private escape routine is invoked by reflection.
 */
using System;
using System.Reflection;
using Welletec.Pilot.DataClasses;
using Welletec.Pilot.Server.Core;
using Welletec.Pilot.Server.Windows;

namespace PilotServer.Tests
{
    public class WindowsAuthTests
    {
        private class Mapping : IADAttributesMappingManager
        {
            public ADAttributesMapping GetADAttributesMapping() => new ADAttributesMapping { AccountName = "sAMAccountName" };
        }

        [Theory]
        [InlineData("", "pw", "login is empty")]
        [InlineData(@"EXAMPLE\alice", "", "password is empty")]
        [InlineData("alice", "pw", "login alice is incorrect")]
        public void Auth_RefusesEmptyLoginEmptyPasswordAndLoginWithoutDomain(string login, string password, string message)
        {
            // Each case must fail with exactly this message.
            var e = Assert.Throws<PilotSecurityAccessDeniedException>(() => new WindowsAuth(new Mapping()).Auth(login, password));
            Assert.Equal(message, e.Message);
        }

        // Both login forms pass the parser and reach the domain check, which needs Windows.
        [NonWindowsTheory]
        [InlineData(@"EXAMPLE\alice")]
        [InlineData("alice@example.test")]
        public void Auth_WithDomainLogin_ReachesTheDomainCall(string login)
        {
            // Off Windows the domain call throws PlatformNotSupportedException, which shows that
            // the parser accepted both forms.
            Assert.Throws<PlatformNotSupportedException>(() => new WindowsAuth(new Mapping()).Auth(login, "pw"));
        }

        [Theory]
        [InlineData("alice", "alice")]
        [InlineData("a*b", @"a\2ab")]
        [InlineData("*)(objectClass=*", @"\2a\29\28objectClass=\2a")]
        [InlineData(@"dom\x", @"dom\5cx")]
        [InlineData("a\0", @"a\00")]
        public void EscapeLdapFilterValue_EscapesFilterCharacters(string value, string expected)
        {
            // The method is looked up by name: if it is renamed, GetMethod returns null and the
            // test fails.
            var method = typeof(WindowsAuth).GetMethod("EscapeLdapFilterValue", BindingFlags.NonPublic | BindingFlags.Static);
            // The characters *, (, ), backslash and NUL each become a backslash followed by two
            // lowercase hex digits, as LDAP filter string escaping requires.
            Assert.Equal(expected, method.Invoke(null, new object[] { value }));
        }
    }
}
