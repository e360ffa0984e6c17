namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract {
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;
    using System.Xml.Linq;
    using System.Xml;
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Linq;
    
    
    /// <summary>
    ///  The diagnostic representation of a mapping of a J1939 service onto the software model.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 300, 488)]
    public class DiagnosticJ1939SwMapping : DiagnosticSwMapping, IDiagnosticJ1939SwMapping {
        
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939Node> nodeRefDescriptor;
        
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.IComponentInCompositionInstanceRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef> swComponentPrototypeIrefDescriptor;
        
        [GeneratedCode("AR", "")]
        public DiagnosticJ1939SwMapping(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) {
        }
        
        [GeneratedCode("AR", "")]
        private static string DefaultName {
            get {
                return "DiagnosticJ1939SwMapping";
            }
        }
        
        /// <summary>
        ///  Initializes a new instance of the <see cref="DiagnosticJ1939SwMapping" /> class with the specified name.
        /// </summary>
        /// <param name="name">The <see cref = "string" /> used as name.</param><param name="owner">The <see cref = "BaseElement" /> owning the new tree element.</param>
        [GeneratedCode("AR", "")]
        public DiagnosticJ1939SwMapping(string name, BaseElement owner) : 
                base(name, owner) {
        }
        
        [GeneratedCode("AR", "")]
        protected DiagnosticJ1939SwMapping(DiagnosticJ1939SwMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }
        
        /// <summary>
        ///  Gets the property descriptor for the NODE-REF property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939Node> NodeRef {
            get {
                nodeRefDescriptor = nodeRefDescriptor ?? new ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939Node>();
                if (!(nodeRefDescriptor.IsInitialized)) {
                    nodeRefDescriptor.Initialize(this, NodeRefStatic, true, false, false, false, null, null);
                }
                return nodeRefDescriptor;
            }
        }
        
        /// <summary>
        ///  Gets the static property descriptor for the NODE-REF property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic NodeRefStatic {
            get {
                IPropertyDescriptorStatic tmp = DiagnosticJ1939SwMappingStatic.NodeRef;
                if ((tmp == null)) {
                    tmp = new PropertyDescriptorStatic("NodeRef");
                    DiagnosticJ1939SwMappingStatic.NodeRef = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        ///  Gets the property descriptor for the SW-COMPONENT-PROTOTYPE-IREF property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.IComponentInCompositionInstanceRef> SwComponentPrototypeIref {
            get {
                swComponentPrototypeIrefDescriptor = swComponentPrototypeIrefDescriptor ?? new CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.IComponentInCompositionInstanceRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef>();
                if (!(swComponentPrototypeIrefDescriptor.IsInitialized)) {
                    swComponentPrototypeIrefDescriptor.Initialize(this, SwComponentPrototypeIrefStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef(this), true, false, null, null);
                }
                return swComponentPrototypeIrefDescriptor;
            }
        }
        
        /// <summary>
        ///  Gets the static property descriptor for the SW-COMPONENT-PROTOTYPE-IREF property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SwComponentPrototypeIrefStatic {
            get {
                IPropertyDescriptorStatic tmp = DiagnosticJ1939SwMappingStatic.SwComponentPrototypeIref;
                if ((tmp == null)) {
                    tmp = new PropertyDescriptorStatic("SwComponentPrototypeIref");
                    DiagnosticJ1939SwMappingStatic.SwComponentPrototypeIref = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        ///  Returns a new instance of the <see cref="DiagnosticJ1939SwMapping" /> element for the copy of a package.
        /// </summary>
        /// <param name="newOwner">The new owner element of the copy.</param>
        /// <param name="copyProtocol">The copy protocol for the actual copy.</param>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
            return new DiagnosticJ1939SwMapping(this, newOwner, copyProtocol);
        }
        
        /// <summary>
        ///  Opens a new object data from an XML structure.
        /// </summary>
        /// <param name="node">The XML element with the object data.</param><param name="atElement">The reference to the counter of overall XML elements.</param><param name="protocol">The protocol while reading XML, to check for contaning file, find the dedicated instance ect.</param><param name = "clearNonSplits">when true all non split embedded elements are cleared before read.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true) {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement = (atElement + 1);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            element = node.Element((node.Name.Namespace + "NODE-REF"));
            if ((element != null)) {
                NodeRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out string reference, out string semanticString, out uint? schemaPriority, out string careTags), reference, semanticString, schemaPriority, careTags);
            }
            else {
                if ((clearNonSplits && (NodeRef.Value != null))) {
                    NodeRef.Clear();
                }
            }
            element = node.Element((node.Name.Namespace + "SW-COMPONENT-PROTOTYPE-IREF"));
            if ((element != null)) {
                if ((SwComponentPrototypeIref.Value == null)) {
                    SwComponentPrototypeIref.SetNew(false);
                }
                ((ARObject)SwComponentPrototypeIref.Value).ReadFromXml(element, ref atElement, protocol, true);
            }
            else {
                if ((clearNonSplits && (SwComponentPrototypeIref.Value != null))) {
                    SwComponentPrototypeIref.Clear();
                }
            }
        }
        
        /// <summary>
        ///  Writes the object data to an XML arxml file.
        /// </summary>
        /// <param name = "writer">The XmlWriter we write to including the namespaces.</param><param name = "autosarProjectFile">The file this element belongs to.</param><param name = "writeNonSplits">when true all non split elements are written, otherwise the split elements are ignores at this time.</param><param name = "splitKeyList">The keys defining a split element.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList) {
            writeNonSplits = (((autosarProjectFile == null) 
                        || (MainSplitCarrierRef.Value == autosarProjectFile)) 
                        || (this.IsSplitable == false));
            splitKeyList = new HashSet<IBaseDescriptor>();
            this.FillSplitKeyList(splitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if ((string.IsNullOrEmpty(NodeRef.AUTOSARReference.ExportInformation.Path) == false)) {
                if ((writeNonSplits 
                            || ((splitKeyList != null) 
                            && splitKeyList.Contains(NodeRef)))) {
                    XmlReaderHelper.WriteObjectReference(writer, NodeRef.AUTOSARReference, "NODE-REF");
                }
            }
            if ((SwComponentPrototypeIref.Value != null)) {
                if ((writeNonSplits 
                            || ((splitKeyList != null) 
                            && splitKeyList.Contains(SwComponentPrototypeIref)))) {
                    writer.WriteStartElement("SW-COMPONENT-PROTOTYPE-IREF");
                    SwComponentPrototypeIref.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }
        
        /// <summary>
        ///  Fills the given <see cref = "HashSet<IBaseDescriptor>" /> with all descriptors emitting information to build the split key.
        /// </summary>
        /// <param name="splitKeyList">The <see cref = "HashSet<IBaseDescriptor>" /> to fill.</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList) {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }
        
        /// <summary>
        ///  Clears all embedded non splits according to the given information from the information providing map.
        /// </summary>
        /// <param name="splitKeyList">The <see cref = "HashSet<IBaseDescriptor>" /> with information about all properties which should not cleared.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList) {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if ((splitKeyList.Contains(NodeRef) == false)) {
                NodeRef.Clear();
            }
            if ((splitKeyList.Contains(SwComponentPrototypeIref) == false)) {
                SwComponentPrototypeIref.Clear();
            }
        }
        
        /// <summary>
        ///  Gives back if the given information providing map contains a non split.
        /// </summary>
        /// <param name="node">The original XML data.</param><param name="splitKeyList">The <see cref = "HashSet<string>" /> with information about all properties which are split.</param>
        /// <returns>True if non split information found.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList) {
            if (base.HasNonSplits(node, splitKeyList)) {
                return true;
            }
            return ((((splitKeyList.Contains("NODE-REF") == false) 
                        && (node.Element((node.Name.Namespace + "NODE-REF")) != null)) 
                        || ((splitKeyList.Contains("SW-COMPONENT-PROTOTYPE-IREF") == false) 
                        && (node.Element((node.Name.Namespace + "SW-COMPONENT-PROTOTYPE-IREF")) != null))));
        }
        
        /// <summary>
        ///  Gives back if the given information providing map contains a non split.
        /// </summary>
        /// <param name="splitKeyList">The <see cref = "HashSet<IBaseDescriptor>" /> with information about all properties which are split.</param>
        /// <returns>True if non split information found.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList) {
            if (base.HasNonSplits(splitKeyList)) {
                return true;
            }
            return ((((splitKeyList.Contains(NodeRef) == false) 
                        && (NodeRef.Value != null))) 
                        || ((splitKeyList.Contains(SwComponentPrototypeIref) == false) 
                        && (SwComponentPrototypeIref.Value != null)));
        }
        
        /// <summary>
        ///  Creates the split key from the XML data
        /// </summary>
        /// <param name="owner">The owner element.</param><param name="node">The XML element with the object data.</param>
        /// <returns>The Split key</returns>
        public static string ParseSplitKey(ARObject owner, XElement node) {
            string splitKey = string.Empty;
            string keytoken1 = null;
            XElement childNode1 = node.Element((node.Name.Namespace + "SHORT-NAME"));
            keytoken1 = childNode1?.Value;
            if ((string.IsNullOrEmpty(keytoken1) == false)) {
                splitKey = keytoken1;
            }
            string keytoken2 = null;
            XElement childNode2 = node.Element((node.Name.Namespace + "VARIATION-POINT"));
            XElement childNode3 = childNode2?.Element((node.Name.Namespace + "SHORT-LABEL"));
            keytoken2 = childNode3?.Value;
            if ((string.IsNullOrEmpty(keytoken2) == false)) {
                splitKey = (splitKey + ("," + keytoken2));
            }
            return splitKey;
        }
        
        /// <summary>
        ///  Returns a split key for the element
        /// </summary>
        /// <returns>a split key for this element</returns>
        public override string SplitKey() {
            string splitKey = string.Empty;
            string keytoken1 = null;
            keytoken1 = this.ShortName.Value;
            if ((string.IsNullOrEmpty(keytoken1) == false)) {
                splitKey = keytoken1;
            }
            string keytoken2 = null;
            keytoken2 = this.VariationPoint.Value?.ShortLabel.Value;
            if ((string.IsNullOrEmpty(keytoken2) == false)) {
                splitKey = (splitKey + ("," + keytoken2));
            }
            return splitKey;
        }
        
        protected override void DeleteNonSplitPropertiesSpecialHandling() {
            base.DeleteNonSplitPropertiesSpecialHandling();
            ((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
        }
        
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors() {
            HashSet<IBaseDescriptor> result = ((HashSet<IBaseDescriptor>)(base.InternalReadableSplitKeyNotificationDescriptors()));
            if ((this.VariationPoint.Value != null)) {
                result.Add(this.VariationPoint.Value.ShortLabel);
            }
            return result;
        }
    }
}
