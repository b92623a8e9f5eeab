using System.Collections.Generic;

namespace Welletec.Pilot.Pipes
{
    /// <summary>
    /// One command sent over an admin pipe: the name as the user typed it and its named arguments.
    /// It travels as one line of JSON.
    /// </summary>
    public class PipeCommand
    {
        public string CommandName { get; set; }
        public Dictionary<string, string> Args { get; set; } = new Dictionary<string, string>();
    }
}
