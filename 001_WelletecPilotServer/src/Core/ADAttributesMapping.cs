namespace Welletec.Pilot.Server.Core
{
    /// <summary>
    /// Names of the directory attributes the server reads, e.g. AccountName = "sAMAccountName".
    /// </summary>
    public class ADAttributesMapping
    {
        public string AccountName { get; set; }
    }
}
