namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationPointConstraint
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    [DataContract(IsReference = true)]
    [ContextID(101, 300, 490)]
    public class SynchronizationPointConstraint : TimingConstraint, ISynchronizationPointConstraint
    {
        #region Ars-Properties
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order= int.MaxValue-3)]
        [GeneratedCode("AR", "")]
        private ARListDescriptor<IEOCExecutableEntityRefGroup> sourceEecRefsDescriptor;
        [GeneratedCode("AR", "")]
        public IARListDescriptor<IEOCExecutableEntityRefGroup> SourceEecRefs
        {
            get
            {
                sourceEecRefsDescriptor = sourceEecRefsDescriptor ?? new ARListDescriptor<IEOCExecutableEntityRefGroup>();
                if (!sourceEecRefsDescriptor.IsInitialized)
                {
                    sourceEecRefsDescriptor.Initialize(this, SourceEecRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
                }
                return sourceEecRefsDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SourceEecRefsStatic
        {
            get
            {
                return SynchronizationPointConstraintStatic.SourceEecRefs ?? (SynchronizationPointConstraintStatic.SourceEecRefs = new ListDescriptorStatic("SourceEecRefs"));
            }
        }

        [DataMember(EmitDefaultValue=false, IsRequired=false, Order= int.MaxValue-3)]
        [GeneratedCode("AR", "")]
        private ARListDescriptor<SynchronizationPointConstraintSubtypes.ISourceEventRefs> sourceEventRefsDescriptor;
        [GeneratedCode("AR", "")]
        public IARListDescriptor<SynchronizationPointConstraintSubtypes.ISourceEventRefs> SourceEventRefs
        {
            get
            {
                sourceEventRefsDescriptor = sourceEventRefsDescriptor ?? new ARListDescriptor<SynchronizationPointConstraintSubtypes.ISourceEventRefs>();
                if (!sourceEventRefsDescriptor.IsInitialized)
                {
                    sourceEventRefsDescriptor.Initialize(this, SourceEventRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
                }
                return sourceEventRefsDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SourceEventRefsStatic
        {
            get
            {
                return SynchronizationPointConstraintStatic.SourceEventRefs ?? (SynchronizationPointConstraintStatic.SourceEventRefs = new ListDescriptorStatic("SourceEventRefs"));
            }
        }

        [DataMember(EmitDefaultValue=false, IsRequired=false, Order= int.MaxValue-3)]
        [GeneratedCode("AR", "")]
        private ARListDescriptor<IEOCExecutableEntityRefGroup> targetEecRefsDescriptor;
        [GeneratedCode("AR", "")]
        public IARListDescriptor<IEOCExecutableEntityRefGroup> TargetEecRefs
        {
            get
            {
                targetEecRefsDescriptor = targetEecRefsDescriptor ?? new ARListDescriptor<IEOCExecutableEntityRefGroup>();
                if (!targetEecRefsDescriptor.IsInitialized)
                {
                    targetEecRefsDescriptor.Initialize(this, TargetEecRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
                }
                return targetEecRefsDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TargetEecRefsStatic
        {
            get
            {
                return SynchronizationPointConstraintStatic.TargetEecRefs ?? (SynchronizationPointConstraintStatic.TargetEecRefs = new ListDescriptorStatic("TargetEecRefs"));
            }
        }

        [DataMember(EmitDefaultValue=false, IsRequired=false, Order= int.MaxValue-3)]
        [GeneratedCode("AR", "")]
        private ARListDescriptor<SynchronizationPointConstraintSubtypes.ITargetEventRefs> targetEventRefsDescriptor;
        [GeneratedCode("AR", "")]
        public IARListDescriptor<SynchronizationPointConstraintSubtypes.ITargetEventRefs> TargetEventRefs
        {
            get
            {
                targetEventRefsDescriptor = targetEventRefsDescriptor ?? new ARListDescriptor<SynchronizationPointConstraintSubtypes.ITargetEventRefs>();
                if (!targetEventRefsDescriptor.IsInitialized)
                {
                    targetEventRefsDescriptor.Initialize(this, TargetEventRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
                }
                return targetEventRefsDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TargetEventRefsStatic
        {
            get
            {
                return SynchronizationPointConstraintStatic.TargetEventRefs ?? (SynchronizationPointConstraintStatic.TargetEventRefs = new ListDescriptorStatic("TargetEventRefs"));
            }
        }
        #endregion Ars-Properties

        [GeneratedCode("AR", "")]
        public SynchronizationPointConstraint(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "SynchronizationPointConstraint";
            }
        }

        [GeneratedCode("AR", "")]
        public SynchronizationPointConstraint(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SynchronizationPointConstraint(SynchronizationPointConstraint source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SynchronizationPointConstraint(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement firstLevelElement;

            if (clearNonSplits)
            {
                this.SourceEecRefs.Clear();
            }

            // start of simple readable type EocExecutableEntityRef
            firstLevelElement = node.Element(node.Name.Namespace + "SOURCE-EEC-REFS");
            if (firstLevelElement != null)
            {
                foreach (XElement arLeaf in firstLevelElement.Elements(firstLevelElement.Name.Namespace + "SOURCE-EEC-REF"))
                {
                    object assignedValue;
                    string arPackageRef;
                    string referenceBase;
                    uint? scopesContextId;
                    string dataSemantics;
                    assignedValue = XmlReaderHelper.ReadObjectReferenceContent(arLeaf, out arPackageRef, out referenceBase, out scopesContextId, out dataSemantics);
                    SourceEecRefs.Add(assignedValue, arPackageRef, referenceBase, scopesContextId, dataSemantics);
                }
            }

            if (clearNonSplits)
            {
                this.SourceEventRefs.Clear();
            }

            // start of simple readable type EventRef
            firstLevelElement = node.Element(node.Name.Namespace + "SOURCE-EVENT-REFS");
            if (firstLevelElement != null)
            {
                foreach (XElement arLeaf in firstLevelElement.Elements(firstLevelElement.Name.Namespace + "SOURCE-EVENT-REF"))
                {
                    object assignedValue;
                    string arPackageRef;
                    string referenceBase;
                    uint? scopesContextId;
                    string dataSemantics;
                    assignedValue = XmlReaderHelper.ReadObjectReferenceContent(arLeaf, out arPackageRef, out referenceBase, out scopesContextId, out dataSemantics);
                    SourceEventRefs.Add(assignedValue, arPackageRef, referenceBase, scopesContextId, dataSemantics);
                }
            }

            if (clearNonSplits)
            {
                this.TargetEecRefs.Clear();
            }

            // start of simple readable type EocExecutableEntityRef
            firstLevelElement = node.Element(node.Name.Namespace + "TARGET-EEC-REFS");
            if (firstLevelElement != null)
            {
                foreach (XElement arLeaf in firstLevelElement.Elements(firstLevelElement.Name.Namespace + "TARGET-EEC-REF"))
                {
                    object assignedValue;
                    string arPackageRef;
                    string referenceBase;
                    uint? scopesContextId;
                    string dataSemantics;
                    assignedValue = XmlReaderHelper.ReadObjectReferenceContent(arLeaf, out arPackageRef, out referenceBase, out scopesContextId, out dataSemantics);
                    TargetEecRefs.Add(assignedValue, arPackageRef, referenceBase, scopesContextId, dataSemantics);
                }
            }

            if (clearNonSplits)
            {
                this.TargetEventRefs.Clear();
            }

            // start of simple readable type EventRef
            firstLevelElement = node.Element(node.Name.Namespace + "TARGET-EVENT-REFS");
            if (firstLevelElement != null)
            {
                foreach (XElement arLeaf in firstLevelElement.Elements(firstLevelElement.Name.Namespace + "TARGET-EVENT-REF"))
                {
                    object assignedValue;
                    string arPackageRef;
                    string referenceBase;
                    uint? scopesContextId;
                    string dataSemantics;
                    assignedValue = XmlReaderHelper.ReadObjectReferenceContent(arLeaf, out arPackageRef, out referenceBase, out scopesContextId, out dataSemantics);
                    TargetEventRefs.Add(assignedValue, arPackageRef, referenceBase, scopesContextId, dataSemantics);
                }
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = (autosarProjectFile == null)
                || MainSplitCarrierRef.Value == autosarProjectFile
                || (!IsSplitable);

            this.FillSplitKeyList(splitKeyList = new System.Collections.Generic.HashSet<IBaseDescriptor>());

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            // SourceEecRefs list
            if (SourceEecRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SourceEecRefs)))
                {
                    writer.WriteStartElement("SOURCE-EEC-REFS");
                    foreach (ObjectReferenceState lSourceEecRefsListEntry in SourceEecRefs.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty((string)lSourceEecRefsListEntry.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, lSourceEecRefsListEntry, "SOURCE-EEC-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }

            // SourceEventRefs list
            if (SourceEventRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SourceEventRefs)))
                {
                    writer.WriteStartElement("SOURCE-EVENT-REFS");
                    foreach (ObjectReferenceState lSourceEventRefsListEntry in SourceEventRefs.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty((string)lSourceEventRefsListEntry.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, lSourceEventRefsListEntry, "SOURCE-EVENT-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }

            // TargetEecRefs list
            if (TargetEecRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TargetEecRefs)))
                {
                    writer.WriteStartElement("TARGET-EEC-REFS");
                    foreach (ObjectReferenceState lTargetEecRefsListEntry in TargetEecRefs.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty((string)lTargetEecRefsListEntry.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, lTargetEecRefsListEntry, "TARGET-EEC-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }

            // TargetEventRefs list
            if (TargetEventRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TargetEventRefs)))
                {
                    writer.WriteStartElement("TARGET-EVENT-REFS");
                    foreach (ObjectReferenceState lTargetEventRefsListEntry in TargetEventRefs.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty((string)lTargetEventRefsListEntry.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, lTargetEventRefsListEntry, "TARGET-EVENT-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }
        }

        protected override void FillSplitKeyList(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            #region Ars-Properties

            if (!splitKeyList.Contains(this.SourceEecRefs))
            {
                this.SourceEecRefs.Clear();
            }

            if (!splitKeyList.Contains(this.SourceEventRefs))
            {
                this.SourceEventRefs.Clear();
            }

            if (!splitKeyList.Contains(this.TargetEecRefs))
            {
                this.TargetEecRefs.Clear();
            }

            if (!splitKeyList.Contains(this.TargetEventRefs))
            {
                this.TargetEventRefs.Clear();
            }
            #endregion Ars-Properties
        }

        protected override bool HasNonSplits(XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains("SOURCE-EEC-REFS")
                && node.Element(node.Name.Namespace + "SOURCE-EEC-REFS") != null && !node.Element(node.Name.Namespace + "SOURCE-EEC-REFS").IsEmpty)
            {
                return true;
            }

            if (!splitKeyList.Contains("SOURCE-EVENT-REFS")
                && node.Element(node.Name.Namespace + "SOURCE-EVENT-REFS") != null && !node.Element(node.Name.Namespace + "SOURCE-EVENT-REFS").IsEmpty)
            {
                return true;
            }

            if (!splitKeyList.Contains("TARGET-EEC-REFS")
                && node.Element(node.Name.Namespace + "TARGET-EEC-REFS") != null && !node.Element(node.Name.Namespace + "TARGET-EEC-REFS").IsEmpty)
            {
                return true;
            }

            if (!splitKeyList.Contains("TARGET-EVENT-REFS")
                && node.Element(node.Name.Namespace + "TARGET-EVENT-REFS") != null && !node.Element(node.Name.Namespace + "TARGET-EVENT-REFS").IsEmpty)
            {
                return true;
            }

            return false;
        }

        protected override bool HasNonSplits(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains(SourceEecRefs) && SourceEecRefs.Any())
            {
                return true;
            }

            if (!splitKeyList.Contains(SourceEventRefs) && SourceEventRefs.Any())
            {
                return true;
            }

            if (!splitKeyList.Contains(TargetEecRefs) && TargetEecRefs.Any())
            {
                return true;
            }

            if (!splitKeyList.Contains(TargetEventRefs) && TargetEventRefs.Any())
            {
                return true;
            }

            return false;
        }

        public static new string ParseSplitKey(ARObject owner, XElement node)
        {
            string splitKey = string.Empty;
            string key;

            // Read key for SHORT-NAME
            key = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(key))
            {
                splitKey = key;
            }

            // Read key for VARIATION-POINT/SHORT-LABEL
            key = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(key))
            {
                splitKey = $"{splitKey},{key}";
            }

            return splitKey;
        }

        public override string SplitKey()
        {
            string splitKey = string.Empty;
            string key;

            // Read key for SHORT-NAME
            if (!string.IsNullOrEmpty(key = this.ShortName.Value))
            {
                splitKey = key;
            }

            // Read key for VARIATION-POINT->SHORT-LABEL 
            key = VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(key))
            {
                splitKey = $"{splitKey},{key}";
            }

            return splitKey;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

            // VariationPoint
            VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var dependentDescriptors = (System.Collections.Generic.HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                dependentDescriptors.Add(VariationPoint.Value.ShortLabel);
            }
            return dependentDescriptors;
        }
    }
}
