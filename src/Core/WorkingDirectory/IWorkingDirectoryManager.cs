namespace torneTec.SystemDesk.Core.WorkingDirectory
{
    /// <summary>
    /// Resolves the macros of working-directory paths (the project directory, the project name, ...)
    /// and environment variables. The host program provides it through the <see cref="ServiceProvider"/>.
    /// </summary>
    public interface IWorkingDirectoryManager
    {
        /// <summary>The macro that stands for the directory of the project file.</summary>
        string AutosarProjectFileDirMacro { get; }

        /// <summary>Resolves the macros and environment variables in <paramref name="path"/>, relative to <paramref name="projectPath"/>.</summary>
        string ResolveWorkingDirectory(string path, string projectPath, string projectName, string systemName, string ecuName, string vEcuName, string ecuConfigurationName, string platform);

        /// <summary>Replaces <paramref name="macroValue"/> at the start of <paramref name="fullPath"/> by <paramref name="macro"/>.</summary>
        string ReplaceMacroValueByMacro(string fullPath, string macro, string macroValue, string projectName);
    }
}
