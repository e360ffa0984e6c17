using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.AUTOSARFoundation.Messages;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>The checks of strings, paths and macros the project's elements use.</summary>
    public static partial class ElementCheckResultHelper
    {
        /// <summary>Fails for a null or empty string.</summary>
        public static ElementCheckResult StringCheckNullOrEmpty(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return new ElementCheckResult(AUTOSARFoundationMessages.StringEmptyMessage, () => new StringEmptyException());
            }

            return ElementCheckResult.Empty;
        }

        /// <summary>The failed result for a macro that could not be resolved; <paramref name="message"/> says why.</summary>
        public static ElementCheckResult MacroResolvedError(string message)
        {
            return Fail(() => AUTOSARFoundationMessages.InvalidPathMessage(string.Empty, message));
        }

        /// <summary>Fails for a path with characters a path can't hold.</summary>
        public static ElementCheckResult StringCheckInvalidPath(string value)
        {
            if (value != null && value.IndexOfAny(Path.GetInvalidPathChars()) >= 0)
            {
                return Fail(() => AUTOSARFoundationMessages.InvalidPathMessage(value, "The path contains characters that are not allowed."));
            }

            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Checks that the macros in <paramref name="value"/> can be resolved by the host's working directory manager
        /// (with placeholder values for the project, system, ECU and VEcu); passes if there is no manager.
        /// </summary>
        public static ElementCheckResult IsMacroResolveable(this string value)
        {
            IWorkingDirectoryManager manager = ServiceProvider.TryGetService<IWorkingDirectoryManager>();
            if (string.IsNullOrEmpty(value) || manager == null)
            {
                return ElementCheckResult.Empty;
            }

            try
            {
                manager.ResolveWorkingDirectory(value, nameof(IWorkingDirectoryManager.ProjectPath), nameof(IWorkingDirectoryManager.ProjectName), nameof(IWorkingDirectoryManager.SystemName), "EcuConfiguration", "ModuleConfiguration", "EcuInstance", nameof(IWorkingDirectoryManager.VEcuName));
                return ElementCheckResult.Empty;
            }
            catch (MacroResolveException e)
            {
                return MacroResolvedError(e.Message);
            }
        }
    }

    /// <summary>Unique names of elements.</summary>
    public static partial class ElementNameHelper
    {
        [ThreadStatic]
        private static int delayUniqueNameCreation;

        /// <summary>True while new elements take their default names as they are (see <see cref="DelayUniqueNameCreation"/>).</summary>
        public static bool IsUniqueNameCreationDelayed => delayUniqueNameCreation > 0;

        /// <summary>
        /// Opens a scope in which new elements take their default names without making them unique, because the
        /// names are set right afterwards (e.g. while a file is read). Dispose it to close it.
        /// </summary>
        public static IDisposable DelayUniqueNameCreation()
        {
            delayUniqueNameCreation++;
            return new DelayScope();
        }

        /// <summary>Fails if one of <paramref name="elements"/> has the name <paramref name="name"/> (ignoring case).</summary>
        public static ElementCheckResult CheckIsNameUnique(IEnumerable<IAmNamed> elements, string name)
        {
            if (elements.Any(e => string.Equals(e.UniqueName, name, StringComparison.OrdinalIgnoreCase)))
            {
                return new ElementCheckResult(() => AUTOSARFoundationMessages.NameNotAvailableMessage(name), () => new EntityFoundationException(AUTOSARFoundationMessages.NameNotAvailableMessage(name)));
            }

            return ElementCheckResult.Empty;
        }

        private sealed class DelayScope : IDisposable
        {
            private bool disposed;

            public void Dispose()
            {
                if (!disposed)
                {
                    disposed = true;
                    delayUniqueNameCreation--;
                }
            }
        }
    }
}
