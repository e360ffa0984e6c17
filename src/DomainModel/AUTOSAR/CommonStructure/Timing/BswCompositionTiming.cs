namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// Timing class for a whole BSW composition.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 491)]
    public partial class BswCompositionTiming :
        TimingExtension,
        IBswCompositionTiming
    {
        /// <summary>
        /// The backing list descriptor for the
        /// ARListDescriptor{IBswImplementation} ImplementationRefs
        /// property.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AR", "")]
        private ARListDescriptor<AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation> implementationRefsDescriptor;

        /// <summary>
        /// Initializes a new instance of BswCompositionTiming owned by the specified
        /// parent element. Its name is newly generated in the scope of the parent.
        /// </summary>
        /// <param name="owner">The parent element owning the new element.</param>
        [GeneratedCode("AR", "")]
        public BswCompositionTiming(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "BswCompositionTiming";
            }
        }

        /// <summary>
        /// Initializes a new instance of BswCompositionTiming owned by the specified
        /// parent element.
        /// </summary>
        /// <param name="name">The base name of this element. ("Copy[_n]_" will be added in case of copying).</param>
        /// <param name="owner">The parent element owning the new element.</param>
        [GeneratedCode("AR", "")]
        public BswCompositionTiming(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of BswCompositionTiming during copy.
        /// </summary>
        /// <param name="source">The source object to copy from.</param>
        /// <param name="newOwner">The new owner within the copy operation.</param>
        /// <param name="copyProtocol">The current copy protocol object.</param>
        [GeneratedCode("AR", "")]
        protected BswCompositionTiming(BswCompositionTiming source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Instantiates a shallow copy of this object.
        /// </summary>
        /// <param name="newOwner">The new owner for the copy.</param>
        /// <param name="copyProtocol">Describes whether elements are copied or referenced.</param>
        /// <returns>Returns the newly created element.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new BswCompositionTiming(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads this element from its XML element node.
        /// </summary>
        /// <param name="node">The source XML element.</param>
        /// <param name="atElement">At element.</param>
        /// <param name="protocol">The protocol to use during reading.</param>
        /// <param name="clearNonSplits">A value indicating whether non-split elements should be cleared and newly created.</param>
        public override void ReadFromXml(
             System.Xml.Linq.XElement node,
             ref uint atElement,
             XmlReadProtocol protocol,
             bool clearNonSplits = true)
        {
            // Clear all non-split elements with a split carrier?
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            if (clearNonSplits)
            {
                this.ImplementationRefs.Clear();
            }

            // Read sub-nodes only if there are any.
            System.Xml.Linq.XElement subNode;
            if ((subNode = node.Element(node.Name.Namespace + "IMPLEMENTATION-REFS")) != null)
            {
                foreach (var arElement in subNode.Elements(subNode.Name.Namespace + "IMPLEMENTATION-REF"))
                {
                    string path, packagePath;
                    uint? ts;
                    string dest;
                    var objRefElement = XmlReaderHelper.ReadObjectReferenceContent(arElement, out path, out packagePath, out ts, out dest);
                    this.ImplementationRefs.Add(objRefElement, path, packagePath, ts, dest);
                }
            }
        }

        /// <summary>
        /// Writes the data of this element to an XML file.
        /// </summary>
        /// <param name="writer">The writer that is used for writing the file.</param>
        /// <param name="autosarProjectFile">The AUTOSAR project file of this element.
        /// It's only necessary in the case of an element spanning multiple ARXML files.</param>
        /// <param name="writeNonSplits">Indicates whether non-split information shall also be written (should only apply to a main split carrier, only).</param>
        /// <param name="splitKeyList">Write at split points only: The key column contains the paths
        /// of those elemens that have to be exported.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            // Write elements now only for split carrier?
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            // Write an element for its backing field only if the
            // AUTOSARReferences collection or (in case of more than one file per
            // element) the current split key list contain(s) any data.
            if (this.ImplementationRefs.AUTOSARReferences.Any<ObjectReferenceState>())
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ImplementationRefs)))
                {
                    writer.WriteStartElement("IMPLEMENTATION-REFS");
                    foreach (ObjectReferenceState objectReference in this.ImplementationRefs.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty(objectReference.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, objectReference, "IMPLEMENTATION-REF");
                        }
                    }

                    writer.WriteEndElement();
                }
            }
        }

        /// <summary>
        /// Fill split key list.
        /// </summary>
        /// <param name="splitKeyList">The split key list.</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        /// <summary>
        /// Internals the delete non split properties.
        /// </summary>
        /// <param name="splitKeyList">The split key list.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(this.ImplementationRefs))
            {
                this.ImplementationRefs.Clear();
            }
        }

        /// <summary>
        /// Determines whether XML node has non split data.
        /// </summary>
        /// <param name="node">The XML node.</param>
        /// <param name="splitKeyList">The current split key list.</param>
        /// <returns>True, if there are remaining, non-split properties in the XML node.</returns>
        protected override bool HasNonSplits(System.Xml.Linq.XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains("IMPLEMENTATION-REFS"))
            {
                System.Xml.Linq.XElement childNode;
                if ((childNode = node.Element(node.Name.Namespace + "IMPLEMENTATION-REFS")) != null)
                {
                    return !childNode.IsEmpty;
                }
            }

            return false;
        }

        /// <summary>
        /// Determines whether current element has non split data.
        /// </summary>
        /// <param name="splitKeyList">The current split key list.</param>
        /// <returns>True, if there are remaining, non-split properties in the XML node.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            return !splitKeyList.Contains(this.ImplementationRefs) &&
                   this.ImplementationRefs.Any();
        }

        /// <summary>
        /// Parses the split key.
        /// </summary>
        /// <param name="owner">The owner.</param>
        /// <param name="node">The node.</param>
        /// <returns>The split key as string.</returns>
        public static string ParseSplitKey(AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject owner, System.Xml.Linq.XElement node)
        {
            string result = string.Empty;
            string str = null;
            if (!string.IsNullOrEmpty(str = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
            {
                result += str;
            }

            if (!string.IsNullOrEmpty(str = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
            {
                result += ("," + str);
            }

            return result;
        }

        /// <summary>
        /// Builds the split key of the current object.
        /// </summary>
        /// <returns>The split key as string.</returns>
        public override string SplitKey()
        {
            string result = string.Empty;
            string str = null;
            if (!string.IsNullOrEmpty(str = this.ShortName.Value))
            {
                result += str;
            }

            if (!string.IsNullOrEmpty(str = this.VariationPoint.Value?.ShortLabel.Value))
            {
                result += ("," + str);
            }

            return result;
        }

        /// <summary>
        /// A location for deleting non-split property values with specialized handling linked to it.
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            ((AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        /// <summary>
        /// Returns those descriptors which are expected to change once a split key changes.
        /// </summary>
        /// <returns>The descriptors with elements to compute split keys.</returns>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
            {
                result.Add(this.VariationPoint.Value.ShortLabel);
            }

            return result;
        }
    }
}
