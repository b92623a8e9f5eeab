using System;

namespace PilotServer.Tests
{
    /// <summary>A fact that needs Windows (WindowsIdentity, ACLs); skipped elsewhere.</summary>
    public sealed class WindowsFactAttribute : FactAttribute
    {
        public WindowsFactAttribute()
        {
            if (!OperatingSystem.IsWindows())
                Skip = "Needs Windows.";
        }
    }

    /// <summary>Checks what a Windows-only call gives on other platforms; skipped on Windows.</summary>
    public sealed class NonWindowsFactAttribute : FactAttribute
    {
        public NonWindowsFactAttribute()
        {
            if (OperatingSystem.IsWindows())
                Skip = "Checks the non-Windows outcome.";
        }
    }

    public sealed class NonWindowsTheoryAttribute : TheoryAttribute
    {
        public NonWindowsTheoryAttribute()
        {
            if (OperatingSystem.IsWindows())
                Skip = "Checks the non-Windows outcome.";
        }
    }
}
