/*
 * Models a DLT message whose assignment to project files can be split. It keeps its own list of
 * project file references in a descriptor that is built on first use, and hands every split
 * operation to the shared Splittables helper. When that list is empty and the message is
 * splittable, the base class's file refs are used instead. Deletion, deep copy, owner change and
 * structure-change notification each hook into this bookkeeping: deletion notifies every
 * referenced file, a deep copy clears the refs, and an owner change stores move state before the
 * owner is reassigned.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt
{
    /// <summary>A DLT message of a log and trace message collection.</summary>
    public interface IDltMessage : IIdentifiable, ISplittable
    {
    }

    internal static class DltMessageStatic
    {
        /// <summary>
        /// Shared static descriptor for the refs list; it stays null until
        /// AutosarProjectFileRefsStatic first reads it.
        /// </summary>
        internal static IListDescriptorStatic AutosarProjectFileRefs;
    }

    /// <summary>
    /// A DLT message. It is identified by its short name (the split key), so a message collection can be
    /// split over several project files.
    /// </summary>
    [DataContract(IsReference = true)]
    public class DltMessage : Identifiable, IDltMessage
    {
        /// <summary>
        /// Serialized only when non-null; it is null after construction and can be null after
        /// deserialization, which is why the getter rebuilds it.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        public DltMessage(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        public DltMessage(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        protected DltMessage(DltMessage source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        private static string DefaultName => "DltMessage";

        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                // Creates the descriptor on first access and then initializes it once against this
                // message and the shared static descriptor; a deserialized descriptor that is not
                // yet initialized takes the same path.
                autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                if (!autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
                }

                return autosarProjectFileRefsDescriptor;
            }
        }

        /// <summary>
        /// ??= creates the static descriptor on the first read and returns the same instance
        /// afterwards, so all messages share it.
        /// </summary>
        public static IListDescriptorStatic AutosarProjectFileRefsStatic => DltMessageStatic.AutosarProjectFileRefs ??= new ListDescriptorStatic(nameof(AutosarProjectFileRefs));

        /// <summary>A message in a splittable collection is splittable.</summary>
        public override bool IsSplitable => Owner != null && Owner.IsSplitable;

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DltMessage(this, newOwner, copyProtocol);
        }

        #region Split

        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            // Own refs win whenever there are any, and a non-splittable message returns its own
            // list even when it is empty. Only a splittable message with no refs falls back to the
            // base result. Example: splittable with none goes to base; non-splittable with none
            // returns an empty list.
            if (AutosarProjectFileRefs.Any() || !IsSplitable)
            {
                return AutosarProjectFileRefs;
            }

            return base.GetAutosarProjectFileRefs();
        }

        public bool HasUniqueAutosarProjectFile()
        {
            // Checks only the message's own refs, not the base fallback used by
            // GetAutosarProjectFileRefs.
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }

        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            // Uses the fallback-aware list, so a splittable message with no own refs belongs to
            // whatever files the base reports.
            return GetAutosarProjectFileRefs().Contains(file);
        }

        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            // Move, move-only, add-split and their Can variants all pass this message to
            // Splittables; the Can forms return its ElementCheckResult without changing anything
            // here.
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }

        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }

        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }

        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile(this, target, null, Guid.Empty);
        }

        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }

        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            // The bare accessors act on the list directly, without Splittables and without the
            // base fallback.
            AutosarProjectFileRefs.Add(target);
        }

        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Remove(target);
        }

        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return AutosarProjectFileRefs;
        }

        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            // Only splittable messages get an initial file assignment; base is not called, so for
            // other messages this does nothing.
            if (IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        protected override void DeleteElement()
        {
            // ToArray takes a snapshot first, so handlers reacting to the Remove notification
            // cannot alter the sequence being looped over. Every file, fallback ones included, is
            // notified before base deletion runs.
            foreach (IAutosarProjectFile projectFile in GetAutosarProjectFileRefs().ToArray())
            {
                projectFile.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            }

            base.DeleteElement();
        }

        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            // Runs after the base setup, so the copy starts with no file refs of its own, even if
            // any were carried over.
            AutosarProjectFileRefs.Clear();
        }

        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            // IsSplitable reads Owner, so move state must be stored before base reassigns the
            // owner; afterwards both would describe the new owner.
            if (Owner != null && IsSplitable)
            {
                Splittables.StoreForMove(this);
            }

            return base.TrySetOwner(value);
        }

        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            // Non-splittable messages send nothing to project files.
            if (IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }

        #endregion
    }
}
