/*
 * Exception for denied access; its constructors only pass the message and an optional inner
 * exception to Exception.
 */
using System;

namespace Welletec.Pilot.DataClasses
{
    public class PilotSecurityAccessDeniedException : Exception
    {
        public PilotSecurityAccessDeniedException(string message)
            : base(message)
        {
        }

        public PilotSecurityAccessDeniedException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
