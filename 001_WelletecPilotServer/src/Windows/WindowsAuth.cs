/*
 * Checks a domain login and password against Active Directory and returns the user's SID as a
 * string. Auth first validates the credentials through a PrincipalContext for the domain taken
 * from the login. It then searches that domain for a person object whose account-name attribute,
 * as set by the mapping manager, equals the escaped user name, and converts the binary objectSid
 * it loads. Every failure is reported as PilotSecurityAccessDeniedException. CreateKerberosContext
 * hands out a fresh KerberosContext for the single sign-on handshake.
 */
using System;
using System.DirectoryServices;
using System.DirectoryServices.AccountManagement;
using System.DirectoryServices.ActiveDirectory;
using System.Security.Principal;
using System.Text;
using Welletec.Pilot.DataClasses;
using Welletec.Pilot.Server.Core;

namespace Welletec.Pilot.Server.Windows
{
    public class WindowsAuth : IWindowsAuth
    {
        private readonly IADAttributesMappingManager _iadAttributesMappingManager;

        public WindowsAuth(IADAttributesMappingManager iadAttributesMappingManager)
        {
            _iadAttributesMappingManager = iadAttributesMappingManager;
        }

        public string Auth(string login, string password)
        {
            if (string.IsNullOrEmpty(login))
                throw new PilotSecurityAccessDeniedException("login is empty");
            if (string.IsNullOrEmpty(password))
                throw new PilotSecurityAccessDeniedException("password is empty");

            if (!ParseLogin(login, out string domain, out string userName))
                throw new PilotSecurityAccessDeniedException("login " + login + " is incorrect");

            // Credential validation comes before the directory lookup, so a wrong password fails
            // here without any search of the directory.
            using (var pc = new PrincipalContext(ContextType.Domain, domain))
            {
                if (!pc.ValidateCredentials(userName, password, ContextOptions.Negotiate))
                {
                    throw new PilotSecurityAccessDeniedException("Authentication via domain failed",
                        new PilotSecurityAccessDeniedException("The user name or password is incorrect"));
                }
            }

            var domainContext = new DirectoryContext(DirectoryContextType.Domain, domain);
            using (var foundDomain = Domain.GetDomain(domainContext))
            using (DirectoryEntry entry = foundDomain.GetDirectoryEntry())
            using (var searcher = new DirectorySearcher(entry))
            {
                // The attribute name is read from the mapping on every call and inserted into the
                // filter as is. The user name value is escaped so that characters such as * or (
                // match literally.
                var adAttributesMapping = _iadAttributesMappingManager.GetADAttributesMapping();
                string accountName = adAttributesMapping.AccountName;
                searcher.Filter = $"(&(objectClass=user)(objectCategory=person)({accountName}={EscapeLdapFilterValue(userName)}))";
                searcher.PageSize = 1;
                searcher.PropertiesToLoad.Add("objectSid");

                SearchResult result = searcher.FindOne();

                if (result == null)
                {
                    throw new PilotSecurityAccessDeniedException($"Unable to find user by {accountName}={userName}");
                }

                byte[] objectSid = GetPropertyValue<byte[]>(result, "objectSid");

                if (objectSid == null)
                {
                    throw new PilotSecurityAccessDeniedException("objectSid is empty " + searcher.Filter);
                }

                // objectSid holds the binary SID. Read from offset 0, it becomes the text form
                // that starts with S-1-.
                var sid = new SecurityIdentifier(objectSid, 0);
                return sid.ToString();
            }
        }

        public IKerberosContext CreateKerberosContext()
        {
            return new KerberosContext();
        }

        private static bool ParseLogin(string login, out string domainName, out string userName)
        {
            if (login.Contains(@"\"))
            {
                var items = login.Split('\\');
                domainName = items[0];
                userName = items[1];
                return true;
            }
            if (login.Contains(@"@"))
            {
                var items = login.Split('@');
                domainName = items[1];
                userName = items[0];
                return true;
            }
            domainName = null;
            userName = null;
            return false;
        }

        /// <summary>
        /// Escapes the LDAP filter special characters as a backslash followed by two hex digits, so
        /// a*b becomes a\2ab. Every other character passes through unchanged.
        /// </summary>
        private static string EscapeLdapFilterValue(string value)
        {
            if (value == null)
                return null;

            var builder = new StringBuilder();
            foreach (var c in value)
            {
                switch (c)
                {
                    case '\\':
                        builder.Append(@"\5c");
                        break;
                    case '*':
                        builder.Append(@"\2a");
                        break;
                    case '(':
                        builder.Append(@"\28");
                        break;
                    case ')':
                        builder.Append(@"\29");
                        break;
                    case '\0':
                        builder.Append(@"\00");
                        break;
                    default:
                        builder.Append(c);
                        break;
                }
            }
            return builder.ToString();
        }

        /// <summary>
        /// Returns the first value of the named property cast to T. It returns null when the result
        /// is null, when the property has no values, or when the value is not a T.
        /// </summary>
        private static T GetPropertyValue<T>(SearchResult result, string propertyName)
            where T : class
        {
            if (result == null)
                return null;

            ResultPropertyValueCollection collection = result.Properties[propertyName];

            if (collection.Count == 0)
                return null;

            return collection[0] as T;
        }
    }
}
