using System;

namespace torneTec.SystemDesk.Core.Exceptions
{
    /// <summary>A macro in a path could not be resolved.</summary>
    public class MacroResolveException : Exception
    {
        public MacroResolveException(string message)
            : base(message)
        {
        }
    }
}
