using System;
using System.IO;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.AUTOSARFoundation.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.Projects
{
    /// <summary>A file of the project, found by its URI.</summary>
    public interface IARFile : IBaseElement
    {
        IPrimitiveDescriptor<string> PrivateUri { get; }

        IPrimitiveDescriptor<string> Uri { get; }

        bool IsDefaultFile { get; }
    }

    internal static class ARFileStatic
    {
        internal static IReadOnlyPropertyDescriptorStatic Uri;
    }

    internal static class AutosarProjectFileStatic
    {
        internal static IPrimitiveDescriptorStatic SchemaVersion;
        internal static IReadOnlyPropertyDescriptorStatic SplitStructureChanged;
        internal static IReadOnlyListDescriptorStatic AssignedSplittablesChanged;
        internal static IPropertyDescriptorStatic FileInfoComment;
        internal static IPropertyDescriptorStatic AdminData;
        internal static IPropertyDescriptorStatic Introduction;
    }

    /// <summary>The path rules of project file URIs: macros are resolved relative to the project file's directory.</summary>
    public static class ARFilePaths
    {
        /// <summary>The full, normalized path of <paramref name="uri"/>; empty if it can't be resolved.</summary>
        public static string GetNormalizedFilePath(string uri, IProject project)
        {
            try
            {
                string fullPath = Resolve(uri, project);
                return fullPath == null ? string.Empty : Path.GetFullPath(fullPath);
            }
            catch (Exception e) when (e is ArgumentException || e is NotSupportedException || e is IOException || e is MacroResolveException)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Checks that <paramref name="uri"/> can be the path of <paramref name="file"/>: it must resolve to a
        /// valid path; for a project file, one where no file lies yet; for an import/export file, one that no
        /// other import/export file of the project uses.
        /// </summary>
        public static ElementCheckResult IsPathAvailable(IProject project, string uri, IBaseElement file)
        {
            string fullPath;
            try
            {
                fullPath = Resolve(uri, project);
                FileHelper.ValidatePath(fullPath);
            }
            catch (Exception e) when (e is ArgumentException || e is NotSupportedException || e is IOException || e is MacroResolveException)
            {
                return new ElementCheckResult(() => AUTOSARFoundationMessages.InvalidPathMessage(uri, e.Message), () => new Exceptions.ArFileUriNotAllowedException());
            }

            if (file is IImportExportFile ? project.ImportExportFiles.Any(other => other != file && other.Path.Value == uri) : File.Exists(fullPath))
            {
                return new ElementCheckResult(() => AUTOSARFoundationMessages.ArFileUriAlreadyExistsMessage(uri), () => new Exceptions.ArFileUriAlreadyExistsException(uri));
            }

            return ElementCheckResult.Empty;
        }

        private static string Resolve(string uri, IProject project)
        {
            string projectFile = project?.File.Value;
            string projectDirectory = string.IsNullOrEmpty(projectFile) ? Directory.GetCurrentDirectory() : Path.GetDirectoryName(projectFile);
            IWorkingDirectoryManager manager = ServiceProvider.TryGetService<IWorkingDirectoryManager>();
            string resolved = manager != null
                ? manager.ResolveWorkingDirectory(uri, projectDirectory, project?.Name.Value, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)
                : Environment.ExpandEnvironmentVariables(uri ?? string.Empty);
            return Path.IsPathRooted(resolved) ? resolved : Path.Combine(projectDirectory, resolved);
        }
    }
}
