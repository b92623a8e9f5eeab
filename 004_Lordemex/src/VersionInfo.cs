/*
 * Holds version-update details; the lowercase property names are the exact JSON keys that default
 * System.Text.Json deserialization would match.
 */
using System.Net.Http;
using System.Text.Json;

namespace Lordemex
{
    public class VersionInfo
    {
        public string latestVersion { get; set; }
        public string downloadUrl { get; set; }
        public string releaseNotesUrl { get; set; }
        public string message { get; set; }
        public bool mandatory { get; set; }
    }
}
