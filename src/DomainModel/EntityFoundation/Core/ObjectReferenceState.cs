using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>What a reference writes to a file: the target's path, its DEST type and the reference base.</summary>
    public class ObjectReferenceExportInformation
    {
        public ObjectReferenceExportInformation(string path, string dest, string baseName)
        {
            Path = path;
            Dest = dest;
            Base = baseName;
        }

        /// <summary>The AUTOSAR path of the target; empty if the reference is empty.</summary>
        public string Path { get; }

        /// <summary>The AUTOSAR type name of the target (the DEST attribute).</summary>
        public string Dest { get; }

        /// <summary>The short label of the reference base a relative path is based on (the BASE attribute).</summary>
        public string Base { get; }
    }

    /// <summary>
    /// One AUTOSAR reference: a target element, or, while the target is not found (yet), the path,
    /// DEST type and reference base as read from a file. The target is looked up by its path when
    /// the reference is read, so references can be read before their targets.
    /// </summary>
    public partial class ObjectReferenceState
    {
        private BaseElement target;
        private string path;
        private string dest;
        private string baseName;

        internal ObjectReferenceState(BaseDescriptor descriptor, Type targetType)
        {
            Descriptor = descriptor;
            TargetType = targetType;
        }

        internal BaseDescriptor Descriptor { get; }

        internal Type TargetType { get; }

        /// <summary>True if the reference neither has a target nor a path.</summary>
        public bool IsEmpty => target == null && string.IsNullOrEmpty(path);

        /// <summary>The target, resolved by path if needed; null if it can't be found.</summary>
        public BaseElement Target => Resolve();

        /// <summary>What is written for this reference.</summary>
        public ObjectReferenceExportInformation ExportInformation
        {
            get
            {
                BaseElement resolved = Resolve();
                if (resolved is Referrable referrable)
                {
                    return new ObjectReferenceExportInformation(referrable.AUTOSARPathName, AUTOSARMapper.ARTypeToNameOf(resolved.GetType()) ?? dest, null);
                }

                return new ObjectReferenceExportInformation(path ?? string.Empty, dest, baseName);
            }
        }

        internal void SetTarget(BaseElement element)
        {
            BaseElement old = target;
            target = element;
            path = null;
            dest = null;
            baseName = null;
            if (element is Referrable referrable)
            {
                path = referrable.AUTOSARPathName;
                dest = AUTOSARMapper.ARTypeToNameOf(element.GetType());
            }

            ReferenceRegistration.Changed(Descriptor, old, element);
        }

        internal void SetPath(string newPath, string newDest, string newBase)
        {
            BaseElement old = target;
            target = null;
            path = newPath;
            dest = newDest;
            baseName = newBase;
            ReferenceRegistration.Changed(Descriptor, old, null);
        }

        internal void CopyFrom(ObjectReferenceState source)
        {
            if (source.target != null && !source.target.IsDeleted)
            {
                SetTarget(source.target);
            }
            else
            {
                SetPath(source.path, source.dest, source.baseName);
            }
        }

        internal void Release()
        {
            ReferenceRegistration.Changed(Descriptor, target, null);
        }

        /// <summary>The target was deleted: the reference keeps its last path.</summary>
        internal void TargetDeleted()
        {
            path = (target as Referrable)?.AUTOSARPathName ?? path;
            target = null;
        }

        /// <summary>Looks the target up again by path (e.g. after a reference base changed).</summary>
        internal void ForceResolve()
        {
            if (target != null && !string.IsNullOrEmpty(path))
            {
                BaseElement old = target;
                target = null;
                if (Resolve() == null)
                {
                    ReferenceRegistration.Changed(Descriptor, old, null);
                }
            }
        }

        private BaseElement Resolve()
        {
            if (target != null && target.IsDeleted)
            {
                target = null;
            }

            if (target == null && !string.IsNullOrEmpty(path) && Descriptor?.Owner != null)
            {
                BaseElement found = AUTOSARPathHelper.FindTarget(Descriptor.Owner, path, baseName);
                if (found != null && (TargetType == null || TargetType.IsInstanceOfType(found)))
                {
                    target = found;
                    ReferenceRegistration.Changed(Descriptor, null, found);
                }
            }

            return target;
        }

        public override string ToString() => ExportInformation.Path;
    }

    /// <summary>A reference of a splittable list: it belongs to the project files it was read from or created in.</summary>
    public class SplittableObjectReferenceState : ObjectReferenceState
    {
        private readonly List<IAutosarProjectFile> autosarProjectFiles = new List<IAutosarProjectFile>();

        internal SplittableObjectReferenceState(BaseDescriptor descriptor, Type targetType)
            : base(descriptor, targetType)
        {
        }

        /// <summary>The project files that hold this reference; empty means the files of its owner.</summary>
        internal List<IAutosarProjectFile> AutosarProjectFiles => autosarProjectFiles;

        /// <summary>True if the reference is written into <paramref name="file"/>.</summary>
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            if (autosarProjectFiles.Count > 0)
            {
                return autosarProjectFiles.Contains(file);
            }

            return Descriptor?.Owner is ISplittable splittable ? splittable.BelongsToAutosarProjectFile(file) : true;
        }
    }

    /// <summary>Finds elements by AUTOSAR path.</summary>
    public static partial class AUTOSARPathHelper
    {
        /// <summary>Finds the element with the absolute AUTOSAR <paramref name="path"/> below <paramref name="root"/>.</summary>
        public static BaseElement FindTargetByAbsolutePath(BaseElement root, string path)
        {
            if (root == null || string.IsNullOrEmpty(path) || path[0] != '/')
            {
                return null;
            }

            BaseElement current = root;
            foreach (string segment in path.Substring(1).Split('/').Where(s => s.Length > 0))
            {
                current = FindChild(current, segment);
                if (current == null)
                {
                    return null;
                }
            }

            return current == root ? null : current;
        }

        /// <summary>The elements with the absolute AUTOSAR <paramref name="path"/> in all AUTOSAR roots of <paramref name="project"/>.</summary>
        public static IEnumerable<IReferrable> FindTargetByAbsolutePath(Projects.Project project, string path)
        {
            return project.GetElementsByArPath(path).OfType<IReferrable>();
        }

        /// <summary>
        /// Finds the target of a reference of <paramref name="referrer"/>: an absolute path below its AUTOSAR root,
        /// or a relative path below the package of the reference base named <paramref name="baseName"/> (or the default one).
        /// </summary>
        public static BaseElement FindTarget(BaseElement referrer, string path, string baseName)
        {
            BaseElement root = GetAutosarRoot(referrer);
            if (root == null)
            {
                return null;
            }

            if (path.StartsWith("/", StringComparison.Ordinal))
            {
                return FindTargetByAbsolutePath(root, path) ?? FindTargetInOtherRoots(root, path);
            }

            for (BaseElement owner = referrer; owner != null; owner = owner.Owner)
            {
                if (owner is ARObject arObject)
                {
                    string basePath = arObject.GetReferenceBasePath(baseName);
                    if (basePath != null)
                    {
                        return FindTargetByAbsolutePath(root, basePath.TrimEnd('/') + "/" + path);
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Finds the element with the absolute <paramref name="path"/> in the other AUTOSAR roots that the owner of
        /// <paramref name="root"/> (the project) holds, the roots with AUTOSAR content first; e.g. an ECU configuration
        /// refers to the system of the project's main root.
        /// </summary>
        private static BaseElement FindTargetInOtherRoots(BaseElement root, string path)
        {
            IEnumerable<AUTOSAR.AutosarTopLevelStructure.IAutosar> others = root.Owner?.OwnedEntities.OfType<AUTOSAR.AutosarTopLevelStructure.IAutosar>().Where(r => r != root)
                ?? Enumerable.Empty<AUTOSAR.AutosarTopLevelStructure.IAutosar>();
            return others.OrderBy(r => r.IsAUTOSAR ? 0 : 1).Select(r => FindTargetByAbsolutePath((BaseElement)r, path)).FirstOrDefault(t => t != null);
        }

        private static BaseElement GetAutosarRoot(BaseElement element)
        {
            BaseElement root = element;
            while (root != null && !(root is AUTOSAR.AutosarTopLevelStructure.IAutosar))
            {
                root = root.Owner;
            }

            return root;
        }

        /// <summary>The referrable child with the given short name; children that are no referrables are looked through.</summary>
        private static BaseElement FindChild(BaseElement parent, string shortName)
        {
            foreach (BaseElement child in parent.OwnedEntities)
            {
                if (child is Referrable referrable)
                {
                    if (referrable.ShortName.Value == shortName)
                    {
                        return child;
                    }
                }
                else
                {
                    BaseElement nested = FindChild(child, shortName);
                    if (nested != null)
                    {
                        return nested;
                    }
                }
            }

            return null;
        }
    }
}
