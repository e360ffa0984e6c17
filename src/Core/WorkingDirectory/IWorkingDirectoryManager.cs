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

        /// <summary>The macro that stands for the project directory.</summary>
        string ProjectPath { get; }

        /// <summary>The macro that stands for the project name.</summary>
        string ProjectName { get; }

        /// <summary>The macro that stands for the name of the system.</summary>
        string SystemName { get; }

        /// <summary>The macro that stands for the name of the virtual ECU.</summary>
        string VEcuName { get; }

        /// <summary>The working directory a new ECU configuration gets (with macros).</summary>
        string EcuConfigurationWorkingDirectory { get; }

        /// <summary>The default path of the VEcu container file (with macros).</summary>
        string VEcuContainerFile { get; }

        /// <summary>The default path of the VEcu build script (with macros).</summary>
        string VEcuBuildScriptFile { get; }

        /// <summary>The default path of the VEcu build directory (with macros).</summary>
        string VEcuBuildDirectory { get; }

        /// <summary>The default path of the VEcu FMU container file (with macros).</summary>
        string VEcuFmuContainerFile { get; }

        /// <summary>Resolves the macros and environment variables in <paramref name="path"/>, relative to <paramref name="projectPath"/>.</summary>
        string ResolveWorkingDirectory(string path, string projectPath, string projectName, string systemName, string ecuConfigurationName, string moduleConfigurationName, string ecuName, string vEcuName);

        /// <summary>
        /// Resolves the macros and environment variables in <paramref name="path"/>, relative to <paramref name="projectPath"/>;
        /// returns false (and the reason in <paramref name="errorMessage"/>) if a macro can't be resolved.
        /// </summary>
        bool TryResolveWorkingDirectory(string path, string projectPath, string projectName, out string result, out string errorMessage, string systemName, string ecuConfigurationName, string moduleConfigurationName, string ecuName, string vEcuName);

        /// <summary>Replaces <paramref name="macroValue"/> at the start of <paramref name="fullPath"/> by <paramref name="macro"/>.</summary>
        string ReplaceMacroValueByMacro(string fullPath, string macro, string macroValue, string projectName);
    }
}
