/*
 * Prepares the domain model for the project tests and creates elements in packages or in lists of
 * mixed element kinds. NewProject has to run before a project is used: it initializes the domain
 * model, registers TestWorkingDirectoryManager as the working directory service, and only then
 * builds the project. TestWorkingDirectoryManager resolves macros by plain text replacement and
 * fails with MacroResolveException when a macro is missing or unknown.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.Projects;

namespace torneTec.SystemDesk.DomainModel.Tests.Projects
{
    /// <summary>Starts the model as a host does and builds the elements the project tests work on.</summary>
    internal static class ProjectTestModel
    {
        /// <summary>
        /// Every call initializes the model and registers a new manager again before it builds the
        /// project.
        /// </summary>
        public static Project NewProject(string name = "P")
        {
            Project.InitializeDomainModel();
            ServiceProvider.RegisterService<IWorkingDirectoryManager>(new TestWorkingDirectoryManager());
            return new Project(name);
        }

        /// <summary>Creates an element of kind <typeparamref name="T"/> in <paramref name="package"/>.</summary>
        public static TI Add<T, TI>(IARPackage package, Func<BaseElement, T> create, string name)
            where T : PackageableElement, TI
            where TI : IPackageableElement
        {
            ((ListDescriptor<IPackageableElement, PackageableElement>)package.Elements).TryAddNewGeneric(() => create((BaseElement)package), null, out TI element);
            // The short name is set only after the element has been added to the package.
            element.ShortName.Set(name);
            return element;
        }

        /// <summary>Adds <paramref name="create"/>'s element to a list of elements of several kinds.</summary>
        public static TI AddTo<TI, TC, T>(IListDescriptor<TI> list, Func<T> create)
            where TC : BaseElement, TI
            where TI : class
            where T : TC, TI
        {
            ((ListDescriptor<TI, TC>)list).TryAddNewGeneric(create, null, out TI element);
            // The list must really be a ListDescriptor of TI and TC, or the cast throws
            // InvalidCastException.
            return element;
        }
    }

    /// <summary>Resolves the macros &lt;ProjectPath&gt;, &lt;ProjectName&gt;, &lt;SystemName&gt;, &lt;EcuInstance&gt;, &lt;VEcuName&gt;, ... and environment variables.</summary>
    internal class TestWorkingDirectoryManager : IWorkingDirectoryManager
    {
        public string AutosarProjectFileDirMacro => "<AUTOSAR_PROJECT_FILE_DIR>";

        public string ProjectPath => "<ProjectPath>";

        public string ProjectName => "<ProjectName>";

        public string SystemName => "<SystemName>";

        public string VEcuName => "<VEcuName>";

        /// <summary>
        /// The default path templates are built from the macro strings above, so they go through
        /// ResolveWorkingDirectory too.
        /// </summary>
        public string EcuConfigurationWorkingDirectory => "<ProjectPath>/EcuConfigurations";

        public string VEcuContainerFile => "<ProjectPath>/<VEcuName>.fda";

        public string VEcuBuildScriptFile => "<ProjectPath>/<VEcuName>.cmd";

        public string VEcuBuildDirectory => "<ProjectPath>/Build/<VEcuName>";

        public string VEcuFmuContainerFile => "<ProjectPath>/<VEcuName>.fmu";

        /// <summary>A macro in <paramref name="path"/> that gets no value (say, a name passed in the wrong place) can't be resolved.</summary>
        public string ResolveWorkingDirectory(string path, string projectPath, string projectName, string systemName, string ecuConfigurationName, string moduleConfigurationName, string ecuName, string vEcuName)
        {
            // Macros are replaced in the fixed order of the array below. Example:
            // "<ProjectPath>/<SystemName>/<EcuConfiguration>" with "/work/projects", "Sys" and
            // "EcuConfiguration" gives "/work/projects/Sys/EcuConfiguration".
            string resolved = path;
            foreach (var (macro, value) in new[] { ("<ProjectPath>", projectPath), ("<ProjectName>", projectName), ("<SystemName>", systemName), ("<EcuConfiguration>", ecuConfigurationName),
                ("<ModuleConfiguration>", moduleConfigurationName), ("<EcuInstance>", ecuName), ("<VEcuName>", vEcuName) })
            {
                // A macro is an error only if it occurs in the path and its value is null or
                // empty. Macros that don't occur may have no value.
                if (resolved.Contains(macro) && string.IsNullOrEmpty(value))
                {
                    throw new MacroResolveException("No value for macro " + macro);
                }

                resolved = resolved.Replace(macro, value);
            }

            // Any <...> left after the replacements is reported as unknown. That includes
            // <AUTOSAR_PROJECT_FILE_DIR>, which the list above does not cover, and any such text
            // that a replaced value brought in.
            Match unknown = Regex.Match(resolved, "<[^>]*>");
            if (unknown.Success)
            {
                throw new MacroResolveException("Unknown macro " + unknown.Value);
            }

            // Environment variables are expanded only after all macros have been checked.
            return Environment.ExpandEnvironmentVariables(resolved);
        }

        /// <summary>
        /// The parameter order differs from ResolveWorkingDirectory: projectName and the two out
        /// parameters come before systemName.
        /// </summary>
        public bool TryResolveWorkingDirectory(string path, string projectPath, string projectName, out string result, out string errorMessage, string systemName, string ecuConfigurationName, string moduleConfigurationName, string ecuName, string vEcuName)
        {
            try
            {
                result = ResolveWorkingDirectory(path, projectPath, projectName, systemName, ecuConfigurationName, moduleConfigurationName, ecuName, vEcuName);
                errorMessage = null;
                return true;
            }
            catch (MacroResolveException e)
            {
                result = null;
                errorMessage = e.Message;
                return false;
            }
        }

        public string ReplaceMacroValueByMacro(string fullPath, string macro, string macroValue, string projectName)
        {
            // Example: "/work/projects/a" with macroValue "/work/projects" and macro
            // "<ProjectPath>" gives "<ProjectPath>/a". The prefix test is ordinal and purely
            // textual.
            return fullPath.StartsWith(macroValue, StringComparison.Ordinal) ? macro + fullPath.Substring(macroValue.Length) : fullPath;
        }
    }
}
