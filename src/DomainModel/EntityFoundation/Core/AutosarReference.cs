using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>How the target of an AUTOSAR reference was found.</summary>
    public enum ORTargetAccessErrorKind
    {
        /// <summary>The target was found (or the reference is empty).</summary>
        NoError,

        /// <summary>The target is not looked up yet: target resolution is delayed.</summary>
        TargetNotResolved,

        /// <summary>No element has the path of the reference.</summary>
        TargetNotFound,

        /// <summary>The element with the path of the reference is not of the type the reference takes.</summary>
        WrongTargetType,
    }

    /// <summary>A scope in which the targets of AUTOSAR references count as not looked up; they are looked up when used after it is disposed.</summary>
    public interface ITargetResolveMonitor : IDisposable
    {
    }

    /// <summary>
    /// An AUTOSAR reference as the project sees it: how its target was found and the path it was given. The
    /// references made on a thread (the model's thread) are known, so they can be looked up again together.
    /// </summary>
    public abstract class AutosarReference : IEntityId
    {
        [ThreadStatic]
        private static List<WeakReference<AutosarReference>> references;

        [ThreadStatic]
        private static int pruneAt;

        [ThreadStatic]
        private static int delayDepth;

        protected AutosarReference()
        {
            references ??= new List<WeakReference<AutosarReference>>();
            if (references.Count >= pruneAt)
            {
                references.RemoveAll(r => !r.TryGetTarget(out _));
                pruneAt = Math.Max(1024, references.Count * 2);
            }

            references.Add(new WeakReference<AutosarReference>(this));
        }

        /// <summary>The identity of the reference, unique in the process.</summary>
        public Guid SdId { get; } = Guid.NewGuid();

        /// <summary>True while target resolution is delayed on this thread.</summary>
        public static bool IsTargetResolveDelayed => delayDepth > 0;

        /// <summary>How the target of the reference was found.</summary>
        public abstract ORTargetAccessErrorKind AccessKind { get; }

        /// <summary>The AUTOSAR path the reference was given.</summary>
        public abstract string OriginalArReference { get; }

        /// <summary>
        /// Finds the target of a reference of <paramref name="referenceOwner"/> with <paramref name="path"/>, the reference
        /// base <paramref name="base"/> and the type <paramref name="dest"/>; <paramref name="result"/> says how it was found.
        /// With <paramref name="ignoreDestination"/> an element of another type than <paramref name="dest"/> is taken too.
        /// </summary>
        public static BaseElement ResolveAUTOSARTarget(BaseElement referenceOwner, string path, string @base, string dest, out ORTargetAccessErrorKind result, bool ignoreDestination)
        {
            BaseElement found = referenceOwner == null || string.IsNullOrEmpty(path) ? null : AUTOSARPathHelper.FindTarget(referenceOwner, path, @base);
            if (found == null)
            {
                result = ORTargetAccessErrorKind.TargetNotFound;
                return null;
            }

            if (!ignoreDestination && !string.IsNullOrEmpty(dest) && !IsOfDestination(found, dest))
            {
                result = ORTargetAccessErrorKind.WrongTargetType;
                return null;
            }

            result = ORTargetAccessErrorKind.NoError;
            return found;
        }

        /// <summary>Looks up the targets of the references below <paramref name="scope"/> again; of all references of this thread for null.</summary>
        public static void ResolveAutosarReferences(IBaseElement scope)
        {
            foreach (ObjectReferenceState reference in GetLiveReferences().OfType<ObjectReferenceState>())
            {
                BaseElement owner = reference.Descriptor?.Owner;
                if (owner == null || owner.IsDeleted || (scope != null && !IsBelow(owner, scope)))
                {
                    continue;
                }

                reference.ForceResolve();
                _ = reference.Target;
            }
        }

        /// <summary>Delays the lookup of reference targets until the returned monitor is disposed.</summary>
        public static ITargetResolveMonitor DelayTargetResolve()
        {
            delayDepth++;
            return new TargetResolveMonitor();
        }

        private static bool IsOfDestination(BaseElement element, string dest)
        {
            return AUTOSARMapper.ARTypeToNameOf(element.GetType()) == dest
                || (AUTOSARMapper.ARNameToType.TryGetValue(dest, out Type type) && type.IsInstanceOfType(element));
        }

        private static bool IsBelow(BaseElement element, IBaseElement scope)
        {
            for (BaseElement current = element; current != null; current = current.Owner)
            {
                if (current == scope)
                {
                    return true;
                }
            }

            return false;
        }

        private static AutosarReference[] GetLiveReferences()
        {
            return (references ?? new List<WeakReference<AutosarReference>>()).Select(r => r.TryGetTarget(out AutosarReference reference) ? reference : null).Where(r => r != null).ToArray();
        }

        private sealed class TargetResolveMonitor : ITargetResolveMonitor
        {
            private bool disposed;

            public void Dispose()
            {
                if (disposed)
                {
                    return;
                }

                disposed = true;
                delayDepth--;
            }
        }
    }

    /// <summary>The project's view of an AUTOSAR reference.</summary>
    public partial class ObjectReferenceState : AutosarReference
    {
        public override ORTargetAccessErrorKind AccessKind
        {
            get
            {
                if (IsEmpty)
                {
                    return ORTargetAccessErrorKind.NoError;
                }

                if (IsTargetResolveDelayed)
                {
                    return ORTargetAccessErrorKind.TargetNotResolved;
                }

                if (Target != null)
                {
                    return ORTargetAccessErrorKind.NoError;
                }

                BaseElement owner = Descriptor?.Owner;
                return owner != null && AUTOSARPathHelper.FindTarget(owner, path, baseName) != null ? ORTargetAccessErrorKind.WrongTargetType : ORTargetAccessErrorKind.TargetNotFound;
            }
        }

        public override string OriginalArReference => ExportInformation.Path;
    }
}
