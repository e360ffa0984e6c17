/*
 * Gives AUTOSAR reference-base elements their project-file split behaviour: which project files an
 * element belongs to, moving or splitting it between files, and which of its properties form the
 * split key. Each descriptor property is created lazily per instance and bound to a static
 * descriptor that is also created lazily and cached in a shared static holder, so all instances
 * share one static descriptor per property. Most move and split operations hand the element itself
 * to the Splittables helper. Whether any of this applies is decided by IsSplitable, which follows
 * the owner, so the result changes when the element is re-parented.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// Represents an AUTOSAR reference base.
    /// </summary>
    public partial class ReferenceBase : IReferenceBase
    {
        #region Autosar project file assignment

        /// <summary>
        /// Gets the project files this element is assigned to.
        /// </summary>
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                // The descriptor object is created on the first read and reused afterwards; the
                // null check keeps later reads from replacing it and losing the stored references.
                autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                // Initialization runs once per instance, binding the descriptor to this element
                // and to the shared static descriptor; it passes no check callbacks.
                if (!autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    autosarProjectFileRefsDescriptor.Initialize(
                        this,
                        AutosarProjectFileRefsStatic,
                        true,
                        (Func<IAutosarProjectFile, ElementCheckResult>?)null,
                        (Func<IAutosarProjectFile, ElementCheckResult>?)null,
                        (Func<ElementCheckResult>?)null);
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
                // The static descriptor lives in the shared ReferenceBaseStatic holder, so the
                // first caller of this getter creates it and every later caller, for any instance,
                // gets that same object.
                IListDescriptorStatic descriptor = ReferenceBaseStatic.AutosarProjectFileRefs;
                if (descriptor == null)
                {
                    descriptor = new ListDescriptorStatic("AutosarProjectFileRefs");
                    ReferenceBaseStatic.AutosarProjectFileRefs = descriptor;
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
                    // Setting the active split carrier is validated through
                    // CheckSetActiveSplitCarrierRef, which the descriptor calls with the candidate
                    // project file.
                    activeSplitCarrierRefDescriptor.Initialize(
                        this,
                        ActiveSplitCarrierRefStatic,
                        false,
                        false,
                        (Func<ElementCheckResult>?)null,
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
                IPropertyDescriptorStatic descriptor = ReferenceBaseStatic.ActiveSplitCarrierRef;
                if (descriptor == null)
                {
                    descriptor = new PropertyDescriptorStatic("ActiveSplitCarrierRef");
                    ReferenceBaseStatic.ActiveSplitCarrierRef = descriptor;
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
                    // The check is bound with base., so it calls the base-class
                    // CheckSetMainSplitCarrierRef directly, even if a more derived class overrides
                    // it.
                    mainSplitCarrierRefDescriptor.Initialize(
                        this,
                        MainSplitCarrierRefStatic,
                        false,
                        false,
                        (Func<ElementCheckResult>?)null,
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
                IPropertyDescriptorStatic descriptor = ReferenceBaseStatic.MainSplitCarrierRef;
                if (descriptor == null)
                {
                    descriptor = new PropertyDescriptorStatic("MainSplitCarrierRef");
                    ReferenceBaseStatic.MainSplitCarrierRef = descriptor;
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
                    // The value is never stored: InternalReadableSplitKey supplies it, and
                    // InternalReadableSplitKeyNotificationDescriptors supplies the descriptors
                    // passed for notification.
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
                IReadOnlyPropertyDescriptorStatic descriptor = ReferenceBaseStatic.ReadableSplitKey;
                if (descriptor == null)
                {
                    descriptor = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
                    ReferenceBaseStatic.ReadableSplitKey = descriptor;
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
                    // This descriptor is bound to the static descriptor exposed by
                    // CollectableElement, and its value is computed on each read by
                    // HasUniqueAutosarProjectFile.
                    uniqueAutosarProjectFileAssignmentDescriptor.Initialize(
                        this,
                        CollectableElement.UniqueAutosarProjectFileAssignmentStatic,
                        new Func<bool>(HasUniqueAutosarProjectFile),
                        false,
                        (Func<IEnumerable<IBaseDescriptor>>?)null);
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
                // Unlike the other static getters here, this one caches in
                // CollectableElementStatic rather than ReferenceBaseStatic.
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
            // The element's own references are returned when it has any or when it is not
            // splittable; otherwise the base result is used. For example, a splittable element
            // with an empty own list answers with base.GetAutosarProjectFileRefs(), while one
            // holding a single file answers with just that file.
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
            // Only the element's own reference list is checked here, not the fallback used by
            // GetAutosarProjectFileRefs, so a splittable element with no own references is judged
            // on an empty list.
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }

        /// <summary>
        /// Determines whether this element belongs to the specified project file.
        /// </summary>
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            // Uses the effective references, including the base fallback, so an element with no
            // own references can still belong to a file through that fallback.
            return GetAutosarProjectFileRefs().Contains(file);
        }

        /// <summary>
        /// Moves this element from the source project file to the target project file.
        /// </summary>
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            // The move itself, and any bookkeeping with the project files, is done by Splittables
            // with this element as the subject.
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// Checks whether this element can be moved from the source project file to the target project file.
        /// </summary>
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            // Pairs with MoveToAutosarProjectFile; the result is computed by Splittables and
            // nothing is changed here.
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// Moves this element to the target project file only.
        /// </summary>
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            // Splittables performs the move to the single target file.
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
            // Only the target is given; null and Guid.Empty are passed for the helper's remaining
            // two parameters.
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
            // The choice of file is made entirely by Splittables for this element.
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        /// <summary>
        /// Gets the owner as split carrier.
        /// </summary>
        public ISplitCarrier? OwnerSplitCarrier
        {
            // Returns null both when there is no owner and when the owner does not implement
            // ISplitCarrier.
            get { return Owner as ISplitCarrier; }
        }

        /// <summary>
        /// Adds the project file reference without further processing.
        /// </summary>
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            // Writes straight into the descriptor list; unlike the Move and AddSplit methods, it
            // does not go through Splittables.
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
            // Returns the descriptor itself rather than a snapshot, so later changes to the list
            // show through, and the base fallback of GetAutosarProjectFileRefs is not applied.
            return AutosarProjectFileRefs;
        }

        /// <inheritdoc />
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            // Non-splittable elements, including those with no owner, get no initial project-file
            // assignment here.
            if (IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        /// <inheritdoc />
        protected override void DeleteElement()
        {
            // Each effective project file, including any from the base fallback, is told of a
            // Remove for this element before base deletion runs, while the element still has its
            // owner and references.
            foreach (IAutosarProjectFile projectFile in GetAutosarProjectFileRefs())
            {
                projectFile.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            }
            base.DeleteElement();
        }

        /// <inheritdoc />
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            // The base copy logic runs first and the reference list is emptied afterwards, so a
            // deep copy keeps none of the source's project-file assignments.
            base.InitializeAfterDeepCopy(copyProtocol);
            ((IListDescriptor<IAutosarProjectFile>)AutosarProjectFileRefs).Clear();
        }

        /// <inheritdoc />
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            // Splittables.StoreForMove is called before the base changes the owner, so the old
            // owner is still in place and IsSplitable is evaluated against it; an element without
            // an owner stores nothing.
            if (Owner != null && IsSplitable)
            {
                Splittables.StoreForMove(this);
            }
            return base.TrySetOwner(value);
        }

        /// <inheritdoc />
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            // Structure changes are forwarded to the project files only for splittable elements;
            // for others this override does nothing.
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
            // An element is splittable only when it has an owner and that owner reports itself
            // splittable; with no owner the answer is false.
            get { return Owner != null && Owner.IsSplitable; }
        }

        #endregion

        #region Split API

        /// <inheritdoc />
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            // After the base resets its own properties, each of this class's five properties
            // missing from the key set is reset. If the set holds only ShortLabel, as
            // FillSplitKeyList adds, ShortLabel is kept while IsDefault is set to null, the two
            // lists are emptied and PackageRef is cleared.
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(ShortLabel))
            {
                ShortLabel.Set((string?)null);
            }
            if (!splitKeyList.Contains(IsDefault))
            {
                IsDefault.Set((bool?)null);
            }
            if (!splitKeyList.Contains(GlobalInPackageRefs))
            {
                ((IListDescriptor<IARPackage>)GlobalInPackageRefs).Clear();
            }
            if (!splitKeyList.Contains(GlobalElements))
            {
                ((IListDescriptor<ReferrableSubtypesEnum>)GlobalElements).Clear();
            }
            if (!splitKeyList.Contains(PackageRef))
            {
                ((IPropertyDescriptor<IARPackage>)PackageRef).Clear();
            }
        }

        /// <inheritdoc />
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            // The XML form of the check: keys are XML element names rather than descriptors, and
            // child elements are looked up in the node's own namespace. The first non-key element
            // found makes the result true.
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            // A SHORT-LABEL element counts whenever it is present, whatever its text.
            if (!splitKeyList.Contains("SHORT-LABEL") && node.Element(node.Name.Namespace + "SHORT-LABEL") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("IS-DEFAULT") && node.Element(node.Name.Namespace + "IS-DEFAULT") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("GLOBAL-IN-PACKAGE-REFS"))
            {
                XElement? globalInPackageRefs = node.Element(node.Name.Namespace + "GLOBAL-IN-PACKAGE-REFS");
                // The list elements count only when present and not IsEmpty, so a list element
                // with no content at all does not count as a non-split property.
                if (globalInPackageRefs != null && !globalInPackageRefs.IsEmpty)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains("GLOBAL-ELEMENTS"))
            {
                XElement? globalElements = node.Element(node.Name.Namespace + "GLOBAL-ELEMENTS");
                if (globalElements != null && !globalElements.IsEmpty)
                {
                    return true;
                }
            }
            // PACKAGE-REF counts whenever it is present; when none of the checks match, the result
            // is false.
            return !splitKeyList.Contains("PACKAGE-REF") && node.Element(node.Name.Namespace + "PACKAGE-REF") != null;
        }

        /// <inheritdoc />
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            // The in-memory counterpart of the XML check: each of this class's properties that is
            // not a key counts when it holds a value, meaning a non-null label or reference, a set
            // IsDefault, or a non-empty list.
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(ShortLabel) && ShortLabel.Value != null)
            {
                return true;
            }
            // IsDefault is nullable, so an explicit false still counts as a value.
            if (!splitKeyList.Contains(IsDefault) && IsDefault.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(GlobalInPackageRefs) && GlobalInPackageRefs.Any())
            {
                return true;
            }
            if (!splitKeyList.Contains(GlobalElements) && GlobalElements.Any())
            {
                return true;
            }
            return !splitKeyList.Contains(PackageRef) && ((IPropertyDescriptor<IARPackage>)PackageRef).Value != null;
        }

        /// <inheritdoc />
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            // ShortLabel is added to the key set, so the reset and HasNonSplits checks above keep
            // it and do not count it.
            splitKeyList.Add(ShortLabel);
        }

        #endregion

        #region Parse / Create split key

        /// <summary>
        /// Parse the split key from the specified XML element.
        /// </summary>
        /// <param name="owner">The ARObject the split key belongs to.</param>
        /// <param name="node">The XML element from which to parse the split key.</param>
        /// <returns>The value of the short label, or null if there is none.</returns>
        public static string? ParseSplitKey(ARObject owner, XElement node)
        {
            // The child is looked up in the node's namespace; if it is missing the result is null,
            // otherwise its text content is returned.
            XElement? element = node.Element(node.Name.Namespace + "SHORT-LABEL");
            return element?.Value;
        }

        /// <inheritdoc />
        public override string? SplitKey()
        {
            // The in-memory counterpart of ParseSplitKey: both give the short label, or null when
            // it is not set.
            return ShortLabel.Value;
        }

        #endregion
    }
}
