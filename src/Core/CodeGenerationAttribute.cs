using System;

namespace torneTec.SystemDesk.Core
{
    /// <summary>Marks a member as produced by a code generator (the tool is named, e.g. "AR" or "ARXML").</summary>
    [AttributeUsage(AttributeTargets.All, Inherited = false, AllowMultiple = false)]
    public sealed class CodeGenerationAttribute : Attribute
    {
        public CodeGenerationAttribute(string tool)
        {
            Tool = tool;
        }

        public string Tool { get; }
    }
}
