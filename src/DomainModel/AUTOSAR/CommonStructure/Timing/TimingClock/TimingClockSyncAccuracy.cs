using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingClock
{
    /// <summary>The AUTOSAR element TimingClockSyncAccuracy.</summary>
    public partial interface ITimingClockSyncAccuracy : IIdentifiable, ISplitCarrier
    {
    }

    internal static partial class TimingClockSyncAccuracyStatic
    {
        internal static IListDescriptorStatic AutosarProjectFileRefs;
        internal static IPropertyDescriptorStatic ActiveSplitCarrierRef;
        internal static IPropertyDescriptorStatic MainSplitCarrierRef;
        internal static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
        internal static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment;
    }

    /// <summary>
    /// TIMING-CLOCK-SYNC-ACCURACY: the synchronicity of two timing clocks. Its parts are read and
    /// written by the base classes.
    /// </summary>
    [DataContract(IsReference = true)]
    public class TimingClockSyncAccuracy : Identifiable, ITimingClockSyncAccuracy
    {
        public TimingClockSyncAccuracy(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        public TimingClockSyncAccuracy(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        protected TimingClockSyncAccuracy(TimingClockSyncAccuracy source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        private static string DefaultName => "TimingClockSyncAccuracy";

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TimingClockSyncAccuracy(this, newOwner, copyProtocol);
        }

        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        [TransientField]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        [TransientField]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        #region Autosar project file assignment

        /// <summary>
        /// Gets the project files this element is assigned to.
        /// </summary>
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                // Lazily created and initialized once per instance. Passing true as the third
                // argument marks this list differently from the two carrier properties, which pass
                // false.
                autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                if (!autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    autosarProjectFileRefsDescriptor.Initialize(
                        this,
                        AutosarProjectFileRefsStatic,
                        true,
                        (Func<IAutosarProjectFile, ElementCheckResult>)null,
                        (Func<IAutosarProjectFile, ElementCheckResult>)null,
                        (Func<ElementCheckResult>)null);
                }
                return autosarProjectFileRefsDescriptor;
            }
        }

        /// <summary>
        /// Gets the static descriptor of <see cref="AutosarProjectFileRefs"/>.
        /// </summary>
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                IListDescriptorStatic descriptor = TimingClockSyncAccuracyStatic.AutosarProjectFileRefs;
                if (descriptor == null)
                {
                    descriptor = new ListDescriptorStatic("AutosarProjectFileRefs");
                    TimingClockSyncAccuracyStatic.AutosarProjectFileRefs = descriptor;
                }
                return descriptor;
            }
        }

        /// <summary>
        /// Gets the currently active split carrier.
        /// </summary>
        public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
        {
            get
            {
                activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!activeSplitCarrierRefDescriptor.IsInitialized)
                {
                    // Set requests on the active carrier go through CheckSetActiveSplitCarrierRef,
                    // while those on the main carrier use the inherited check.
                    activeSplitCarrierRefDescriptor.Initialize(
                        this,
                        ActiveSplitCarrierRefStatic,
                        false,
                        false,
                        (Func<ElementCheckResult>)null,
                        new Func<IAutosarProjectFile, ElementCheckResult>(CheckSetActiveSplitCarrierRef));
                }
                return activeSplitCarrierRefDescriptor;
            }
        }

        /// <summary>
        /// Gets the static descriptor of <see cref="ActiveSplitCarrierRef"/>.
        /// </summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
                IPropertyDescriptorStatic descriptor = TimingClockSyncAccuracyStatic.ActiveSplitCarrierRef;
                if (descriptor == null)
                {
                    descriptor = new PropertyDescriptorStatic("ActiveSplitCarrierRef");
                    TimingClockSyncAccuracyStatic.ActiveSplitCarrierRef = descriptor;
                }
                return descriptor;
            }
        }

        /// <summary>
        /// Gets the main split carrier.
        /// </summary>
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    mainSplitCarrierRefDescriptor.Initialize(
                        this,
                        MainSplitCarrierRefStatic,
                        false,
                        false,
                        (Func<ElementCheckResult>)null,
                        new Func<IAutosarProjectFile, ElementCheckResult>(base.CheckSetMainSplitCarrierRef));
                }
                return mainSplitCarrierRefDescriptor;
            }
        }

        /// <summary>
        /// Gets the static descriptor of <see cref="MainSplitCarrierRef"/>.
        /// </summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
                IPropertyDescriptorStatic descriptor = TimingClockSyncAccuracyStatic.MainSplitCarrierRef;
                if (descriptor == null)
                {
                    descriptor = new PropertyDescriptorStatic("MainSplitCarrierRef");
                    TimingClockSyncAccuracyStatic.MainSplitCarrierRef = descriptor;
                }
                return descriptor;
            }
        }

        /// <summary>
        /// Gets the human readable split key.
        /// </summary>
        public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
        {
            get
            {
                readableSplitKeyDescriptor = readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
                if (!readableSplitKeyDescriptor.IsInitialized)
                {
                    // The readable key is computed by InternalReadableSplitKey, and change
                    // notifications come from the descriptors that
                    // InternalReadableSplitKeyNotificationDescriptors lists.
                    readableSplitKeyDescriptor.Initialize(
                        this,
                        ReadableSplitKeyStatic,
                        new Func<string>(InternalReadableSplitKey),
                        false,
                        new Func<IEnumerable<IBaseDescriptor>>(InternalReadableSplitKeyNotificationDescriptors));
                }
                return readableSplitKeyDescriptor;
            }
        }

        /// <summary>
        /// Gets the static descriptor of <see cref="ReadableSplitKey"/>.
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get
            {
                IReadOnlyPropertyDescriptorStatic descriptor = TimingClockSyncAccuracyStatic.ReadableSplitKey;
                if (descriptor == null)
                {
                    descriptor = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
                    TimingClockSyncAccuracyStatic.ReadableSplitKey = descriptor;
                }
                return descriptor;
            }
        }

        /// <summary>
        /// Gets whether this element is assigned to exactly one project file.
        /// </summary>
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    // This is registered under the static descriptor of CollectableElement, so it
                    // shares one descriptor with the other collectable elements.
                    uniqueAutosarProjectFileAssignmentDescriptor.Initialize(
                        this,
                        CollectableElement.UniqueAutosarProjectFileAssignmentStatic,
                        new Func<bool>(HasUniqueAutosarProjectFile),
                        false,
                        (Func<IEnumerable<IBaseDescriptor>>)null);
                }
                return uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        /// <summary>
        /// Gets the static descriptor of <see cref="UniqueAutosarProjectFileAssignment"/>.
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
                // This static is stored on CollectableElementStatic rather than
                // TimingClockSyncAccuracyStatic, matching the descriptor used by the instance property.
                IReadOnlyPropertyDescriptorStatic descriptor = CollectableElementStatic.UniqueAutosarProjectFileAssignment;
                if (descriptor == null)
                {
                    descriptor = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
                    CollectableElementStatic.UniqueAutosarProjectFileAssignment = descriptor;
                }
                return descriptor;
            }
        }

        /// <inheritdoc />
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            // An explicit assignment wins; the inherited lookup is used only when the list is
            // empty and the element is splittable. A non-splittable element always reports its own
            // list, even when that list is empty.
            if (AutosarProjectFileRefs.Any() || !IsSplitable)
            {
                return AutosarProjectFileRefs;
            }
            return base.GetAutosarProjectFileRefs();
        }

        /// <summary>
        /// Determines whether this element is assigned to exactly one project file.
        /// </summary>
        public bool HasUniqueAutosarProjectFile()
        {
            // This checks only the element's own list and not the inherited assignment that
            // GetAutosarProjectFileRefs falls back to.
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }

        /// <summary>
        /// Determines whether this element belongs to the specified project file.
        /// </summary>
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            // Membership uses the effective assignment, so a file inherited from the owner also
            // counts.
            return GetAutosarProjectFileRefs().Contains(file);
        }

        /// <summary>
        /// Moves this element from the source project file to the target project file.
        /// </summary>
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// Checks whether this element can be moved from the source project file to the target project file.
        /// </summary>
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// Moves this element to the target project file only.
        /// </summary>
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// Checks whether this element can be moved to the target project file only.
        /// </summary>
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// Adds a split of this element to the target project file.
        /// </summary>
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            // No extra data and Guid.Empty are passed as the last two arguments of the split call.
            Splittables.AddSplitToAutosarProjectFile(this, target, null, Guid.Empty);
        }

        /// <summary>
        /// Checks whether a split of this element can be added to the target project file.
        /// </summary>
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }

        /// <summary>
        /// Gets the project file to which a new splittable is assigned.
        /// </summary>
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        /// <summary>
        /// Gets the owner as split carrier.
        /// </summary>
        public ISplitCarrier OwnerSplitCarrier
        {
            // Returns null when the owner is missing or is not a split carrier.
            get { return Owner as ISplitCarrier; }
        }

        /// <summary>
        /// Adds the project file reference without further processing.
        /// </summary>
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            // Adds directly to the list and skips the move and split checks in Splittables.
            AutosarProjectFileRefs.Add(target);
        }

        /// <summary>
        /// Removes the project file reference without further processing.
        /// </summary>
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            ((IListDescriptor<IAutosarProjectFile>)AutosarProjectFileRefs).Remove(target);
        }

        /// <summary>
        /// Gets the project file references without further processing.
        /// </summary>
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return AutosarProjectFileRefs;
        }

        /// <inheritdoc />
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            // Non-splittable elements get no project file setup here.
            if (IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        /// <inheritdoc />
        protected override void DeleteElement()
        {
            // Each project file is notified before base.DeleteElement runs, while the owner, and
            // with it the inherited assignments, can still be resolved. After deletion the list
            // could come back empty or be computed from a different owner.
            foreach (IAutosarProjectFile projectFile in GetAutosarProjectFileRefs())
            {
                projectFile.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            }
            base.DeleteElement();
        }

        /// <inheritdoc />
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            // A deep copy starts with no project file assignments, so it never claims files that
            // belong to the source element. The base initialization runs first so that the clear
            // is not overwritten by it.
            base.InitializeAfterDeepCopy(copyProtocol);
            ((IListDescriptor<IAutosarProjectFile>)AutosarProjectFileRefs).Clear();
        }

        /// <inheritdoc />
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            // The split state must be stored before base.TrySetOwner changes Owner, because
            // IsSplitable and the current assignments depend on the old owner. An element with no
            // owner yet has nothing to store.
            if (Owner != null && IsSplitable)
            {
                Splittables.StoreForMove(this);
            }
            return base.TrySetOwner(value);
        }

        /// <inheritdoc />
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }

        #endregion

        #region IsSplitable

        /// <inheritdoc />
        public override bool IsSplitable
        {
            // Splittability is taken from the owner alone, so an element without an owner is never
            // splittable and flips state as soon as it is attached or detached.
            get { return Owner != null && Owner.IsSplitable; }
        }

        #endregion
    }
}
