using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>The messages of the entity framework's own checks.</summary>
    internal static class EntityFoundationMessages
    {
        private static RawMessage Create(int code, params string[] parameters)
        {
            RawMessage message = RawMessage.CreateMessage("EntityFoundation", 101, 100, code, Severity.Error, DialogFormat.Never);
            foreach (string parameter in parameters)
            {
                message.AddParameter(ParameterLinkItem.Create(LinkType.None, parameter));
            }

            return message;
        }

        internal static RawMessage ElementDeleted(string element) => Create(1, element);

        internal static RawMessage ReadOnly(string property) => Create(2, property);

        internal static RawMessage UpperMultiplicityReached(string property, int max) => Create(3, property, max.ToString());

        internal static RawMessage ValueMustNotBeNull(string property) => Create(4, property);

        internal static RawMessage NameNotAllowed(string name) => Create(5, name);

        internal static RawMessage StringTooLong(int limit) => Create(6, limit.ToString());

        internal static RawMessage PatternNotMatched(string value, string pattern) => Create(7, value, pattern);

        internal static RawMessage InvalidPath(string path) => Create(8, path);

        internal static RawMessage NameNotUnique(string name) => Create(9, name);

        internal static RawMessage NotInList(string property) => Create(10, property);

        internal static RawMessage WrongType(string property, string type) => Create(11, property, type);
    }

    /// <summary>Common checks that give an <see cref="ElementCheckResult"/>.</summary>
    public static partial class ElementCheckResultHelper
    {
        private static readonly Regex Identifier = new Regex("^[a-zA-Z][a-zA-Z0-9_]*$", RegexOptions.Compiled);

        internal static ElementCheckResult Fail(Func<RawMessage> message)
        {
            return new ElementCheckResult(message, () => new EntityFoundationException(message()));
        }

        /// <summary>The result for an element that is already deleted.</summary>
        public static ElementCheckResult IsElementDeleted(BaseElement element)
        {
            string name = element?.ToString();
            return Fail(() => EntityFoundationMessages.ElementDeleted(name));
        }

        /// <summary>Checks an AUTOSAR short name: an identifier (a letter, then letters, digits or '_') of at most <paramref name="maxLength"/> characters.</summary>
        public static ElementCheckResult IsNameAllowed(string value, int maxLength = 128)
        {
            if (string.IsNullOrEmpty(value))
            {
                return Fail(() => EntityFoundationMessages.NameNotAllowed(value ?? string.Empty));
            }

            if (!Identifier.IsMatch(value) || value.Length > maxLength)
            {
                return Fail(() => EntityFoundationMessages.NameNotAllowed(value));
            }

            return ElementCheckResult.Empty;
        }

        /// <summary>Checks that <paramref name="value"/> matches <paramref name="pattern"/>; null or empty passes.</summary>
        public static ElementCheckResult StringConfirmsPattern(string value, string pattern)
        {
            if (string.IsNullOrEmpty(value) || Regex.IsMatch(value, pattern))
            {
                return ElementCheckResult.Empty;
            }

            return Fail(() => EntityFoundationMessages.PatternNotMatched(value, pattern));
        }

        /// <summary>Checks that <paramref name="value"/> is at most <paramref name="limit"/> characters long.</summary>
        public static ElementCheckResult IsStringShorterThanSpecificLimit(string value, int limit = 128)
        {
            if (value == null || value.Length <= limit)
            {
                return ElementCheckResult.Empty;
            }

            return Fail(() => EntityFoundationMessages.StringTooLong(limit));
        }

        /// <summary>Checks an absolute AUTOSAR path such as <c>/A/B/C</c>.</summary>
        public static ElementCheckResult CheckAbsoluteAUTOSARPath(string path)
        {
            if (string.IsNullOrEmpty(path) || path[0] != '/' || path.Length < 2)
            {
                return Fail(() => EntityFoundationMessages.InvalidPath(path ?? string.Empty));
            }

            string[] parts = path.Substring(1).TrimEnd('/').Split('/');
            if (parts.Any(part => !Identifier.IsMatch(part)))
            {
                return Fail(() => EntityFoundationMessages.InvalidPath(path));
            }

            return ElementCheckResult.Empty;
        }
    }

    /// <summary>Names for new elements.</summary>
    public static partial class ElementNameHelper
    {
        /// <summary>
        /// Gives <paramref name="defaultName"/> if no child of <paramref name="owner"/> (and no name in
        /// <paramref name="usedNames"/>) has it; otherwise the name with the lowest free suffix <c>_1</c>, <c>_2</c>, ...
        /// </summary>
        public static string CreateNewDefaultName(BaseElement owner, string defaultName, IEnumerable<string> usedNames = null)
        {
            if (IsUniqueNameCreationDelayed)
            {
                return defaultName;
            }

            HashSet<string> used = new HashSet<string>(CollectUsedNames(owner), StringComparer.OrdinalIgnoreCase);
            if (usedNames != null)
            {
                used.UnionWith(usedNames);
            }

            if (!used.Contains(defaultName))
            {
                return defaultName;
            }

            for (int index = 1; ; index++)
            {
                string name = defaultName + "_" + index;
                if (!used.Contains(name))
                {
                    return name;
                }
            }
        }

        /// <summary>The short names of the referrable elements and the names of the named elements that <paramref name="container"/> holds.</summary>
        public static IEnumerable<string> CollectUsedNames(BaseElement container)
        {
            if (container == null)
            {
                return Enumerable.Empty<string>();
            }

            return container.OwnedEntities.Select(e => e is Referrable r ? r.ShortName.Value : (e as IAmNamed)?.UniqueName).Where(n => n != null).ToArray();
        }

        /// <summary>The name and the full path of an element, for messages.</summary>
        public static void GetMessageInfos(object element, out string name, out string fullPath)
        {
            name = (element as Referrable)?.ShortName.Value ?? (element as IAmNamed)?.UniqueName ?? element?.ToString() ?? string.Empty;
            fullPath = (element as Referrable)?.AUTOSARPathName ?? name;
        }
    }

    /// <summary>Scopes in which elements are created temporarily (for checks before a copy).</summary>
    public static class TempElementMonitorStatic
    {
        [ThreadStatic]
        private static int depth;

        /// <summary>True inside a <see cref="TempElementCreation"/> scope.</summary>
        public static bool IsTempElementCreation => depth > 0;

        /// <summary>Opens a scope; dispose it to close it.</summary>
        public static IDisposable TempElementCreation()
        {
            depth++;
            return new Scope();
        }

        private sealed class Scope : IDisposable
        {
            private bool disposed;

            public void Dispose()
            {
                if (!disposed)
                {
                    disposed = true;
                    depth--;
                }
            }
        }
    }

    /// <summary>Argument assertions.</summary>
    public static class DoAssert
    {
        public static void IfArgumentNull(object argument, string name)
        {
            if (argument == null)
            {
                throw new ArgumentNullException(name);
            }
        }
    }
}
