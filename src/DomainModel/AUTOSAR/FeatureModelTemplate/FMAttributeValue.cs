namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
	using torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Linq;
	
	/// <summary>A FMAttributeValue.</summary>
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 300, 189)]
	public class FMAttributeValue : ARObject, IFMAttributeValue
	{
		/// <summary>Initializes a new instance of the FMAttributeValue class.</summary>
		[GeneratedCode("AR", "")]
		public FMAttributeValue(BaseElement owner)
			: base(owner)
		{
		}
		
		/// <summary>Initializes a new instance of the FMAttributeValue class.</summary>
		[GeneratedCode("AR", "")]
		protected FMAttributeValue(FMAttributeValue source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		/// <summary>Gets the Definition of the FMAttributeValue data.</summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
		[GeneratedCode("AR", "")]
		private ARPropertyDescriptor<IFMAttributeDef> definitionRefDescriptor;

		/// <summary>Gets the Definition of the FMAttributeValue data.</summary>
		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<IFMAttributeDef> DefinitionRef
		{
			get
			{
				if (this.definitionRefDescriptor == null)
				{
					this.definitionRefDescriptor = new ARPropertyDescriptor<IFMAttributeDef>();
				}
				if (!this.definitionRefDescriptor.IsInitialized)
				{
					this.definitionRefDescriptor.Initialize(this, FMAttributeValue.DefinitionRefStatic);
				}
	            return this.definitionRefDescriptor;
			}
		}
		
        /// <summary>Gets the static descriptor of FMAttributeValue.DefinitionRef.</summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic DefinitionRefStatic
		{
			get
			{
				if (FMAttributeValueStatic.DefinitionRef == null)
				{
					FMAttributeValueStatic.DefinitionRef = new PropertyDescriptorStatic("DefinitionRef");
				}
				return FMAttributeValueStatic.DefinitionRef;
			}
		}

		/// <summary>Gets the Value of the FMAttributeValue data.</summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[GeneratedCode("AR", "")]
		private PrimitiveDescriptor<double?> valueDescriptor;

		/// <summary>Gets the Value of the FMAttributeValue data.</summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> Value
		{
			get
			{
				if (this.valueDescriptor == null)
				{
					this.valueDescriptor = new PrimitiveDescriptor<double?>();
				}
				if (!this.valueDescriptor.IsInitialized)
				{
					this.valueDescriptor.Initialize(this, FMAttributeValue.ValueStatic);
				}
	            return this.valueDescriptor;
			}
		}
		
        /// <summary>Gets the static descriptor of FMAttributeValue.Value.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ValueStatic
		{
			get
			{
				if (FMAttributeValueStatic.Value == null)
				{
					FMAttributeValueStatic.Value = new PrimitiveDescriptorStatic("Value");
				}
				return FMAttributeValueStatic.Value;
			}
		}




		/// <summary>Creates a 1:1 copy without the owner of the element.</summary>
		/// <param name="newOwner">The new owner.</param>
		/// <param name="copyProtocol">Specifies which related properties to copy (default is reference only).</param>
		/// <returns>The created element.</returns>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new FMAttributeValue(this, newOwner, copyProtocol);
		}

		/// <summary>Read the element from XML.</summary>
		/// <param name="node">The source node.</param>
		/// <param name="atElement">The position for ordered splits.</param>
		/// <param name="protocol">The protocol of the reading.</param>
		/// <param name="clearNonSplits">Clear non-split properties while reading?</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement element;

	         
			element = node.Element(node.Name.Namespace + "DEFINITION-REF");
            if (element != null)
            {
                string destType, xsiType;
                uint? dest;
                string id;

                DefinitionRef.Set(
                    XmlReaderHelper.ReadObjectReferenceContent(element, out destType, out xsiType, out dest, out id),
                       destType, xsiType, dest, id);
            }
            else if (clearNonSplits && this.DefinitionRef.Value != null)
            {
                this.DefinitionRef.Clear();
            }
                     
			element = node.Element(node.Name.Namespace + "VALUE");
            if (element != null)
            {
                 this.Value.Set(XmlReaderHelper.ReadCustomDouble(element, this));
            }
            else if (clearNonSplits)
            {
                this.Value.Set(null);
            }
		}

		/// <summary>Writes the contents of the node to Xml.</summary>
		/// <param name="writer">Contains the Xml fragment where this instance of AUTOSAR should be stored.</param>
		/// <param name="autosarProjectFile">The Autosar project file.</param>
		/// <param name="writeNonSplits">Write non split properties?</param>
		/// <param name="splitKeyList">Output: Gives the key list of the available splits.</param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			
			if (!string.IsNullOrEmpty(this.DefinitionRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.DefinitionRef)))
				{
		                     XmlReaderHelper.WriteObjectReference(writer, DefinitionRef.AUTOSARReference, "DEFINITION-REF");
				}
			}
			if (Value.Value.HasValue && writeNonSplits)
			{
	            writer.WriteElementString("VALUE", XmlReaderHelper.GetCustomDoubleString(Value.Value.Value));
			}
		}
		
		/// <summary>Deletes the non-split properties by given key list.</summary>
		/// <param name="splitKeyList">A list of split keys.</param>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.DefinitionRef))
			{
				this.DefinitionRef.Clear();
			}
			if (!splitKeyList.Contains(this.Value))
			{
				this.Value.Set(null);
			}
		}

		/// <summary>Checks whether the XML node has non-splits.</summary>
		/// <param name="node">XML node to check.</param>
		/// <param name="splitKeyList">A list of split keys.</param>
		/// <returns>True if the node has non-splits, false otherwise.</returns>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if ((!splitKeyList.Contains("DEFINITION-REF") && node.Element(node.Name.Namespace + "DEFINITION-REF") != null) || (!splitKeyList.Contains("VALUE") && node.Element(node.Name.Namespace + "VALUE") != null))
			{
				return true;
			}
				
			return false;
		}
		
		/// <summary>Checks whether the element has non-splits.</summary>
		/// <param name="splitKeyList">A list of split keys.</param>
		/// <returns>True if the element has non-splits, false otherwise.</returns>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains(this.DefinitionRef))
			{
				if (this.DefinitionRef.Value != null)
				{
					return true;
				}
			}
			if (!splitKeyList.Contains(this.Value))
			{
				if (this.Value.Value != null)
				{
					return true;
				}
			}
			return false;
		}
	}
}
