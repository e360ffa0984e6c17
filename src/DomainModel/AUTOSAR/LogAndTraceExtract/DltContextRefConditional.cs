/*
 * Models a conditional reference from a DLT application to a DLT context, pairing the
 * DLT-CONTEXT-REF target with an optional variation point, and makes the reference splittable
 * across AUTOSAR project files. Every property is a descriptor that its getter creates and binds
 * lazily, and the static metadata is kept once in DltContextRefConditionalStatic. The referenced
 * path plus the variation point's short label form the split key. SplitKey builds that key from
 * the model and ParseSplitKey builds it from XML, so both give strings of the same shape.
 * Project-file membership lives in AutosarProjectFileRefs, and most split operations are handed to
 * Splittables together with this element.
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
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract
{
    /// <summary>A reference of a DLT application to a DLT context, under a variation point.</summary>
    public interface IDltContextRefConditional : IARObject, ISplitCarrier
    {
        /// <summary>
        /// Target DLT context, read from and written to the DLT-CONTEXT-REF element; it is part of
        /// the split key.
        /// </summary>
        IARPropertyDescriptor<IDltContext> DltContextRef { get; }

        /// <summary>
        /// Created on demand as a VariationPoint owned by this element; its short label extends the
        /// split key.
        /// </summary>
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }

    /// <summary>
    /// Shared metadata slots; each is filled once by the matching public Static property on first
    /// use and is then reused by every instance.
    /// </summary>
    internal static class DltContextRefConditionalStatic
    {
        internal static IPropertyDescriptorStatic DltContextRef;
        internal static IPropertyDescriptorStatic VariationPoint;
        internal static IListDescriptorStatic AutosarProjectFileRefs;
        internal static IPropertyDescriptorStatic ActiveSplitCarrierRef;
        internal static IPropertyDescriptorStatic MainSplitCarrierRef;
    }

    /// <summary>
    /// A reference of a DLT application to a DLT context (DLT-CONTEXT-REF), under a variation point. Its split key is the referenced path and the short
    /// label of the variation point, so the same reference can be split over several project files.
    /// </summary>
    [DataContract(IsReference = true)]
    public class DltContextRefConditional : ARObject, IDltContextRefConditional
    {
        /// <summary>
        /// All five descriptor fields stay null until their getter runs; EmitDefaultValue = false
        /// keeps null ones out of the data-contract output.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<IDltContext> dltContextRefDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        public DltContextRefConditional(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Copy constructor reached through CreateElementForCopy; InitializeAfterDeepCopy later
        /// empties any project file refs the copy carries.
        /// </summary>
        protected DltContextRefConditional(DltContextRefConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IARPropertyDescriptor<IDltContext> DltContextRef
        {
            get
            {
                dltContextRefDescriptor = dltContextRefDescriptor ?? new ARPropertyDescriptor<IDltContext>();
                // A field restored by data-contract deserialization exists without any constructor
                // having run, so binding to this owner is checked separately from creation; every
                // getter below repeats this pattern.
                if (!dltContextRefDescriptor.IsInitialized)
                {
                    dltContextRefDescriptor.Initialize(this, DltContextRefStatic);
                }

                return dltContextRefDescriptor;
            }
        }

        public static IPropertyDescriptorStatic DltContextRefStatic => DltContextRefConditionalStatic.DltContextRef ??= new PropertyDescriptorStatic(nameof(DltContextRef));

        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!variationPointDescriptor.IsInitialized)
                {
                    // The factory passes this as owner, so a variation point created through the
                    // descriptor belongs to this reference.
                    variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this));
                }

                return variationPointDescriptor;
            }
        }

        public static IPropertyDescriptorStatic VariationPointStatic => DltContextRefConditionalStatic.VariationPoint ??= new PropertyDescriptorStatic(nameof(VariationPoint));

        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                if (!autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
                }

                return autosarProjectFileRefsDescriptor;
            }
        }

        public static IListDescriptorStatic AutosarProjectFileRefsStatic => DltContextRefConditionalStatic.AutosarProjectFileRefs ??= new ListDescriptorStatic(nameof(AutosarProjectFileRefs));

        public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
        {
            get
            {
                activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!activeSplitCarrierRefDescriptor.IsInitialized)
                {
                    activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, CheckSetActiveSplitCarrierRef);
                }

                return activeSplitCarrierRefDescriptor;
            }
        }

        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic => DltContextRefConditionalStatic.ActiveSplitCarrierRef ??= new PropertyDescriptorStatic(nameof(ActiveSplitCarrierRef));

        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
                }

                return mainSplitCarrierRefDescriptor;
            }
        }

        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic => DltContextRefConditionalStatic.MainSplitCarrierRef ??= new PropertyDescriptorStatic(nameof(MainSplitCarrierRef));

        /// <summary>A reference in a splittable owner is splittable.</summary>
        public override bool IsSplitable => Owner != null && Owner.IsSplitable;

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DltContextRefConditional(this, newOwner, copyProtocol);
        }

        #region Xml

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // Runs before the base read, giving the protocol the node and this element before any
            // property is set.
            protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element = node.Element(node.Name.Namespace + "DLT-CONTEXT-REF");
            // When the element is present, the target is set together with the path, destination,
            // index and base name parsed from it. When it is absent, an existing target is
            // cleared, so re-reading a node that lacks the reference leaves no stale value.
            if (element != null)
            {
                DltContextRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out string path, out string dest, out uint? index, out string baseName), path, dest, index, baseName);
            }
            else if (DltContextRef.Value != null)
            {
                DltContextRef.Clear();
            }

            // Passing atElement by ref lets the child read update the shared element counter.
            XmlReaderHelper.ReadChild(VariationPoint, node, "VARIATION-POINT", ref atElement, protocol, true);
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // Output order is DLT-CONTEXT-REF and then VARIATION-POINT, after whatever the base
            // writes.
            XmlReaderHelper.WriteObjectReference(writer, DltContextRef.AUTOSARReference, "DLT-CONTEXT-REF");
            // writeNonSplits is passed on, so the variation point decides whether its raw
            // conditions are written.
            XmlReaderHelper.WriteChild(writer, VariationPoint.Value, "VARIATION-POINT", autosarProjectFile, writeNonSplits);
        }

        #endregion

        #region Split

        /// <summary>The split key: the referenced path and the short label of the variation point.</summary>
        public override string SplitKey()
        {
            // Example: a reference to /Dlt/Ctx1 under label A gives "/Dlt/Ctx1,A". With no
            // variation point or an empty label the key is just "/Dlt/Ctx1", and a missing path
            // becomes the empty string before the label is appended.
            string splitKey = DltContextRef.AUTOSARReference.ExportInformation.Path ?? string.Empty;
            string shortLabel = VariationPoint.Value?.ShortLabel.Value;
            return string.IsNullOrEmpty(shortLabel) ? splitKey : splitKey + "," + shortLabel;
        }

        /// <summary>The split key of the reference that <paramref name="node"/> describes.</summary>
        public static new string ParseSplitKey(ARObject owner, XElement node)
        {
            // Builds the same shape as SplitKey straight from XML and trims the reference text: a
            // DLT-CONTEXT-REF text of " /Dlt/Ctx1 " with SHORT-LABEL A yields "/Dlt/Ctx1,A". Child
            // elements are looked up in the node's own namespace.
            string splitKey = node.Element(node.Name.Namespace + "DLT-CONTEXT-REF")?.Value.Trim() ?? string.Empty;
            string shortLabel = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            return string.IsNullOrEmpty(shortLabel) ? splitKey : splitKey + "," + shortLabel;
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            // Both descriptors go into the split key list, which the non-split deletion and write
            // paths receive.
            splitKeyList.Add(DltContextRef);
            splitKeyList.Add(VariationPoint);
        }

        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            // A non-empty own list always wins. An unsplittable element returns its own list even
            // when it is empty, and only a splittable element with no entries of its own falls
            // back to the base answer.
            if (AutosarProjectFileRefs.Any() || !IsSplitable)
            {
                return AutosarProjectFileRefs;
            }

            return base.GetAutosarProjectFileRefs();
        }

        public bool HasUniqueAutosarProjectFile()
        {
            // Checks only the element's own list, not the base fallback that
            // GetAutosarProjectFileRefs uses.
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }

        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            // Uses the fallback-aware list, so a splittable element with no entries of its own can
            // still belong to a file that the base reports.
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
            // The three Bare methods read or change the list directly, without the Splittables
            // checks and bookkeeping that the Move and Add methods above go through.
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
            // Unsplittable references get no initial project file assignment.
            if (IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        protected override void DeleteElement()
        {
            // ToArray takes a snapshot first, so handlers of the removal notice can change the
            // refs without breaking this loop; every file is notified before the base deletion
            // runs.
            foreach (IAutosarProjectFile projectFile in GetAutosarProjectFileRefs().ToArray())
            {
                projectFile.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            }

            base.DeleteElement();
        }

        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            // Runs after the base copy setup, so a copy never keeps the source's project file
            // assignments and starts with an empty list.
            AutosarProjectFileRefs.Clear();
        }

        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            // Records the element with Splittables before the owner changes, and only when the
            // element is owned and splittable; the base call then decides the result.
            if (Owner != null && IsSplitable)
            {
                Splittables.StoreForMove(this);
            }

            return base.TrySetOwner(value);
        }

        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            // Only splittable references pass structure changes on to their project files.
            if (IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }

        #endregion
    }
}
