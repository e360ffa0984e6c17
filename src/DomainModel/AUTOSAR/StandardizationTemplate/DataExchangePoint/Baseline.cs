namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint {

	using global::torneTec.SystemDesk.DomainModel.EntityFoundation;
	using global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	using global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
	using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef;
	using global::System;
	using global::System.Xml;
	using global::System.Xml.Linq;
	using global::System.Linq;
	using global::System.Collections.Generic;
	using global::System.Runtime.Serialization;
	using global::System.CodeDom.Compiler;
	using global::System.ComponentModel;

	/// <summary>
	/// baseline (AUTOSAR 20-11)
	/// Baseline is a standard revision and contains attributes about supported attributes and elements
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 300, 483)]
	public class Baseline : ARObject, IBaseline {

		#region Constructors

		/// <summary>
		/// Constructs a new instance of Baseline.
		/// </summary>
		///
		/// <param name="owner">The owner of the new Baseline.</param>
		[GeneratedCode("AR", "")]
		public Baseline(BaseElement owner) : 
				base(owner) {
		}

		/// <summary>
		/// Constructs a new instance of Baseline which is a copied element of an existing one.
		/// Instances of this class should be created via the <see cref="IModelElement.Copy(IBaseElement)"/> or
		/// the <see cref="IModelElement.Copy()"/> method.
		/// </summary>
		/// 
		/// <param name="source">The original of this element. Is guaranteed not to be <c>null</c>.</param>
		/// <param name="newOwner">The owner of the new element. Is guaranteed not to be <c>null</c>.</param>
		/// <param name="copyProtocol">The copy protocol containing information on which elements are copied.</param>
		[GeneratedCode("AR", "")]
		protected Baseline(Baseline source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
				base(source, newOwner, copyProtocol) {
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets the StandardRevisions element descriptor.
		/// <para>
		/// Multiplicity: 0..*
		/// </para>
		/// </summary>
		/// <value>An object that is a descriptor for the element.</value>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveListDescriptor<string> standardRevisionsDescriptor;

		/// <summary>
		/// Gets the StandardRevisions element descriptor.
		/// <para>
		/// Multiplicity: 0..*
		/// </para>
		/// </summary>
		/// <value>An object that is a descriptor for the element.</value>
		[GeneratedCode("AR", "")]
		public IPrimitiveListDescriptor<string> StandardRevisions {
			get
			{
				standardRevisionsDescriptor = standardRevisionsDescriptor ?? new PrimitiveListDescriptor<string>();
				if ((!standardRevisionsDescriptor.IsInitialized)) {
					standardRevisionsDescriptor.Initialize(this, StandardRevisionsStatic,
					/* Order setting */ true, 0, 255, false,
					/* Mixed content */ null, /* Check for add */ null, /* Check for insert */ null,
					/* Check for remove */ null);
				}
				return this.standardRevisionsDescriptor;
			}
		}

		/// <summary>
		/// Gets a static variant of the StandardRevisions element descriptor.
		/// </summary>
		/// <value>The element descriptor.</value>
		[GeneratedCode("AR", "")]
		public static IPrimitiveListDescriptorStatic StandardRevisionsStatic {
			get {
				IPrimitiveListDescriptorStatic descriptor = BaselineStatic.StandardRevisions;
				if (descriptor == null) {
					descriptor = new PrimitiveListDescriptorStatic("StandardRevisions");
					BaselineStatic.StandardRevisions = descriptor;
				}
				return descriptor;
			}
		}

		/// <summary>
		/// Gets the CustomSpecificationRefs element descriptor.
		/// <para>
		/// Multiplicity: 0..*
		/// </para>
		/// </summary>
		/// <value>An object that is a descriptor for the element.</value>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = ((int)(2147483644)))]
		private ARListDescriptor<IDocumentation> customSpecificationRefsDescriptor;

		/// <summary>
		/// Gets the CustomSpecificationRefs element descriptor.
		/// <para>
		/// Multiplicity: 0..*
		/// </para>
		/// </summary>
		/// <value>An object that is a descriptor for the element.</value>
		[GeneratedCode("AR", "")]
		public IARListDescriptor<IDocumentation> CustomSpecificationRefs {
			get
			{
				customSpecificationRefsDescriptor = customSpecificationRefsDescriptor ?? new ARListDescriptor<IDocumentation>();
				if ((!customSpecificationRefsDescriptor.IsInitialized)) {
					customSpecificationRefsDescriptor.Initialize(this, CustomSpecificationRefsStatic,
					/* Order setting */ true, 0, 255, false,
					/* Express as repl. */ false, /* Express as repl. set only */ false,
					/* Mixed content */ null, /* Checker for add target */ null, /* Checker for replacing */ null,
					/* Checker for remove */ null);
				}
				return this.customSpecificationRefsDescriptor;
			}
		}

		/// <summary>
		/// Gets a static variant of the CustomSpecificationRefs element descriptor.
		/// </summary>
		/// <value>The element descriptor.</value>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic CustomSpecificationRefsStatic {
			get {
				IListDescriptorStatic descriptor = BaselineStatic.CustomSpecificationRefs;
				if (descriptor == null) {
					descriptor = new ListDescriptorStatic("CustomSpecificationRefs");
					BaselineStatic.CustomSpecificationRefs = descriptor;
				}
				return descriptor;
			}
		}

		/// <summary>
		/// Gets the CustomSdgDefRefs element descriptor.
		/// <para>
		/// Multiplicity: 0..*
		/// </para>
		/// </summary>
		/// <value>An object that is a descriptor for the element.</value>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = ((int)(2147483644)))]
		private ARListDescriptor<ISdgDef> customSdgDefRefsDescriptor;

		/// <summary>
		/// Gets the CustomSdgDefRefs element descriptor.
		/// <para>
		/// Multiplicity: 0..*
		/// </para>
		/// </summary>
		/// <value>An object that is a descriptor for the element.</value>
		[GeneratedCode("AR", "")]
		public IARListDescriptor<ISdgDef> CustomSdgDefRefs {
			get
			{
				customSdgDefRefsDescriptor = customSdgDefRefsDescriptor ?? new ARListDescriptor<ISdgDef>();
				if ((!customSdgDefRefsDescriptor.IsInitialized)) {
					customSdgDefRefsDescriptor.Initialize(this, CustomSdgDefRefsStatic,
					/* Order setting */ true, 0, 255, false,
					/* Express as repl. */ false, /* Express as repl. set only */ false,
					/* Mixed content */ null, /* Checker for add target */ null, /* Checker for replacing */ null,
					/* Checker for remove */ null);
				}
				return this.customSdgDefRefsDescriptor;
			}
		}

		/// <summary>
		/// Gets a static variant of the CustomSdgDefRefs element descriptor.
		/// </summary>
		/// <value>The element descriptor.</value>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic CustomSdgDefRefsStatic {
			get {
				IListDescriptorStatic descriptor = BaselineStatic.CustomSdgDefRefs;
				if (descriptor == null) {
					descriptor = new ListDescriptorStatic("CustomSdgDefRefs");
					BaselineStatic.CustomSdgDefRefs = descriptor;
				}
				return descriptor;
			}
		}
		#endregion

		#region Methods

		/// <summary>
		/// Creates a copy of this element with the same tree depth. This means that all children
		/// of the copy are instances of the equivalent child element classes based on the current copy protocol.
		/// The <paramref name="copyProtocol"/> parameter controls for example which child elements are copied.
		/// </summary>
		///
		/// <param name="newOwner">The owner of the new element. Can be <c>null</c> for instantiating a new independent element (must be added afterwards to a package in this case).</param>
		/// <param name="copyProtocol">Specifies the rules to apply when copying this element.</param>
		/// <returns>The newly created instance of BaseElement.</returns>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
			return new Baseline(this, newOwner, copyProtocol);
		}

		/// <summary>
		/// Internal method for reading the attributes and contents of the XML node for this element.
		/// </summary>
		/// <param name="node">XML node representing this element</param>
		/// <param name="atElement">Numeric position of this element in XML file, only for error messages.</param>
		/// <param name="protocol">Protocol object for messaging and reference resolving etc.</param>
		/// <param name="clearNonSplits">Indicates that non split parts should be cleared first.</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true) {
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			if (clearNonSplits) { StandardRevisions.Clear(); }
			XElement t;
			if ((t = node.Element(node.Name.Namespace + "STANDARD-REVISIONS")) != null) {
				foreach (XElement m in t.Elements(t.Name.Namespace + "STANDARD-REVISION")) {
					StandardRevisions.Add((m.Value == String.Empty)? null : m.Value);
				}
			}
			if (clearNonSplits) { CustomSpecificationRefs.Clear(); }
			if ((t = node.Element(node.Name.Namespace + "CUSTOM-SPECIFICATION-REFS")) != null) {
				foreach (XElement m in t.Elements(t.Name.Namespace + "CUSTOM-SPECIFICATION-REF")) {
					object dest;
					string itemPath, escapedPath;
					uint? detect;
					string names;
					dest = XmlReaderHelper.ReadObjectReferenceContent(m, out itemPath, out escapedPath, out detect, out names);
					this.CustomSpecificationRefs.Add(dest, itemPath, escapedPath, detect, names);
				}
			}
			if (clearNonSplits) { CustomSdgDefRefs.Clear(); }
			if ((t = node.Element(node.Name.Namespace + "CUSTOM-SDG-DEF-REFS")) != null) {
				foreach (XElement m in t.Elements(t.Name.Namespace + "CUSTOM-SDG-DEF-REF")) {
					object dest;
					string itemPath, escapedPath;
					uint? detect;
					string names;
					dest = XmlReaderHelper.ReadObjectReferenceContent(m, out itemPath, out escapedPath, out detect, out names);
					this.CustomSdgDefRefs.Add(dest, itemPath, escapedPath, detect, names);
				}
			}
		}

		/// <summary>
		/// Writes the contents and properties of this element to XML. Does not write the root element,
		/// only children and attributes.
		/// </summary>
		/// <param name="writer">XML writer to which contents and properties are written.</param>
		/// <param name="autosarProjectFile">AUTOSAR project file from which this object is taken. Can be used for ID lookups etc.</param>
		/// <param name="writeNonSplits">Indicates whether non split content is written to XML.</param>
		/// <param name="splitKeyList">List of <see cref="IBaseDescriptor"/> items which are to be written to the XML file on a split part.</param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList) { 
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (StandardRevisions.Count > 0 & writeNonSplits) {
				writer.WriteStartElement("STANDARD-REVISIONS");
				foreach (string t in StandardRevisions) {
					writer.WriteElementString("STANDARD-REVISION", t);
				}
				writer.WriteEndElement();
			}
			if (CustomSpecificationRefs.AUTOSARReferences.Any()) {
				if (writeNonSplits || (splitKeyList != null && (splitKeyList.Contains(CustomSpecificationRefs)))) {
					writer.WriteStartElement("CUSTOM-SPECIFICATION-REFS");
					foreach (ObjectReferenceState m in CustomSpecificationRefs.AUTOSARReferences) {
						if (!String.IsNullOrEmpty(m.ExportInformation.Path)) {
							XmlReaderHelper.WriteObjectReference(writer, m, "CUSTOM-SPECIFICATION-REF");
						}
					}
					writer.WriteEndElement();
				}
			}
			if (CustomSdgDefRefs.AUTOSARReferences.Any()) {
				if (writeNonSplits || (splitKeyList != null && (splitKeyList.Contains(CustomSdgDefRefs)))) {
					writer.WriteStartElement("CUSTOM-SDG-DEF-REFS");
					foreach (ObjectReferenceState m in CustomSdgDefRefs.AUTOSARReferences) {
						if (!String.IsNullOrEmpty(m.ExportInformation.Path)) {
							XmlReaderHelper.WriteObjectReference(writer, m, "CUSTOM-SDG-DEF-REF");
						}
					}
					writer.WriteEndElement();
				}
			}
		}

		/// <summary>
		/// Internal method for deleting non-split properties for a list to split after the original XML file has been read.
		/// </summary>
		/// <param name="splitKeyList">A list of descriptors that should be split.</param>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList) { 
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(StandardRevisions)) {
				StandardRevisions.Clear();
			}
			if (!splitKeyList.Contains(CustomSpecificationRefs)) {
				CustomSpecificationRefs.Clear();
			}
			if (!splitKeyList.Contains(CustomSdgDefRefs)) {
				CustomSdgDefRefs.Clear();
			}
		}

		/// <summary>
		/// Checks if the given <paramref name="node"/> (an XML node representing an instance of
		/// this object type) has the non split references set.
		/// </summary>
		///
		/// <param name="node">The XML node to check.</param>
		/// <param name="splitKeyList">List of XML names of non split references.</param>
		/// <returns>True, if non split node, otherwise false.</returns>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList) { 
			if (base.HasNonSplits(node, splitKeyList)) {
				return true;
			}
			if (!splitKeyList.Contains("STANDARD-REVISIONS") && (((node.Element(node.Name.Namespace + "STANDARD-REVISIONS")) != null) && (!(node.Element(node.Name.Namespace + "STANDARD-REVISIONS")).IsEmpty))) {
				return true;
			}
			if (!splitKeyList.Contains("CUSTOM-SPECIFICATION-REFS") && (((node.Element(node.Name.Namespace + "CUSTOM-SPECIFICATION-REFS")) != null) && (!(node.Element(node.Name.Namespace + "CUSTOM-SPECIFICATION-REFS")).IsEmpty))) {
				return true;
			}
			if (!splitKeyList.Contains("CUSTOM-SDG-DEF-REFS") && (((node.Element(node.Name.Namespace + "CUSTOM-SDG-DEF-REFS")) != null) && (!(node.Element(node.Name.Namespace + "CUSTOM-SDG-DEF-REFS")).IsEmpty))) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// Checks if this object has non split children.
		/// </summary>
		///
		/// <param name="splitKeyList">List of Descriptors stating if Properties are to be split.</param>
		/// <returns>True, if non split node, otherwise false.</returns>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList) { 
			if (base.HasNonSplits(splitKeyList)) {
				return true;
			}
			if (!splitKeyList.Contains(StandardRevisions) && StandardRevisions.Any()) {
				return true;
			}
			if (!splitKeyList.Contains(CustomSpecificationRefs) && CustomSpecificationRefs.Any()) {
				return true;
			}
			if (!splitKeyList.Contains(CustomSdgDefRefs) && CustomSdgDefRefs.Any()) {
				return true;
			}
			return false;
		}
		#endregion
	}
}
