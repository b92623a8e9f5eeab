/*
 * Describes one admin command: its aliases, a help description, parameter placeholders for help
 * output, and the handler that receives the whole argument array with the command name at index 0.
 */
namespace Welletec.Pilot.BimServer.pBimAdmin
{
    using System.Collections.Generic;

    internal class CommandParams
    {
        public List<string> Names = new List<string>();
        public string Description;
        /// <summary>
        /// Used only to build the help text, not to validate arguments.
        /// </summary>
        public List<string> Params = new List<string>();
        public FunctionDelegate Function;

        public delegate void FunctionDelegate(string[] args);
    }
}
