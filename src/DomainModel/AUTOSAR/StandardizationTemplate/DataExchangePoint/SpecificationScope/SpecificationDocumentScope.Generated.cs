/*
 * Models a specification document scope with three properties: a nullable in-scope flag, a
 * reference to a documentation element, and a list of child document element scopes. Each property
 * is reached through an instance descriptor created and initialized on first access. That
 * descriptor is bound to a static descriptor cached in SpecificationDocumentScopeStatic.
 * ReadFromXml and WriteToXml let the base class handle its content first, then map the properties
 * to IN-SCOPE, CUSTOM-DOCUMENTATION-REF and DOCUMENT-ELEMENT-SCOPES. The clearNonSplits,
 * writeNonSplits and splitKeyList parameters, HasNonSplits and InternalDeleteNonSplitProperties
 * decide which properties take part in a partial read, write or delete.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    
    // View description in generated html file or online documentation. 
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 300, 485)]
    public class SpecificationDocumentScope : torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns.SpecElementReference, ISpecificationDocumentScope
    {
        // View description in generated html file or online documentation. 
        // View description in generated html file or online documentation. 
        // View description in generated html file or online documentation. 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public SpecificationDocumentScope(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
                this(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }
        
        // View description in generated html file or online documentation. 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private static string DefaultName
        {
            get
            {
                // The owner-only constructor passes this text, with the owner, to
                // ElementNameHelper.CreateNewDefaultName to build the name of a new element.
                return "SpecificationDocumentScope";
            }
        }
        
        // View description in generated html file or online documentation. 
        // View description in generated html file or online documentation. 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public SpecificationDocumentScope(string name, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
                base(name, owner)
        {
        }
        
        // View description in generated html file or online documentation. 
        // View description in generated html file or online documentation. 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        protected SpecificationDocumentScope(SpecificationDocumentScope source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        // View description in generated html file or online documentation. 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order=(int.MaxValue-3))]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.IDocumentation> customDocumentationRefDescriptor;

        // View description in generated html file or online documentation. 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.IDocumentation> CustomDocumentationRef
        {
            get
            {
                // The descriptor is built on first use instead of in the constructors, so every
                // constructor path, including deserialization through the DataMember field, gets a
                // usable descriptor.
                customDocumentationRefDescriptor = customDocumentationRefDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.IDocumentation>();
                if ((!customDocumentationRefDescriptor.IsInitialized))
                {
                    // Initialization binds the descriptor to this element and to the shared static
                    // descriptor; the IsInitialized check makes this happen once per instance.
                    customDocumentationRefDescriptor.Initialize(this, CustomDocumentationRefStatic, true, false, false, false, null, null);
                }
                return customDocumentationRefDescriptor;
            }
        }
        
        // View description in generated html file or online documentation. 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic CustomDocumentationRefStatic
        {
            get
            {
                // The static descriptor is created on the first call and stored back, so later
                // calls and all instances share the same object; the instance descriptors and the
                // splitKeyList checks rely on that.
                IPropertyDescriptorStatic local = SpecificationDocumentScopeStatic.CustomDocumentationRef;
                if ((local == null))
                {
                    local = new PropertyDescriptorStatic("CustomDocumentationRef");
                    SpecificationDocumentScopeStatic.CustomDocumentationRef = local;
                }
                return local;
            }
        }

        // View description in generated html file or online documentation. 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IDocumentElementScope, DocumentElementScope> documentElementScopesDescriptor;

        // View description in generated html file or online documentation. 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public ICreateableListDescriptor<IDocumentElementScope> DocumentElementScopes
        {
            get
            {
                // Lazily created like the other descriptors; the list holds IDocumentElementScope
                // items whose concrete type is DocumentElementScope.
                documentElementScopesDescriptor = documentElementScopesDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IDocumentElementScope, DocumentElementScope>();
                if ((!documentElementScopesDescriptor.IsInitialized))
                {
                    // The factory lambda is what AddNew uses in ReadFromXml to create a child: a
                    // DocumentElementScope owned by this element, named from the base text
                    // "DocumentElementScope" through CreateNewDefaultName.
                    documentElementScopesDescriptor.Initialize(this, DocumentElementScopesStatic, () => new DocumentElementScope(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(this, "DocumentElementScope"), this), true, ((byte)(0)), ((byte)(255)), false, null, null, null, null);
                }
                return documentElementScopesDescriptor;
            }
        }
        
        // View description in generated html file or online documentation. 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic DocumentElementScopesStatic
        {
            get
            {
                IListDescriptorStatic local = SpecificationDocumentScopeStatic.DocumentElementScopes;
                if ((local == null))
                {
                    local = new ListDescriptorStatic("DocumentElementScopes");
                    SpecificationDocumentScopeStatic.DocumentElementScopes = local;
                }
                return local;
            }
        }
        
        // View description in generated html file or online documentation. 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>> inScopeDescriptor;

        // View description in generated html file or online documentation. 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<bool>> InScope
        {
            get
            {
                // The flag is a nullable bool, so null means "not set" and is distinct from false;
                // WriteToXml omits IN-SCOPE when it is null.
                inScopeDescriptor = inScopeDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>>();
                if ((!inScopeDescriptor.IsInitialized))
                {
                    inScopeDescriptor.Initialize(this, InScopeStatic, true, false, null);
                }
                return inScopeDescriptor;
            }
        }
        
        // View description in generated html file or online documentation. 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic InScopeStatic
        {
            get
            {
                // Same create-once-and-cache pattern as the other static descriptors, keyed by the
                // property name "InScope".
                IPrimitiveDescriptorStatic local = SpecificationDocumentScopeStatic.InScope;
                if ((local == null))
                {
                    local = new PrimitiveDescriptorStatic("InScope");
                    SpecificationDocumentScopeStatic.InScope = local;
                }
                return local;
            }
        }
        
        // View description in generated html file or online documentation. 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            // Copying goes through the protected copy constructor, which hands the source, new
            // owner and copy protocol to the base class.
            return new SpecificationDocumentScope(this, newOwner, copyProtocol);
        }
        
        // View description in generated html file or online documentation. 
        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // The base class reads its own content first; lookups below use node.Element by name,
            // so the order of the child elements in the XML does not matter.
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            System.Xml.Linq.XElement subNode;
            if (((subNode = node.Element(node.Name.Namespace + "IN-SCOPE")) != null))
            {
                // The explicit XElement-to-bool conversion parses the text as an XML boolean and
                // throws FormatException for other text, such as "yes".
                this.InScope.Set(((bool)(subNode)));
            }
            else
            {
                // With clearNonSplits false (a partial read) an absent IN-SCOPE keeps the current
                // value; with true it resets the flag to null, so the element mirrors the XML.
                if (clearNonSplits)
                {
                    this.InScope.Set(default(bool?));
                }
            }
            string objectTypeName;
            string packagePath;
            uint? port;
            string aliasPath;
            if (((subNode = node.Element(node.Name.Namespace + "CUSTOM-DOCUMENTATION-REF")) != null))
            {
                // ReadObjectReferenceContent returns the reference content and fills the type
                // name, package path, port and alias path out parameters, which are all passed to
                // Set together.
                this.CustomDocumentationRef.Set(XmlReaderHelper.ReadObjectReferenceContent(subNode, out objectTypeName, out packagePath, out port, out aliasPath), objectTypeName, packagePath, port, aliasPath);
            }
            else
            {
                // Clearing happens only when a value is present, so reading a node without the
                // reference leaves an already empty descriptor untouched.
                if ((clearNonSplits && (this.CustomDocumentationRef.Value != null)))
                {
                    this.CustomDocumentationRef.Clear();
                }
            }
            ReferrablesDictionary referrableDictionary;
            int newPosition;
            int position = 0;
            if (((subNode = node.Element(node.Name.Namespace + "DOCUMENT-ELEMENT-SCOPES")) != null))
            {
                // Existing children are indexed by short name so that a child already in the model
                // is updated in place instead of being replaced, which keeps its identity.
                referrableDictionary = ReferrablesDictionary.InitializeReferrable(this.DocumentElementScopes);
                newPosition = 0;
                foreach (XElement contentNode in subNode.Elements((subNode.Name.Namespace + "DOCUMENT-ELEMENT-SCOPE")))
                {
                    // Each DOCUMENT-ELEMENT-SCOPE must contain a SHORT-NAME; without it Element
                    // returns null and reading Value throws NullReferenceException.
                    var referrableShortName = contentNode.Element((contentNode.Name.Namespace + "SHORT-NAME")).Value;
                    var found = referrableDictionary.TryGetByKey(referrableShortName, ref position);
                    if ((found == null))
                    {
                        // With no child of that short name, a new one is created through the
                        // list's factory, its Uuid is reset to null and it is added to the
                        // dictionary, so a repeated short name later in the same XML finds it.
                        found = ((GenericStructure.GeneralTemplateClasses.ARObject)(this.DocumentElementScopes.AddNew(false)));
                        ((GenericStructure.GeneralTemplateClasses.IIdentifiable)(found)).Uuid.Set(null);
                        referrableDictionary.AddReferrable(((GenericStructure.GeneralTemplateClasses.IReferrable)(found)));
                    }
                    // Setting TouchedByXmlRead before reading marks the child as present in this
                    // XML; DeleteUntouched below works with these marks.
                    found.TouchedByXmlRead = true;
                    found.ReadFromXml(contentNode, ref atElement, protocol, true);
                    // Order is kept only when the list is not default-sorted. Example: the model
                    // holds [A, B] and the XML lists B first; if the lookup reports B at position
                    // 1 while newPosition is 0, B is moved to index 0 and the dictionary is moved
                    // the same way.
                    if (((!this.DocumentElementScopes.IsDefaultSorting && (newPosition != position)) 
                                && this.DocumentElementScopes.TryMove(((DocumentElementScope)(found)), newPosition)))
                    {
                        referrableDictionary.Move(position, newPosition);
                    }
                    // newPosition counts the children read so far, so it is the index each child
                    // should have to match the XML order.
                    newPosition = (newPosition + 1);
                }
            }
            // This runs even when DOCUMENT-ELEMENT-SCOPES is absent, so a full read of a node
            // without that element hands the whole list to DeleteUntouched.
            if (clearNonSplits)
            {
                XmlReaderHelper.DeleteUntouched(this.DocumentElementScopes, true);
            }
        }
        
        // View description in generated html file or online documentation. 
        // View description in generated html file or online documentation. 
        [global::System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            // Output order is base content, then IN-SCOPE, CUSTOM-DOCUMENTATION-REF and
            // DOCUMENT-ELEMENT-SCOPES.
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // The flag is written only in a non-split pass and only when set, as lowercase "true"
            // or "false", which the bool conversion in ReadFromXml accepts.
            if ((this.InScope.Value.HasValue && writeNonSplits))
            {
                writer.WriteElementString("IN-SCOPE", ((bool)(this.InScope.Value.Value)) ? "true" : "false");
            }
            // A reference with an empty export path is not written at all, whatever the split
            // settings.
            if (!string.IsNullOrEmpty(this.CustomDocumentationRef.AUTOSARReference.ExportInformation.Path))
            {
                // The reference is the only property here that can also be written when
                // writeNonSplits is false, namely when its descriptor is one of the split keys.
                if ((writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(this.CustomDocumentationRef))))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.CustomDocumentationRef.AUTOSARReference, "CUSTOM-DOCUMENTATION-REF");
                }
            }
            // An empty list produces no DOCUMENT-ELEMENT-SCOPES element, and ReadFromXml with
            // clearNonSplits then hands the whole list to DeleteUntouched.
            if (((this.DocumentElementScopes.Count > 0) && writeNonSplits))
            {
                writer.WriteStartElement("DOCUMENT-ELEMENT-SCOPES");
                foreach (IDocumentElementScope item in this.DocumentElementScopes)
                {
                    writer.WriteStartElement("DOCUMENT-ELEMENT-SCOPE");
                    // Each child writes its content inside the wrapper opened here; it gets
                    // writeNonSplits (true on this path) and a null split list.
                    item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }
        
        // View description in generated html file or online documentation. 
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            // splitKeyList must not be null, because Contains is called on it for each property.
            base.InternalDeleteNonSplitProperties(splitKeyList);
            // Each property whose descriptor is not a split key is reset: the flag to null, the
            // reference cleared, the list emptied.
            if ((!splitKeyList.Contains(this.InScope)))
            {
                this.InScope.Set(default(bool?));
            }
            if ((!splitKeyList.Contains(this.CustomDocumentationRef)))
            {
                this.CustomDocumentationRef.Clear();
            }
            if ((!splitKeyList.Contains(this.DocumentElementScopes)))
            {
                this.DocumentElementScopes.Clear();
            }
        }
        
        // View description in generated html file or online documentation. 
        protected override bool HasNonSplits(System.Xml.Linq.XElement node, HashSet<string> splitKeyList)
        {
            // Any non-split content in the base class already answers true.
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            // The XML node has non-split content if any of its three elements is present and its
            // tag name is not a split key; the nested ifs check IN-SCOPE, then
            // CUSTOM-DOCUMENTATION-REF, then the list.
            if ((splitKeyList.Contains("IN-SCOPE") || (node.Element(node.Name.Namespace + "IN-SCOPE") == null)))
            {
                if ((splitKeyList.Contains("CUSTOM-DOCUMENTATION-REF") || (node.Element(node.Name.Namespace + "CUSTOM-DOCUMENTATION-REF") == null)))
                {
                    if ((!splitKeyList.Contains("DOCUMENT-ELEMENT-SCOPES") && (node.Element(node.Name.Namespace + "DOCUMENT-ELEMENT-SCOPES") != null)))
                    {
                        var childNode = node.Element((node.Name.Namespace + "DOCUMENT-ELEMENT-SCOPES"));
                        if ((childNode != null))
                        {
                            // XElement.IsEmpty is true only for a self-closing tag, so
                            // <DOCUMENT-ELEMENT-SCOPES/> counts as no content while
                            // <DOCUMENT-ELEMENT-SCOPES></DOCUMENT-ELEMENT-SCOPES> counts as
                            // content.
                            return (childNode.IsEmpty == false);
                        }
                    }
                    // Reached when neither the flag nor the reference counts and the list element
                    // is a split key, absent or self-closing.
                    return false;
                }
            }
            // IN-SCOPE or CUSTOM-DOCUMENTATION-REF is present and not a split key.
            return true;
        }
        
        // View description in generated html file or online documentation. 
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            // Mirrors the XML overload but checks the model's values instead of XML elements, with
            // descriptors as split keys.
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            // A property counts as non-split content when it is not a split key and has a value; a
            // null flag or null reference does not count.
            if ((splitKeyList.Contains(this.InScope) || (this.InScope.Value == null)))
            {
                if ((splitKeyList.Contains(this.CustomDocumentationRef) || (this.CustomDocumentationRef.Value == null)))
                {
                    // The list counts only when it is not a split key and holds at least one
                    // child.
                    return (!splitKeyList.Contains(this.DocumentElementScopes) && this.DocumentElementScopes.Any());
                }
            }
            // The in-scope flag or the documentation reference is set and is not a split key.
            return true;
        }
    }
}
