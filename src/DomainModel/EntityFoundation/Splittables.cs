using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSARFoundation.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>
    /// The rules of splitting a model over project files. A splittable element lists the files it is
    /// written into; with an empty list it goes with its owner. A file that holds an element also holds
    /// the packages above it.
    /// </summary>
    public static partial class Splittables
    {
        /// <summary>True if the element's own file list names at most one file.</summary>
        public static bool HasUniqueAutosarProjectFile(IEnumerable<IAutosarProjectFile> autosarProjectFileRefs)
        {
            return autosarProjectFileRefs.Distinct().Count() <= 1;
        }

        /// <summary>
        /// The file a new element goes to: the root's preferred file if one is set (e.g. while a file is read),
        /// else the active file of the nearest split carrier above it, else the root's file for new elements.
        /// </summary>
        public static IAutosarProjectFile GetAutosarProjectFileForNewSplittable(ISplittable splittable)
        {
            IAutosar root = GetRoot(splittable);
            IAutosarProjectFile preferred = root?.PreferredAutosarProjectFileRef.Value;
            if (preferred != null)
            {
                return preferred;
            }

            for (BaseElement owner = ((BaseElement)splittable).Owner; owner != null && !(owner is IAutosar); owner = owner.Owner)
            {
                if (owner is ISplitCarrier carrier && carrier.ActiveSplitCarrierRef.Value != null)
                {
                    return carrier.ActiveSplitCarrierRef.Value;
                }
            }

            return root?.GetAutosarProjectFileForNewSplittable();
        }

        /// <summary>Assigns a new element to the file for new elements, and its owners too.</summary>
        public static void InitSplitAutosarProjectFile(ISplittable splittable, bool suppressEvent)
        {
            if (splittable.BareInternalGetAutosarProjectFileRefs().Any())
            {
                return;
            }

            IAutosarProjectFile file = GetAutosarProjectFileForNewSplittable(splittable);
            if (file != null)
            {
                splittable.BareInternalSetAutosarProjectFileRef(file);
                AddFileToOwners(splittable, file);
                if (splittable is ISplitCarrier carrier && carrier.MainSplitCarrierRef.Value == null)
                {
                    // The file a new element goes to holds its parts that are not split, until a read says otherwise.
                    carrier.MainSplitCarrierRef.TrySet(file);
                }

                if (!suppressEvent)
                {
                    file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Add, splittable);
                }
            }
        }

        /// <summary>An imported element goes to the file for new elements.</summary>
        public static void AdjustImportedArElementAutosarProjectFile(ISplitCarrier splitCarrier)
        {
            foreach (IAutosarProjectFile file in splitCarrier.BareInternalGetAutosarProjectFileRefs().ToArray())
            {
                splitCarrier.BareInternalRemoveAutosarProjectFileRef(file);
            }

            InitSplitAutosarProjectFile(splitCarrier, false);
        }

        /// <summary>Before an element moves to another owner, it keeps the files it had through its old owner.</summary>
        public static void StoreForMove(ISplittable splittable)
        {
            Materialize(splittable);
        }

        /// <summary>Tells the element's files that the structure of the splits changed.</summary>
        public static void FireStructureChangedToAutosarProjectFiles(ISplittable splittable)
        {
            foreach (IAutosarProjectFile file in splittable.GetAutosarProjectFileRefs().Distinct().ToArray())
            {
                file.InternalFireSplitStructureChanged();
            }
        }

        public static ElementCheckResult CanMoveToAutosarProjectFile(ISplittable splittable, IAutosarProjectFile source, IAutosarProjectFile target)
        {
            ElementCheckResult result = CheckTarget(splittable, target);
            if (result && (source == null || !splittable.BelongsToAutosarProjectFile(source) || source == target))
            {
                result = CannotMove();
            }

            return result;
        }

        /// <summary>Moves the element's part in <paramref name="source"/>, with the parts of its children there, to <paramref name="target"/>.</summary>
        public static void MoveToAutosarProjectFile(ISplittable splittable, IAutosarProjectFile source, IAutosarProjectFile target)
        {
            if (!splittable.BelongsToAutosarProjectFile(source))
            {
                return;
            }

            if (splittable is ISplitCarrier carrier)
            {
                foreach (ISplittable child in carrier.GetSplittables().ToArray())
                {
                    Materialize(child);
                }

                foreach (ISplittable child in carrier.GetSplittables().ToArray())
                {
                    MoveToAutosarProjectFile(child, source, target);
                }

                if (carrier.MainSplitCarrierRef.Value == source)
                {
                    carrier.MainSplitCarrierRef.Set(target);
                }

                if (carrier.ActiveSplitCarrierRef.Value == source)
                {
                    carrier.ActiveSplitCarrierRef.Set(target);
                }
            }

            AddFile(splittable, target);
            splittable.BareInternalRemoveAutosarProjectFileRef(source);
            source.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, splittable);
            target.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Add, splittable);
        }

        public static ElementCheckResult CanMoveToThisAutosarProjectFileOnly(ISplittable splittable, IAutosarProjectFile target)
        {
            return CheckTarget(splittable, target);
        }

        /// <summary>Puts the element with its children into <paramref name="target"/> only.</summary>
        public static void MoveToThisAutosarProjectFileOnly(ISplittable splittable, IAutosarProjectFile target)
        {
            foreach (IAutosarProjectFile file in splittable.GetAutosarProjectFileRefs().Distinct().Where(f => f != target).ToArray())
            {
                MoveToAutosarProjectFile(splittable, file, target);
            }

            AddFile(splittable, target);
        }

        public static ElementCheckResult CanAddSplitToAutosarProjectFile(ISplittable splittable, IAutosarProjectFile target)
        {
            ElementCheckResult result = CheckTarget(splittable, target);
            if (result && (!(splittable is ISplitCarrier) || splittable.BelongsToAutosarProjectFile(target)))
            {
                result = CannotMove();
            }

            return result;
        }

        /// <summary>Adds a part of the element in <paramref name="target"/> (the element is then split).</summary>
        public static void AddSplitToAutosarProjectFile(ISplittable splittable, IAutosarProjectFile target, IAutosarProjectFile source, Guid operationId)
        {
            AddFile(splittable, target);
            target.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Add, splittable);
        }

        private static ElementCheckResult CheckTarget(ISplittable splittable, IAutosarProjectFile target)
        {
            if (target == null || target.IsDeleted || target.RootAutosar != GetRoot(splittable))
            {
                return CannotMove();
            }

            return ElementCheckResult.Empty;
        }

        private static ElementCheckResult CannotMove()
        {
            return new ElementCheckResult(AUTOSARFoundationMessages.CannotMoveElementToDestinationlistMessage, () => new InterfaceLayer.Exceptions.CannotMoveElementToDestinationlistException());
        }

        private static IAutosar GetRoot(ISplittable splittable)
        {
            return (splittable as IEntityInRootAutosar)?.RootAutosar;
        }

        /// <summary>Gives an element that goes with its owner a file list of its own.</summary>
        private static void Materialize(ISplittable splittable)
        {
            if (!splittable.BareInternalGetAutosarProjectFileRefs().Any())
            {
                foreach (IAutosarProjectFile file in splittable.GetAutosarProjectFileRefs().Distinct().ToArray())
                {
                    splittable.BareInternalSetAutosarProjectFileRef(file);
                }
            }
        }

        /// <summary>Adds <paramref name="file"/> to the element and to the splittables above it.</summary>
        private static void AddFile(ISplittable splittable, IAutosarProjectFile file)
        {
            Materialize(splittable);
            if (!splittable.BareInternalGetAutosarProjectFileRefs().Contains(file))
            {
                splittable.BareInternalSetAutosarProjectFileRef(file);
            }

            AddFileToOwners(splittable, file);
        }

        private static void AddFileToOwners(ISplittable splittable, IAutosarProjectFile file)
        {
            if (((BaseElement)splittable).Owner is ISplittable owner && !owner.BelongsToAutosarProjectFile(file))
            {
                AddFile(owner, file);
            }
        }
    }
}
