using System;

namespace Lordemex.Tests
{
    /// <summary>A fact that needs a Unix shell, where a script can stand in for Tools/laszip.exe.</summary>
    public sealed class UnixFactAttribute : FactAttribute
    {
        public UnixFactAttribute()
        {
            if (OperatingSystem.IsWindows())
                Skip = "Needs a Unix shell.";
        }
    }
}
