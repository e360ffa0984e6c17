/*
 * Defines the base of everything a package holds, which is assigned to one or more project files,
 * and the packageable-element layer above it that adds a variation point and split keys. Each
 * descriptor is created and initialized on first access, using a static descriptor shared across
 * instances. Most project-file operations delegate to the Splittables helper, passing the element
 * itself. PackageableElement builds the split key from the short name and the variation point's
 * short label, both from the model and straight from XML, so the two forms can be matched. When
 * reading a file that is not the main split carrier, it reads without clearing non-split content.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>An element that a package holds: a sub-package or a packageable element.</summary>
    public interface ICollectableElement : IIdentifiable, ISplitCarrier
    {
        /// <summary>
        /// The project files this element has been assigned to directly, without any fallback to
        /// the owner.
        /// </summary>
        IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs { get; }

        /// <summary>
        /// Read-only flag whose value comes from HasUniqueAutosarProjectFile.
        /// </summary>
        IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment { get; }

        IReadOnlyPropertyDescriptor<string> ReadableSplitKey { get; }
    }

    /// <summary>An element of a package.</summary>
    public interface IPackageableElement : ICollectableElement
    {
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

        /// <summary>
        /// Computed on each read from the project's import/export files.
        /// </summary>
        IReadOnlyListDescriptor<IImportExportFile> ImportExportFileRefs { get; }
    }

    /// <summary>An element of a package that is no package.</summary>
    public interface IARElement : IPackageableElement
    {
    }

    internal static class CollectableElementStatic
    {
        internal static IListDescriptorStatic AutosarProjectFileRefs;
        internal static IPropertyDescriptorStatic ActiveSplitCarrierRef;
        internal static IPropertyDescriptorStatic MainSplitCarrierRef;
        internal static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
        internal static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment;
    }

    internal static class PackageableElementStatic
    {
        internal static IPropertyDescriptorStatic VariationPoint;
        internal static IReadOnlyListDescriptorStatic ImportExportFileRefs;
    }

    /// <summary>
    /// The base of packages and package elements: an element that is written into one or more project
    /// files (<see cref="AutosarProjectFileRefs"/>), whose non-split parts lie in its main file.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 106)]
    public abstract partial class CollectableElement : Identifiable, ICollectableElement
    {
        /// <summary>
        /// Holds only direct assignments; GetAutosarProjectFileRefs falls back to the base when
        /// this list is empty and the element is splittable.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        /// <summary>
        /// Transient, because its value is computed and is not part of the persisted state.
        /// </summary>
        [TransientField]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        [TransientField]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        protected CollectableElement(BaseElement owner)
            : base(owner)
        {
        }

        protected CollectableElement(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        protected CollectableElement(CollectableElement source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                if (!autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    // The shared static descriptor comes from AutosarProjectFileRefsStatic, so
                    // every instance points at the same static object.
                    autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
                }

                return autosarProjectFileRefsDescriptor;
            }
        }

        /// <summary>
        /// Created on the first call by any caller and reused afterwards; the getter above depends
        /// on it.
        /// </summary>
        public static IListDescriptorStatic AutosarProjectFileRefsStatic => CollectableElementStatic.AutosarProjectFileRefs ??= new ListDescriptorStatic(nameof(AutosarProjectFileRefs));

        public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
        {
            get
            {
                activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!activeSplitCarrierRefDescriptor.IsInitialized)
                {
                    // Every set of this reference goes through CheckSetActiveSplitCarrierRef,
                    // which is passed as the check callback.
                    activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, CheckSetActiveSplitCarrierRef);
                }

                return activeSplitCarrierRefDescriptor;
            }
        }

        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic => CollectableElementStatic.ActiveSplitCarrierRef ??= new PropertyDescriptorStatic(nameof(ActiveSplitCarrierRef));

        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    // Sets are checked through CheckSetMainSplitCarrierRef, just as the active
                    // carrier's sets are checked through its own callback.
                    mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
                }

                return mainSplitCarrierRefDescriptor;
            }
        }

        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic => CollectableElementStatic.MainSplitCarrierRef ??= new PropertyDescriptorStatic(nameof(MainSplitCarrierRef));

        public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
        {
            get
            {
                readableSplitKeyDescriptor = readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
                if (!readableSplitKeyDescriptor.IsInitialized)
                {
                    // The value is produced by InternalReadableSplitKey, and its notification
                    // descriptors are handed to the descriptor with it.
                    readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, InternalReadableSplitKey, false, InternalReadableSplitKeyNotificationDescriptors);
                }

                return readableSplitKeyDescriptor;
            }
        }

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic => CollectableElementStatic.ReadableSplitKey ??= new ReadOnlyPropertyDescriptorStatic(nameof(ReadableSplitKey));

        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    // Reads the flag through HasUniqueAutosarProjectFile, so it reflects only the
                    // direct assignments in AutosarProjectFileRefs.
                    uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, UniqueAutosarProjectFileAssignmentStatic, HasUniqueAutosarProjectFile, false, null);
                }

                return uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic => CollectableElementStatic.UniqueAutosarProjectFileAssignment ??= new ReadOnlyPropertyDescriptorStatic(nameof(UniqueAutosarProjectFileAssignment));

        /// <summary>An element in a package is splittable if its owner is.</summary>
        public override bool IsSplitable => Owner != null && Owner.IsSplitable;

        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            // Direct assignments win. A non-splittable element also returns its own list even when
            // that list is empty. Only a splittable element with no files of its own uses the base
            // result.
            if (AutosarProjectFileRefs.Any() || !IsSplitable)
            {
                return AutosarProjectFileRefs;
            }

            return base.GetAutosarProjectFileRefs();
        }

        public bool HasUniqueAutosarProjectFile()
        {
            // Works on the direct list, not on GetAutosarProjectFileRefs. An element that inherits
            // its files through the fallback is judged on an empty list.
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }

        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            // Uses the effective list, so an element with no direct files still belongs to a file
            // that the base result names.
            return GetAutosarProjectFileRefs().Contains(file);
        }

        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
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
            Splittables.AddSplitToAutosarProjectFile(this, target, null, new Guid());
        }

        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }

        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        /// <summary>
        /// Null when there is no owner or when the owner is not a split carrier.
        /// </summary>
        public ISplitCarrier OwnerSplitCarrier => Owner as ISplitCarrier;

        /// <summary>
        /// Changes the direct list through the descriptor alone, bypassing the Splittables helper
        /// that the Move and Add methods use.
        /// </summary>
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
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
            // Non-splittable elements get no split-file setup here.
            if (IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        protected override void DeleteElement()
        {
            // ToArray takes a snapshot first, so the loop does not depend on changes the
            // notifications make to the list. Every file is told of the removal before the base
            // deletes the element.
            foreach (IAutosarProjectFile projectFile in GetAutosarProjectFileRefs().ToArray())
            {
                projectFile.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            }

            base.DeleteElement();
        }

        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            // A deep copy starts with no direct file assignments, so it does not appear in the
            // source's files until it is assigned.
            AutosarProjectFileRefs.Clear();
        }

        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            // Only an element that already has an owner and is splittable is recorded. This
            // happens before the base changes the owner, while the old placement can still be
            // read.
            if (Owner != null && IsSplitable)
            {
                Splittables.StoreForMove(this);
            }

            return base.TrySetOwner(value);
        }

        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            // Non-splittable elements notify no project files.
            if (IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }
    }

    /// <summary>An element of a package, with a variation point and the import/export files that name it.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 107)]
    public abstract partial class PackageableElement : CollectableElement, IPackageableElement
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        [TransientField]
        private ReadOnlyListDescriptor<IImportExportFile> importExportFileRefsDescriptor;

        protected PackageableElement(BaseElement owner)
            : base(owner)
        {
        }

        protected PackageableElement(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        protected PackageableElement(PackageableElement source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!variationPointDescriptor.IsInitialized)
                {
                    // The factory creates the variation point only when the descriptor asks for
                    // one, with this element as its owner.
                    variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this));
                }

                return variationPointDescriptor;
            }
        }

        public static IPropertyDescriptorStatic VariationPointStatic => PackageableElementStatic.VariationPoint ??= new PropertyDescriptorStatic(nameof(VariationPoint));

        /// <summary>The import/export files of the project that name this element.</summary>
        public IReadOnlyListDescriptor<IImportExportFile> ImportExportFileRefs
        {
            get
            {
                importExportFileRefsDescriptor = importExportFileRefsDescriptor ?? new ReadOnlyListDescriptor<IImportExportFile>();
                if (!importExportFileRefsDescriptor.IsInitialized)
                {
                    // When there is no project the list is empty instead of null; otherwise each
                    // file whose PackageableElementRefs contains this element is listed.
                    importExportFileRefsDescriptor.Initialize(this, ImportExportFileRefsStatic, () => GetProject()?.ImportExportFiles.Where(file => file.PackageableElementRefs.Contains(this)) ?? Enumerable.Empty<IImportExportFile>());
                }

                return importExportFileRefsDescriptor;
            }
        }

        public static IReadOnlyListDescriptorStatic ImportExportFileRefsStatic => PackageableElementStatic.ImportExportFileRefs ??= new ReadOnlyListDescriptorStatic(nameof(ImportExportFileRefs));

        /// <summary>The split key: the short name and the short label of the variation point.</summary>
        public override string SplitKey()
        {
            // A null short name becomes an empty key. For example, short name "Foo" with label
            // "V1" gives "Foo,V1", and without a label just "Foo".
            string key = ShortName.Value ?? string.Empty;
            string label = VariationPoint.Value?.ShortLabel.Value;
            return string.IsNullOrEmpty(label) ? key : key + "," + label;
        }

        /// <summary>The split key of the element that <paramref name="node"/> describes.</summary>
        public static new string ParseSplitKey(ARObject owner, XElement node)
        {
            // Builds the key the same way as SplitKey but from the SHORT-NAME and
            // VARIATION-POINT/SHORT-LABEL children, so a key read from a file can match one taken
            // from the model.
            string key = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value ?? string.Empty;
            string label = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            return string.IsNullOrEmpty(label) ? key : key + "," + label;
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.FillSplitKeyList(splitKeyList);
            // The variation point is part of the split key, so it has to be written into every
            // split of the element.
            splitKeyList.Add(VariationPoint);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // If HandleMainSplitCarrier returns false, clearing is turned off for the base and the
            // variation point alike. Reading a secondary split then leaves the non-split content
            // that is already loaded intact.
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this) && clearNonSplits;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XmlReaderHelper.ReadChild(VariationPoint, node, "VARIATION-POINT", ref atElement, protocol, clearNonSplits);
        }

        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // Without non-split content, the variation point is still written when it is in the
            // split key list, because the split key in that file needs its short label.
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)))
            {
                XmlReaderHelper.WriteChild(writer, VariationPoint.Value, "VARIATION-POINT", autosarProjectFile, writeNonSplits);
            }
        }
    }

    /// <summary>An element of a package that is no package.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 108)]
    public abstract partial class ARElement : PackageableElement, IARElement
    {
        protected ARElement(BaseElement owner)
            : base(owner)
        {
        }

        protected ARElement(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        protected ARElement(ARElement source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
    }
}
