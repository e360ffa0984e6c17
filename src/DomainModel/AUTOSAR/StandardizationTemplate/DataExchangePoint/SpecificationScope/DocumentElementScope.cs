namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope
{
    using System.Collections.Generic;
    using System.CodeDom.Compiler;

    using System.Linq;

    using System.Xml;
    using System.Xml.Linq;

    using global::System.Runtime.Serialization;
    using global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    ///   A documentation scope element referencing to a document element.
    /// </summary>
    /// 
    /// <acronym>
    /// docElementScope
    /// </acronym>
    /// 
    /// <definedBy>
    /// StandardizationTemplate
    /// </definedBy>
    /// 
    /// <remark>splitable</remark>
    /// 
    /// <is-class-diagram>
    /// true
    /// </is-class-diagram>
    /// 
    /// <introduced-version>4.0.0</introduced-version>
    /// 
    /// <atp-mixed-string>False</atp-mixed-string>
    /// 
    /// <atp-en-multilanguage-referrable>False</atp-en-multilanguage-referrable>
    /// 
    /// <atp-en-multi-version>False</atp-en-multi-version>
    /// 
    /// <atp-en-multilanguage-plain-text>False</atp-en-multilanguage-plain-text>
    /// 
    /// <atp-mixed-plain-text>False</atp-mixed-plain-text>
    /// 
    /// <atp-en-split-on-demand>True</atp-en-split-on-demand>
    /// 
    /// <atp-en-location-in-arpackage>True</atp-en-location-in-arpackage>
    /// 
    /// <atp-en-asam-reference>False</atp-en-asam-reference>
    /// 
    /// The element references are a place to split between DocumentationOnM1 and  StandardizationTemplate  packages. In one case, a UUID could be used to reference an M1 element from a SWS package.  In other cases, a MIME type together with a URL can be used to reference an element in an external standardization document or in an M1 document.
    ///
    ///  Tags: atp.OnBottomUrl=part4176#_409ecc50075cf43ef60e173902cf577a atp.recommendedPackage=DocumentElementScopes
    [GeneratedCode("AR", null)]
    [DataContract(IsReference=true)]
    [global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 300, 484)]
    public class DocumentElementScope : global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns.SpecElementReference, IDocumentElementScope
    {
        #region attribute/element
        # region attribute/elementCustomDocumentElementRef
        /// <remarks>
        /// The custom IDocumentElement referenced by this IDocumentElementScope.
        /// </remarks>
        /// 
        /// <lower-multiplicity>0</lower-multiplicity>
        /// 
        /// <upper-multiplicity>1</upper-multiplicity>
        /// 
        /// <isOfIdType>False</isOfIdType>
        /// 
        /// <atp-tag id="defRef" value="STANDARDIZATION-TEMPLATE:DOCUMENT-ELEMENT-SCOPE.CUSTOM-DOCUMENT-ELEMENT-REF"/>
        /// 
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AR", null)]
        private ARPropertyDescriptor<DocumentElementScopeSubtypes.ICustomDocumentElementRef> customDocumentElementRefDescriptor = null;

        /// <summary>
        /// Gets the descriptor for the <see cref="CustomDocumentElementRef"/> property, providing information about its
        /// natures, relations, and class diagram representations.
        /// </summary>
        [GeneratedCode("AR", null)]
        public IARPropertyDescriptor<DocumentElementScopeSubtypes.ICustomDocumentElementRef> CustomDocumentElementRef
        {
            get
            {
                customDocumentElementRefDescriptor = customDocumentElementRefDescriptor ?? new ARPropertyDescriptor<DocumentElementScopeSubtypes.ICustomDocumentElementRef>();
                if (!customDocumentElementRefDescriptor.IsInitialized)
                {
                    customDocumentElementRefDescriptor.Initialize(this, CustomDocumentElementRefStatic, true, false, false);
                }

                return customDocumentElementRefDescriptor;
            }
        }

        /// <summary>
        /// Gets the static descriptor for the <see cref="CustomDocumentElementRef"/> property if its natures, relations, and class diagram
        /// representations.
        /// </summary>
        [GeneratedCode("AR", null)]
        public static IPropertyDescriptorStatic CustomDocumentElementRefStatic
        {
            get
            {
                return DocumentElementScopeStatic.CustomDocumentElementRef = DocumentElementScopeStatic.CustomDocumentElementRef ?? new PropertyDescriptorStatic("CustomDocumentElementRef");
            }
        }
        # endregion attribute/elementCustomDocumentElementRef
        # region attribute/elementTailoringRefs
        /// <remarks>
        /// The tailoring IDocumentElements referenced by this IDocumentElementScope.
        /// </remarks>
        /// 
        /// <lower-multiplicity>0</lower-multiplicity>
        /// 
        /// <upper-multiplicity>*</upper-multiplicity>
        /// 
        /// <isOfIdType>False</isOfIdType>
        /// 
        /// <atp-tag id="defRef" value="STANDARDIZATION-TEMPLATE:DOCUMENT-ELEMENT-SCOPE.TAILORING-REFS"/>
        /// 
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AR", null)]
        private ARListDescriptor<DocumentElementScopeSubtypes.ITailoringRefs> tailoringRefsDescriptor = null;

        /// <summary>
        /// Gets the descriptor for the <see cref="TailoringRefs"/> list, providing information about its natures,
        /// relations, and class diagram representations.
        /// </summary>
        [GeneratedCode("AR", null)]
        public IARListDescriptor<DocumentElementScopeSubtypes.ITailoringRefs> TailoringRefs
        {
            get
            {
                tailoringRefsDescriptor = tailoringRefsDescriptor ?? new ARListDescriptor<DocumentElementScopeSubtypes.ITailoringRefs>();
                if (!tailoringRefsDescriptor.IsInitialized)
                {
                    tailoringRefsDescriptor.Initialize(this, TailoringRefsStatic, true, 0, 255, false, false, false);
                }

                return tailoringRefsDescriptor;
            }
        }

        /// <summary>
        /// Gets the static descriptor for the <see cref="TailoringRefs"/> list if its natures, relations, and class diagram represen-
        /// tations.
        /// </summary>
        [GeneratedCode("AR", null)]
        public static IListDescriptorStatic TailoringRefsStatic
        {
            get
            {
                return DocumentElementScopeStatic.TailoringRefs = DocumentElementScopeStatic.TailoringRefs ?? new ListDescriptorStatic("TailoringRefs");
            }
        }
        # endregion attribute/elementTailoringRefs
        # region attribute/elementInScope
        /// <remarks>
        /// Indicates a whether this DocumentElementScope is used in the document instance or not.
        /// </remarks>
        /// 
        /// <lower-multiplicity>0</lower-multiplicity>
        /// 
        /// <upper-multiplicity>1</upper-multiplicity>
        /// 
        /// <isOfIdType>False</isOfIdType>
        /// 
        /// <atp-tag id="defRef" value="STANDARDIZATION-TEMPLATE:DOCUMENT-ELEMENT-SCOPE.IN-SCOPE"/>
        /// 
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", null)]
        private PrimitiveDescriptor<bool?> inScopeDescriptor = null;

        /// <summary>
        /// Gets the descriptor for the <see cref="InScope"/> primitive, providing information about its natures, relations,
        /// and class diagram representations.
        /// </summary>
        [GeneratedCode("AR", null)]
        public IPrimitiveDescriptor<bool?> InScope
        {
            get
            {
                inScopeDescriptor = inScopeDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!inScopeDescriptor.IsInitialized)
                {
                    inScopeDescriptor.Initialize(this, InScopeStatic, true);
                }

                return inScopeDescriptor;
            }
        }

        /// <summary>
        /// Gets the static descriptor for the <see cref="InScope"/> primitive if its natures, relations, and class diagram
        /// representations.
        /// </summary>
        [GeneratedCode("AR", null)]
        public static IPrimitiveDescriptorStatic InScopeStatic
        {
            get
            {
                return DocumentElementScopeStatic.InScope = DocumentElementScopeStatic.InScope ?? new PrimitiveDescriptorStatic("InScope");
            }
        }
        # endregion attribute/elementInScope
        #endregion attribute/element

        #region constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope.DocumentElementScope" /> class with a default name and the specified owner.
        /// </summary>
        /// <param name="owner">
        /// The owning BaseElement.
        /// </param>
        [GeneratedCode("AR", null)]
        public DocumentElementScope(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        [GeneratedCode("AR", null)]
        private static string DefaultName
        {
            get
            {
                return "DocumentElementScope";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope.DocumentElementScope" /> class.
        /// </summary>
        /// <param name="name">
        /// The name of the new instance.
        /// </param>
        /// <param name="owner">
        /// The owning BaseElement.
        /// </param>
        [GeneratedCode("AR", null)]
        public DocumentElementScope(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", null)]
        protected DocumentElementScope(global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope.DocumentElementScope source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        #endregion constructor

        #region created
        /// <summary>
        /// The factory method creates a new instance of  the corresponding class.
        /// </summary>
        /// <param name="newOwner">
        /// The owner for the new element.
        /// </param>
        /// <param name="copyProtocol">
        /// The new instance will be registered at the copy protocol.
        /// </param>
        /// <returns>
        /// Returns a copy of the source element.
        /// </returns>
        [GeneratedCode("AR", null)]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DocumentElementScope(this, newOwner, copyProtocol);
        }
        #endregion created

        #region ReadFromXml/WriteToXml
        /// <Summary>
        /// Reads the object and its sub objects from XML notation.
        /// </Summary>
        /// <param name="node">The 'xml node' containing the data for the object.</param>
        /// <param name="atElement">The 'xml node' at which will be start
        /// to read the first sub child. (Start from 1).</param>
        /// <param name="protocol">Specifies the read/write protocol.</param>
        /// <param name="clearNonSplits">If true the non splits will be clear before loading.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement childNode;

            if ((childNode = node.Element(node.Name.Namespace + "IN-SCOPE")) != null)
            {
                InScope.Set((bool)childNode);
            }
            else if (clearNonSplits)
            {
                InScope.Set(null);
            }

            if ((childNode = node.Element(node.Name.Namespace + "CUSTOM-DOCUMENT-ELEMENT-REF")) != null)
            {
                string path;
                string filename;
                uint? originalId;
                string displayText;
                CustomDocumentElementRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode, out path, out filename, out originalId, out displayText), path, filename, originalId, displayText);
            }
            else if (clearNonSplits && CustomDocumentElementRef.Value != null)
            {
                CustomDocumentElementRef.Clear();
            }

            if (clearNonSplits)
            {
                TailoringRefs.Clear();
            }

            if ((childNode = node.Element(node.Name.Namespace + "TAILORING-REFS")) != null)
            {
                foreach (XElement childChildNode in childNode.Elements(childNode.Name.Namespace + "TAILORING-REF"))
                {
                    string path;
                    string filename;
                    uint? originalId;
                    string displayText;
                    TailoringRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(childChildNode, out path, out filename, out originalId, out displayText), path, filename, originalId, displayText);
                }
            }
        }

        /// <summary>
        /// Writes the content as xml of this instance.
        /// </summary>
        /// <param name="writer">The XML document writer to which will be written.</param>
        /// <param name="autosarProjectFile">The separation layer.</param>
        /// <param name="writeNonSplits">Write only split elements or only non split elemnets.</param>
        /// <param name="splitKeyList">The element descriptors to write.</param>
        [GeneratedCode("ARXML", null)]
        public override void WriteToXml(XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (InScope.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("IN-SCOPE", InScope.Value.Value ? "true" : "false");
            }

            if (!string.IsNullOrEmpty(CustomDocumentElementRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(CustomDocumentElementRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, CustomDocumentElementRef.AUTOSARReference, "CUSTOM-DOCUMENT-ELEMENT-REF");
                }
            }

            if (TailoringRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TailoringRefs)))
                {
                    writer.WriteStartElement("TAILORING-REFS");
                    foreach (ObjectReferenceState item in TailoringRefs.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty(item.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, item, "TAILORING-REF");
                        }
                    }
                writer.WriteEndElement();
                }
            }
        }
        #endregion ReadFromXml/WriteToXml

        #region Descriptor handling
        /// <summary>
        /// Removes all sub elements of this instance, which are not in the splitKeyList.
        /// </summary>
        /// <param name="splitKeyList">The list of split units, which are kept.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(this.InScope))
            {
                this.InScope.Set(null);
            }

            if (!splitKeyList.Contains(this.CustomDocumentElementRef))
            {
                this.CustomDocumentElementRef.Clear();
            }

            if (!splitKeyList.Contains(this.TailoringRefs))
            {
                this.TailoringRefs.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains("IN-SCOPE") && node.Element(node.Name.Namespace + "IN-SCOPE") != null)
            {
                return true;
            }

            if (!splitKeyList.Contains("CUSTOM-DOCUMENT-ELEMENT-REF") && node.Element(node.Name.Namespace + "CUSTOM-DOCUMENT-ELEMENT-REF") != null)
            {
                return true;
            }

            if (!splitKeyList.Contains("TAILORING-REFS") && node.Element(node.Name.Namespace + "TAILORING-REFS") is XElement element)
            {
                return !element.IsEmpty;
            }

            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains(this.InScope) && this.InScope.Value.HasValue)
            {
                return true;
            }

            if (!splitKeyList.Contains(this.CustomDocumentElementRef) && this.CustomDocumentElementRef.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(this.TailoringRefs) && this.TailoringRefs.Any())
            {
                return true;
            }

            return false;
        }

        #endregion Descriptor handling

    }
}
