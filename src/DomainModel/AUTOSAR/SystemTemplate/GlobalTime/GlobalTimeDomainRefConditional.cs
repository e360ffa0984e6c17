/*
 * Models a reference to a global time domain under an optional variation point, which one
 * reference can spread as splits over several project files. Each descriptor property creates its
 * instance descriptor on first access and binds it to a static descriptor held in
 * GlobalTimeDomainRefConditionalStatic, which all instances share and which is also created on
 * first access. ReadFromXml and WriteToXml handle the GLOBAL-TIME-DOMAIN-REF and VARIATION-POINT
 * children. SplitKey builds its key from the model and ParseSplitKey builds one in the same shape
 * from raw XML. Project file assignment is passed to Splittables, and the split steps run only
 * while IsSplitable is true, which depends on the owner.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    /// <summary>A conditional reference to a global time domain, as held by the platform time bases of a timing clock.</summary>
    public interface IGlobalTimeDomainRefConditional : IARObject, ISplitCarrier
    {
        /// <summary>
        /// The descriptor through which the referenced time domain is read, set and cleared.
        /// </summary>
        IARPropertyDescriptor<IGlobalTimeDomain> GlobalTimeDomainRef { get; }

        /// <summary>
        /// The optional variation point, which the descriptor can create on demand; its short label
        /// becomes part of the split key.
        /// </summary>
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }

    internal static partial class GlobalTimeDomainRefConditionalStatic
    {
        /// <summary>
        /// Static descriptors shared by every instance; each stays null until its matching Static
        /// property first assigns it.
        /// </summary>
        internal static IPropertyDescriptorStatic GlobalTimeDomainRef;
        internal static IPropertyDescriptorStatic VariationPoint;
        internal static IListDescriptorStatic AutosarProjectFileRefs;
        internal static IPropertyDescriptorStatic ActiveSplitCarrierRef;
        internal static IPropertyDescriptorStatic MainSplitCarrierRef;
        internal static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
        internal static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment;
    }

    /// <summary>
    /// GLOBAL-TIME-DOMAIN-REF-CONDITIONAL: a reference of a timing clock to a global time domain (GLOBAL-TIME-DOMAIN-REF), under a variation point.
    /// Its split key is the referenced path and the short label of the variation point, so the same reference can be split over several project files.
    /// </summary>
    [DataContract(IsReference = true)]
    public class GlobalTimeDomainRefConditional : ARObject, IGlobalTimeDomainRefConditional
    {
        /// <summary>
        /// Creates no descriptors; each is built lazily on its first access.
        /// </summary>
        public GlobalTimeDomainRefConditional(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Copy constructor reached only through CreateElementForCopy; InitializeAfterDeepCopy
        /// later empties the copy's project file list.
        /// </summary>
        protected GlobalTimeDomainRefConditional(GlobalTimeDomainRefConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Lets the copy mechanism produce an instance of this concrete type.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new GlobalTimeDomainRefConditional(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Serialized through the data contract; EmitDefaultValue false leaves a null descriptor
        /// out of the output.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<IGlobalTimeDomain> globalTimeDomainRefDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        /// <summary>
        /// The three project file fields carry no DataMember attribute, so the data contract does
        /// not serialize them.
        /// </summary>
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        /// <summary>
        /// Transient, because the value is computed from other descriptors.
        /// </summary>
        [TransientField]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        [TransientField]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        public IARPropertyDescriptor<IGlobalTimeDomain> GlobalTimeDomainRef
        {
            get
            {
                // Creates the descriptor once and binds it to this owner and the shared static
                // descriptor. The IsInitialized check also handles a descriptor that exists but
                // was never bound, such as one restored through the data contract.
                globalTimeDomainRefDescriptor = globalTimeDomainRefDescriptor ?? new ARPropertyDescriptor<IGlobalTimeDomain>();
                if (!globalTimeDomainRefDescriptor.IsInitialized)
                {
                    globalTimeDomainRefDescriptor.Initialize(this, GlobalTimeDomainRefStatic);
                }

                return globalTimeDomainRefDescriptor;
            }
        }

        /// <summary>
        /// Creates the static descriptor on first access and stores it in the shared field, so
        /// later calls from any instance return the same object.
        /// </summary>
        public static IPropertyDescriptorStatic GlobalTimeDomainRefStatic => GlobalTimeDomainRefConditionalStatic.GlobalTimeDomainRef ??= new PropertyDescriptorStatic(nameof(GlobalTimeDomainRef));

        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!variationPointDescriptor.IsInitialized)
                {
                    // The factory creates a VariationPoint owned by this element whenever the
                    // descriptor has to create a value.
                    variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this));
                }

                return variationPointDescriptor;
            }
        }

        public static IPropertyDescriptorStatic VariationPointStatic => GlobalTimeDomainRefConditionalStatic.VariationPoint ??= new PropertyDescriptorStatic(nameof(VariationPoint));

        #region Xml

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // Lets the protocol record the main split carrier before the base class and this
            // method read any content.
            protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element = node.Element(node.Name.Namespace + "GLOBAL-TIME-DOMAIN-REF");
            if (element != null)
            {
                // ReadObjectReferenceContent returns the reference value and, through out
                // parameters, its path, destination, optional index and base name. Set stores all
                // of these.
                GlobalTimeDomainRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out string path, out string dest, out uint? index, out string baseName), path, dest, index, baseName);
            }
            else if (GlobalTimeDomainRef.Value != null)
            {
                // A node without GLOBAL-TIME-DOMAIN-REF clears any existing reference, so a
                // re-read does not keep a stale value.
                GlobalTimeDomainRef.Clear();
            }

            // Read after the reference, in the same order that WriteToXml uses.
            XmlReaderHelper.ReadChild(VariationPoint, node, "VARIATION-POINT", ref atElement, protocol, true);
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            // Writes the base content first, then the reference, then the variation point,
            // matching the order that ReadFromXml reads them.
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            XmlReaderHelper.WriteObjectReference(writer, GlobalTimeDomainRef.AUTOSARReference, "GLOBAL-TIME-DOMAIN-REF");
            XmlReaderHelper.WriteChild(writer, VariationPoint.Value, "VARIATION-POINT", autosarProjectFile, writeNonSplits);
        }

        #endregion

        #region Split key

        /// <summary>The split key: the referenced path and the short label of the variation point.</summary>
        public override string SplitKey()
        {
            // A null path becomes an empty string. For example, path /A/Dom with label VP1 gives
            // "/A/Dom,VP1", and a missing variation point or an empty label gives "/A/Dom".
            string splitKey = GlobalTimeDomainRef.AUTOSARReference.ExportInformation.Path ?? string.Empty;
            string shortLabel = VariationPoint.Value?.ShortLabel.Value;
            return string.IsNullOrEmpty(shortLabel) ? splitKey : splitKey + "," + shortLabel;
        }

        /// <summary>The split key of the reference that <paramref name="node"/> describes.</summary>
        public static new string ParseSplitKey(ARObject owner, XElement node)
        {
            // Takes the trimmed text of the reference element and the variation point's
            // SHORT-LABEL, both in the node's namespace. A missing reference gives an empty path,
            // and the two parts are joined the same way as in SplitKey.
            string splitKey = node.Element(node.Name.Namespace + "GLOBAL-TIME-DOMAIN-REF")?.Value.Trim() ?? string.Empty;
            string shortLabel = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            return string.IsNullOrEmpty(shortLabel) ? splitKey : splitKey + "," + shortLabel;
        }

        /// <summary>
        /// Registers the two descriptors whose values make up the split key.
        /// </summary>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(GlobalTimeDomainRef);
            splitKeyList.Add(VariationPoint);
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            // The cast requires the base method to return a HashSet; any other collection type
            // throws InvalidCastException.
            HashSet<IBaseDescriptor> dependencies = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            dependencies.Add(GlobalTimeDomainRef);
            // The short label is added only when a variation point exists at the time of the call,
            // because there is no label descriptor to watch otherwise.
            if (VariationPoint.Value != null)
            {
                dependencies.Add(VariationPoint.Value.ShortLabel);
            }

            return dependencies;
        }

        #endregion

        #region Autosar project file assignment

        /// <summary>
        /// Gets the project files this element is assigned to.
        /// </summary>
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                // Created and bound on first access; the checks passed to Initialize are all null.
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
                // Same create-once pattern as the other static descriptors, written out as an
                // explicit null check.
                IListDescriptorStatic descriptor = GlobalTimeDomainRefConditionalStatic.AutosarProjectFileRefs;
                if (descriptor == null)
                {
                    descriptor = new ListDescriptorStatic("AutosarProjectFileRefs");
                    GlobalTimeDomainRefConditionalStatic.AutosarProjectFileRefs = descriptor;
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
                    // Changes to the active carrier go through CheckSetActiveSplitCarrierRef.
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
                IPropertyDescriptorStatic descriptor = GlobalTimeDomainRefConditionalStatic.ActiveSplitCarrierRef;
                if (descriptor == null)
                {
                    descriptor = new PropertyDescriptorStatic("ActiveSplitCarrierRef");
                    GlobalTimeDomainRefConditionalStatic.ActiveSplitCarrierRef = descriptor;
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
                    // Changes to the main carrier go through the base class's
                    // CheckSetMainSplitCarrierRef.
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
                IPropertyDescriptorStatic descriptor = GlobalTimeDomainRefConditionalStatic.MainSplitCarrierRef;
                if (descriptor == null)
                {
                    descriptor = new PropertyDescriptorStatic("MainSplitCarrierRef");
                    GlobalTimeDomainRefConditionalStatic.MainSplitCarrierRef = descriptor;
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
                    // The value is computed by InternalReadableSplitKey. The descriptors from
                    // InternalReadableSplitKeyNotificationDescriptors are the ones whose changes
                    // drive its updates, including the reference and the variation point's short
                    // label.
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
                IReadOnlyPropertyDescriptorStatic descriptor = GlobalTimeDomainRefConditionalStatic.ReadableSplitKey;
                if (descriptor == null)
                {
                    descriptor = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
                    GlobalTimeDomainRefConditionalStatic.ReadableSplitKey = descriptor;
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
                    // Binds to the static descriptor held on CollectableElement and computes the
                    // value with HasUniqueAutosarProjectFile; no notification descriptors are
                    // given.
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
                // GlobalTimeDomainRefConditionalStatic, matching the descriptor used by the instance property.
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
            // Uses the element's own list when that list has entries or when the element is not
            // splittable. A splittable element with an empty list falls back to the base result.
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
            // Looks only at the element's own list, not at the base fallback used by
            // GetAutosarProjectFileRefs.
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }

        /// <summary>
        /// Determines whether this element belongs to the specified project file.
        /// </summary>
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            // Goes through GetAutosarProjectFileRefs, so a splittable element with no files of its
            // own can still belong to a file through the base result.
            return GetAutosarProjectFileRefs().Contains(file);
        }

        /// <summary>
        /// Moves this element from the source project file to the target project file.
        /// </summary>
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            // The move and its check are both handled by Splittables with this element as the
            // subject.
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
            // Passes null and Guid.Empty as the two extra Splittables arguments.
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
            // Null when there is no owner or when the owner does not implement ISplitCarrier.
            get { return Owner as ISplitCarrier; }
        }

        /// <summary>
        /// Adds the project file reference without further processing.
        /// </summary>
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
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
            // Returns the list descriptor itself. Unlike GetAutosarProjectFileRefs, it never falls
            // back to the base result.
            return AutosarProjectFileRefs;
        }

        /// <inheritdoc />
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            // Skipped for elements that are not splittable, so their project file list is left
            // unchanged.
            if (IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        /// <inheritdoc />
        protected override void DeleteElement()
        {
            // Each assigned project file receives a Remove notification before base.DeleteElement
            // runs, while the set of files is still taken from the element in place.
            foreach (IAutosarProjectFile projectFile in GetAutosarProjectFileRefs())
            {
                projectFile.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            }
            base.DeleteElement();
        }

        /// <inheritdoc />
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            // Empties the copy's project file list after the base initialization, so the copy
            // starts with no file assignment of its own.
            base.InitializeAfterDeepCopy(copyProtocol);
            ((IListDescriptor<IAutosarProjectFile>)AutosarProjectFileRefs).Clear();
        }

        /// <inheritdoc />
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            // StoreForMove runs before the base changes the owner, and only when there is an owner
            // and the element is splittable. Setting the first owner skips it.
            if (Owner != null && IsSplitable)
            {
                Splittables.StoreForMove(this);
            }
            return base.TrySetOwner(value);
        }

        /// <inheritdoc />
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            // Elements that are not splittable send no structure change to project files.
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
            // Splittability comes entirely from the owner: no owner gives false.
            get { return Owner != null && Owner.IsSplitable; }
        }

        #endregion
    }
}
