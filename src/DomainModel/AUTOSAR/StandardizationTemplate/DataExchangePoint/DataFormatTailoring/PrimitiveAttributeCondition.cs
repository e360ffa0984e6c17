using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 300, 461)]
	public class PrimitiveAttributeCondition : AttributeCondition, IPrimitiveAttributeCondition
	{		
	/// <summary>
	/// Internal AttributeRef property as defined in the AUTOSAR standard
	/// </summary>
	[GeneratedCode("AR", "")]
	[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue-3)]
	private ARPropertyDescriptor<IPrimitiveAttributeTailoring> attributeRefDescriptor;	
	/// <summary>
	/// Internal LowerMultiplicity property as defined in the AUTOSAR standard
	/// </summary>
	[GeneratedCode("AR", "")]
	[DataMember(EmitDefaultValue = false, IsRequired = false)]
	private PrimitiveDescriptor<uint?> lowerMultiplicityDescriptor;	
	/// <summary>
	/// Internal UpperMultiplicity property as defined in the AUTOSAR standard
	/// </summary>
	[GeneratedCode("AR", "")]
	[DataMember(EmitDefaultValue = false, IsRequired = false)]
	private PrimitiveDescriptor<uint?> upperMultiplicityDescriptor;	
	/// <summary>
	/// Internal UpperMultiplicityInfinite property as defined in the AUTOSAR standard
	/// </summary>
	[GeneratedCode("AR", "")]
	[DataMember(EmitDefaultValue = false, IsRequired = false)]
	private PrimitiveDescriptor<bool?> upperMultiplicityInfiniteDescriptor;	
	/// <summary>
	/// Internal MaxIntervalType property as defined in the AUTOSAR standard
	/// </summary>
	[GeneratedCode("AR", "")]
	[DataMember(EmitDefaultValue = false, IsRequired = false)]
	private PrimitiveDescriptor<IntervalTypeEnum> maxIntervalTypeDescriptor;	
	/// <summary>
	/// Internal MinIntervalType property as defined in the AUTOSAR standard
	/// </summary>
	[GeneratedCode("AR", "")]
	[DataMember(EmitDefaultValue = false, IsRequired = false)]
	private PrimitiveDescriptor<IntervalTypeEnum> minIntervalTypeDescriptor;	
	/// <summary>
	/// Internal Max property as defined in the AUTOSAR standard
	/// </summary>
	[GeneratedCode("AR", "")]
	[DataMember(EmitDefaultValue = false, IsRequired = false)]
	private PrimitiveDescriptor<double?> maxDescriptor;	
	/// <summary>
	/// Internal MaxLength property as defined in the AUTOSAR standard
	/// </summary>
	[GeneratedCode("AR", "")]
	[DataMember(EmitDefaultValue = false, IsRequired = false)]
	private PrimitiveDescriptor<uint?> maxLengthDescriptor;	
	/// <summary>
	/// Internal Min property as defined in the AUTOSAR standard
	/// </summary>
	[GeneratedCode("AR", "")]
	[DataMember(EmitDefaultValue = false, IsRequired = false)]
	private PrimitiveDescriptor<double?> minDescriptor;	
	/// <summary>
	/// Internal MinLength property as defined in the AUTOSAR standard
	/// </summary>
	[GeneratedCode("AR", "")]
	[DataMember(EmitDefaultValue = false, IsRequired = false)]
	private PrimitiveDescriptor<uint?> minLengthDescriptor;	
	/// <summary>
	/// Internal Pattern property as defined in the AUTOSAR standard
	/// </summary>
	[GeneratedCode("AR", "")]
	[DataMember(EmitDefaultValue = false, IsRequired = false)]
	private PrimitiveDescriptor<string> patternDescriptor;
	/// <summary>
	/// Initializes a new instance of the <see cref="PrimitiveAttributeCondition"/> class. 
	/// </summary>
	/// <param name="owner">Specifies the owning element of the new attribute condition. </param>
	[GeneratedCode("AR", "")]
	public PrimitiveAttributeCondition(BaseElement owner) : base(owner)
	{
	}	
	/// <summary>
	/// Performs the copy constructor. 
	/// </summary>
	/// <param name="source">Specifies the source object you want to copy. </param>
	/// <param name="newOwner">New owner of copied element. </param>
	/// <param name="copyProtocol">The copy protocol. </param>
	[GeneratedCode("AR", "")]
	protected PrimitiveAttributeCondition(PrimitiveAttributeCondition source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
	{
	}

	/// <summary>
	/// Gets an Interface to the AttributeRef property
	/// </summary>
	[GeneratedCode("AR", "")]
	public IARPropertyDescriptor<IPrimitiveAttributeTailoring> AttributeRef
	{
		get
		{
		
			attributeRefDescriptor ??= new ARPropertyDescriptor<IPrimitiveAttributeTailoring>();
			if (!attributeRefDescriptor.IsInitialized)
			{
				attributeRefDescriptor.Initialize(this, AttributeRefStatic);
			}
			
			return attributeRefDescriptor;
		}
	}
	/// <summary>
	/// Static Property Descriptor for the AttributeRef property
	/// </summary>
	[GeneratedCode("AR", "")]
	public static IPropertyDescriptorStatic AttributeRefStatic
	{
		get
		{
			PrimitiveAttributeConditionStatic.AttributeRef ??= new PropertyDescriptorStatic("AttributeRef");
			
			return PrimitiveAttributeConditionStatic.AttributeRef;
		}

	}
	/// <summary>
	/// Gets an Interface to the LowerMultiplicity property
	/// </summary>
	[GeneratedCode("AR", "")]
	public IPrimitiveDescriptor<uint?> LowerMultiplicity
	{
		get
		{
		
			lowerMultiplicityDescriptor ??= new PrimitiveDescriptor<uint?>();
			if (!lowerMultiplicityDescriptor.IsInitialized)
			{
				lowerMultiplicityDescriptor.Initialize(this, LowerMultiplicityStatic);
			}
			
			return lowerMultiplicityDescriptor;
		}
	}
	/// <summary>
	/// Static Property Descriptor for the LowerMultiplicity property
	/// </summary>
	[GeneratedCode("AR", "")]
	public static IPrimitiveDescriptorStatic LowerMultiplicityStatic
	{
		get
		{
			PrimitiveAttributeConditionStatic.LowerMultiplicity ??= new PrimitiveDescriptorStatic("LowerMultiplicity");
			
			return PrimitiveAttributeConditionStatic.LowerMultiplicity;
		}

	}
	/// <summary>
	/// Gets an Interface to the UpperMultiplicity property
	/// </summary>
	[GeneratedCode("AR", "")]
	public IPrimitiveDescriptor<uint?> UpperMultiplicity
	{
		get
		{
		
			upperMultiplicityDescriptor ??= new PrimitiveDescriptor<uint?>();
			if (!upperMultiplicityDescriptor.IsInitialized)
			{
				upperMultiplicityDescriptor.Initialize(this, UpperMultiplicityStatic);
			}
			
			return upperMultiplicityDescriptor;
		}
	}
	/// <summary>
	/// Static Property Descriptor for the UpperMultiplicity property
	/// </summary>
	[GeneratedCode("AR", "")]
	public static IPrimitiveDescriptorStatic UpperMultiplicityStatic
	{
		get
		{
			PrimitiveAttributeConditionStatic.UpperMultiplicity ??= new PrimitiveDescriptorStatic("UpperMultiplicity");
			
			return PrimitiveAttributeConditionStatic.UpperMultiplicity;
		}

	}
	/// <summary>
	/// Gets an Interface to the UpperMultiplicityInfinite property
	/// </summary>
	[GeneratedCode("AR", "")]
	public IPrimitiveDescriptor<bool?> UpperMultiplicityInfinite
	{
		get
		{
		
			upperMultiplicityInfiniteDescriptor ??= new PrimitiveDescriptor<bool?>();
			if (!upperMultiplicityInfiniteDescriptor.IsInitialized)
			{
				upperMultiplicityInfiniteDescriptor.Initialize(this, UpperMultiplicityInfiniteStatic);
			}
			
			return upperMultiplicityInfiniteDescriptor;
		}
	}
	/// <summary>
	/// Static Property Descriptor for the UpperMultiplicityInfinite property
	/// </summary>
	[GeneratedCode("AR", "")]
	public static IPrimitiveDescriptorStatic UpperMultiplicityInfiniteStatic
	{
		get
		{
			PrimitiveAttributeConditionStatic.UpperMultiplicityInfinite ??= new PrimitiveDescriptorStatic("UpperMultiplicityInfinite");
			
			return PrimitiveAttributeConditionStatic.UpperMultiplicityInfinite;
		}

	}
	/// <summary>
	/// Gets an Interface to the MaxIntervalType property
	/// </summary>
	[GeneratedCode("AR", "")]
	public IPrimitiveDescriptor<IntervalTypeEnum> MaxIntervalType
	{
		get
		{
		
			maxIntervalTypeDescriptor ??= new PrimitiveDescriptor<IntervalTypeEnum>();
			if (!maxIntervalTypeDescriptor.IsInitialized)
			{
				maxIntervalTypeDescriptor.Initialize(this, MaxIntervalTypeStatic);
			}
			
			return maxIntervalTypeDescriptor;
		}
	}
	/// <summary>
	/// Static Property Descriptor for the MaxIntervalType property
	/// </summary>
	[GeneratedCode("AR", "")]
	public static IPrimitiveDescriptorStatic MaxIntervalTypeStatic
	{
		get
		{
			PrimitiveAttributeConditionStatic.MaxIntervalType ??= new PrimitiveDescriptorStatic("MaxIntervalType");
			
			return PrimitiveAttributeConditionStatic.MaxIntervalType;
		}

	}
	/// <summary>
	/// Gets an Interface to the MinIntervalType property
	/// </summary>
	[GeneratedCode("AR", "")]
	public IPrimitiveDescriptor<IntervalTypeEnum> MinIntervalType
	{
		get
		{
		
			minIntervalTypeDescriptor ??= new PrimitiveDescriptor<IntervalTypeEnum>();
			if (!minIntervalTypeDescriptor.IsInitialized)
			{
				minIntervalTypeDescriptor.Initialize(this, MinIntervalTypeStatic);
			}
			
			return minIntervalTypeDescriptor;
		}
	}
	/// <summary>
	/// Static Property Descriptor for the MinIntervalType property
	/// </summary>
	[GeneratedCode("AR", "")]
	public static IPrimitiveDescriptorStatic MinIntervalTypeStatic
	{
		get
		{
			PrimitiveAttributeConditionStatic.MinIntervalType ??= new PrimitiveDescriptorStatic("MinIntervalType");
			
			return PrimitiveAttributeConditionStatic.MinIntervalType;
		}

	}
	/// <summary>
	/// Gets an Interface to the Max property
	/// </summary>
	[GeneratedCode("AR", "")]
	public IPrimitiveDescriptor<double?> Max
	{
		get
		{
		
			maxDescriptor ??= new PrimitiveDescriptor<double?>();
			if (!maxDescriptor.IsInitialized)
			{
				maxDescriptor.Initialize(this, MaxStatic);
			}
			
			return maxDescriptor;
		}
	}
	/// <summary>
	/// Static Property Descriptor for the Max property
	/// </summary>
	[GeneratedCode("AR", "")]
	public static IPrimitiveDescriptorStatic MaxStatic
	{
		get
		{
			PrimitiveAttributeConditionStatic.Max ??= new PrimitiveDescriptorStatic("Max");
			
			return PrimitiveAttributeConditionStatic.Max;
		}

	}
	/// <summary>
	/// Gets an Interface to the MaxLength property
	/// </summary>
	[GeneratedCode("AR", "")]
	public IPrimitiveDescriptor<uint?> MaxLength
	{
		get
		{
		
			maxLengthDescriptor ??= new PrimitiveDescriptor<uint?>();
			if (!maxLengthDescriptor.IsInitialized)
			{
				maxLengthDescriptor.Initialize(this, MaxLengthStatic);
			}
			
			return maxLengthDescriptor;
		}
	}
	/// <summary>
	/// Static Property Descriptor for the MaxLength property
	/// </summary>
	[GeneratedCode("AR", "")]
	public static IPrimitiveDescriptorStatic MaxLengthStatic
	{
		get
		{
			PrimitiveAttributeConditionStatic.MaxLength ??= new PrimitiveDescriptorStatic("MaxLength");
			
			return PrimitiveAttributeConditionStatic.MaxLength;
		}

	}
	/// <summary>
	/// Gets an Interface to the Min property
	/// </summary>
	[GeneratedCode("AR", "")]
	public IPrimitiveDescriptor<double?> Min
	{
		get
		{
		
			minDescriptor ??= new PrimitiveDescriptor<double?>();
			if (!minDescriptor.IsInitialized)
			{
				minDescriptor.Initialize(this, MinStatic);
			}
			
			return minDescriptor;
		}
	}
	/// <summary>
	/// Static Property Descriptor for the Min property
	/// </summary>
	[GeneratedCode("AR", "")]
	public static IPrimitiveDescriptorStatic MinStatic
	{
		get
		{
			PrimitiveAttributeConditionStatic.Min ??= new PrimitiveDescriptorStatic("Min");
			
			return PrimitiveAttributeConditionStatic.Min;
		}

	}
	/// <summary>
	/// Gets an Interface to the MinLength property
	/// </summary>
	[GeneratedCode("AR", "")]
	public IPrimitiveDescriptor<uint?> MinLength
	{
		get
		{
		
			minLengthDescriptor ??= new PrimitiveDescriptor<uint?>();
			if (!minLengthDescriptor.IsInitialized)
			{
				minLengthDescriptor.Initialize(this, MinLengthStatic);
			}
			
			return minLengthDescriptor;
		}
	}
	/// <summary>
	/// Static Property Descriptor for the MinLength property
	/// </summary>
	[GeneratedCode("AR", "")]
	public static IPrimitiveDescriptorStatic MinLengthStatic
	{
		get
		{
			PrimitiveAttributeConditionStatic.MinLength ??= new PrimitiveDescriptorStatic("MinLength");
			
			return PrimitiveAttributeConditionStatic.MinLength;
		}

	}
	/// <summary>
	/// Gets an Interface to the Pattern property
	/// </summary>
	[GeneratedCode("AR", "")]
	public IPrimitiveDescriptor<string> Pattern
	{
		get
		{
		
			patternDescriptor ??= new PrimitiveDescriptor<string>();
			if (!patternDescriptor.IsInitialized)
			{
				patternDescriptor.Initialize(this, PatternStatic);
			}
			
			return patternDescriptor;
		}
	}
	/// <summary>
	/// Static Property Descriptor for the Pattern property
	/// </summary>
	[GeneratedCode("AR", "")]
	public static IPrimitiveDescriptorStatic PatternStatic
	{
		get
		{
			PrimitiveAttributeConditionStatic.Pattern ??= new PrimitiveDescriptorStatic("Pattern");
			
			return PrimitiveAttributeConditionStatic.Pattern;
		}

	}

	/// <summary>
	/// Performs a copy of this PrimitiveAttributeCondition instance with respect to the specified copy protocol. 
	/// </summary>
	/// <param name="newOwner">The owning entity of the new copied element.</param>
	/// <param name="copyProtocol">The copy protocol. </param>
	/// <returns>Returns a copy of the current instance.</returns>
	[GeneratedCode("AR", "")]
	public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
	{
		return new PrimitiveAttributeCondition(this, newOwner, copyProtocol);
	}		

	/// <summary>
	/// Reads the information of this object from an XML node.
	/// </summary>
	/// <param name="node">The XML node the information should be read from.</param>
	/// <param name="atElement">Specifies the number of the XML element that characterizes this object.</param>
	/// <param name="clearNonSplits">true if non split properties are cleared on the reader object.</param>
	/// <param name="protocol">XML read protocol. </param>
	public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
	{
		base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
		XAttribute attribute;

		if ((attribute = node.Attribute("INTERVAL-TYPE")) is not null)
		{
			switch (attribute.Value)
			{
			case "CLOSED":
				{
					MaxIntervalType.Set(IntervalTypeEnum.CLOSED);
					break;
				}
			case "OPEN":
				{
					MaxIntervalType.Set(IntervalTypeEnum.OPEN);
					break;
				}
			}
		}
		else if (clearNonSplits)
		{
			MaxIntervalType.Set(IntervalTypeEnum.UNSET);
		}
		if ((attribute = node.Attribute("INTERVAL-TYPE")) is not null)
		{
			switch (attribute.Value)
			{
			case "CLOSED":
				{
					MinIntervalType.Set(IntervalTypeEnum.CLOSED);
					break;
				}
			case "OPEN":
				{
					MinIntervalType.Set(IntervalTypeEnum.OPEN);
					break;
				}
			}
		}
		else if (clearNonSplits)
		{
			MinIntervalType.Set(IntervalTypeEnum.UNSET);
		}
		XElement xChildElement;
		if ((xChildElement = node.Element(node.Name.Namespace + "LOWER-MULTIPLICITY")) is not null)
		{
			LowerMultiplicity.Set(XmlReaderHelper.ReadCustomUInt(xChildElement,this));
		}
		else if (clearNonSplits)
		{
			LowerMultiplicity.Set(default);
		}
		if ((xChildElement = node.Element(node.Name.Namespace + "UPPER-MULTIPLICITY")) is not null)
		{
			UpperMultiplicity.Set(XmlReaderHelper.ReadCustomUInt(xChildElement,this));
		}
		else if (clearNonSplits)
		{
			UpperMultiplicity.Set(default);
		}
		if ((xChildElement = node.Element(node.Name.Namespace + "UPPER-MULTIPLICITY-INFINITE")) is not null)
		{
			UpperMultiplicityInfinite.Set((bool)xChildElement);
		}
		else if (clearNonSplits)
		{
			UpperMultiplicityInfinite.Set(default);
		}
		if ((xChildElement = node.Element(node.Name.Namespace + "MAX")) is not null)
		{

			if ((attribute = xChildElement.Attribute("INTERVAL-TYPE")) is not null)
			{
				switch (attribute.Value)
				{
				case "CLOSED":
					{
						MaxIntervalType.Set(IntervalTypeEnum.CLOSED);
						break;
					}
				case "OPEN":
					{
						MaxIntervalType.Set(IntervalTypeEnum.OPEN);
						break;
					}
				}
			}
			else if (clearNonSplits)
			{
				MaxIntervalType.Set(IntervalTypeEnum.UNSET);
			}
			Max.Set(XmlReaderHelper.ReadCustomDouble(xChildElement,this));
		}
		else if (clearNonSplits)
		{
			Max.Set(default);
		}
		if ((xChildElement = node.Element(node.Name.Namespace + "MAX-LENGTH")) is not null)
		{
			MaxLength.Set(XmlReaderHelper.ReadCustomUInt(xChildElement,this));
		}
		else if (clearNonSplits)
		{
			MaxLength.Set(default);
		}
		if ((xChildElement = node.Element(node.Name.Namespace + "MIN")) is not null)
		{

			if ((attribute = xChildElement.Attribute("INTERVAL-TYPE")) is not null)
			{
				switch (attribute.Value)
				{
				case "CLOSED":
					{
						MinIntervalType.Set(IntervalTypeEnum.CLOSED);
						break;
					}
				case "OPEN":
					{
						MinIntervalType.Set(IntervalTypeEnum.OPEN);
						break;
					}
				}
			}
			else if (clearNonSplits)
			{
				MinIntervalType.Set(IntervalTypeEnum.UNSET);
			}
			Min.Set(XmlReaderHelper.ReadCustomDouble(xChildElement,this));
		}
		else if (clearNonSplits)
		{
			Min.Set(default);
		}
		if ((xChildElement = node.Element(node.Name.Namespace + "MIN-LENGTH")) is not null)
		{
			MinLength.Set(XmlReaderHelper.ReadCustomUInt(xChildElement,this));
		}
		else if (clearNonSplits)
		{
			MinLength.Set(default);
		}
		if ((xChildElement = node.Element(node.Name.Namespace + "PATTERN")) is not null)
		{
			Pattern.Set(xChildElement.Value is not "" ? xChildElement.Value : null);
		}
		else if (clearNonSplits)
		{
			Pattern.Set(null);
		}
		if ((xChildElement = node.Element(node.Name.Namespace + "ATTRIBUTE-REF")) is not null)
		{

			AttributeRef.Set(XmlReaderHelper.ReadObjectReferenceContent(xChildElement, out string packagePath, out string shortName, out uint? index, out string xPath), packagePath, shortName, index, xPath);
		}
		else if (clearNonSplits && AttributeRef.Value is not null)
		{
			AttributeRef.Clear();
		}
	}
	/// <summary>
	/// Writes the entity properties as XML child elements. 
	/// </summary>
	/// <param name="writer">XML writer</param>
	/// <param name="autosarProjectFile">The AUTOSARProjectFile instance to check into for the existence of the global reference target.</param>
	/// <param name="writeNonSplits">true if non split properties should be written.</param>
	/// <param name="splitKeyList">List of split properties</param>
	[GeneratedCode("ARXML", "")]
	public override void WriteToXml(XmlWriter writer, IAutosarProjectFile? autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor>? splitKeyList)
	{
		if(writeNonSplits)
		{
			WriteAttributesToXml(writer);
		}
		if (LowerMultiplicity.Value is not null && writeNonSplits)
		{
			writer.WriteElementString("LOWER-MULTIPLICITY", LowerMultiplicity.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
		}
		if (UpperMultiplicity.Value is not null && writeNonSplits)
		{
			writer.WriteElementString("UPPER-MULTIPLICITY", UpperMultiplicity.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
		}
		if (UpperMultiplicityInfinite.Value is not null && writeNonSplits)
		{
			writer.WriteElementString("UPPER-MULTIPLICITY-INFINITE", UpperMultiplicityInfinite.Value.Value ? "true" : "false");
		}
		if ((MaxIntervalType.Value is not IntervalTypeEnum.UNSET || Max.Value is not null) && writeNonSplits)
		{
			writer.WriteStartElement("MAX");
			switch(MaxIntervalType.Value)
			{
			case IntervalTypeEnum.CLOSED:
				{
					writer.WriteAttributeString("INTERVAL-TYPE", "CLOSED");
					break;
				}
			case IntervalTypeEnum.OPEN:
				{
					writer.WriteAttributeString("INTERVAL-TYPE", "OPEN");
					break;
				}
			}
			if (Max.Value is not null)
			{
				writer.WriteString(XmlReaderHelper.GetCustomDoubleString(Max.Value.Value));
			}
			writer.WriteEndElement();
		}
		if (MaxLength.Value is not null && writeNonSplits)
		{
			writer.WriteElementString("MAX-LENGTH", MaxLength.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
		}
		if ((MinIntervalType.Value is not IntervalTypeEnum.UNSET || Min.Value is not null) && writeNonSplits)
		{
			writer.WriteStartElement("MIN");
			switch(MinIntervalType.Value)
			{
			case IntervalTypeEnum.CLOSED:
				{
					writer.WriteAttributeString("INTERVAL-TYPE", "CLOSED");
					break;
				}
			case IntervalTypeEnum.OPEN:
				{
					writer.WriteAttributeString("INTERVAL-TYPE", "OPEN");
					break;
				}
			}
			if (Min.Value is not null)
			{
				writer.WriteString(XmlReaderHelper.GetCustomDoubleString(Min.Value.Value));
			}
			writer.WriteEndElement();
		}
		if (MinLength.Value is not null && writeNonSplits)
		{
			writer.WriteElementString("MIN-LENGTH", MinLength.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
		}
		if (!string.IsNullOrEmpty(Pattern.Value))
		{
			if (writeNonSplits || (splitKeyList is not null && splitKeyList.Contains(Pattern)))
			{
				writer.WriteElementString("PATTERN", Pattern.Value);
			}
		}
		if (!string.IsNullOrEmpty(AttributeRef.AUTOSARReference.ExportInformation.Path))
		{
			if (writeNonSplits || (splitKeyList is not null && splitKeyList.Contains(AttributeRef)))
			{
				XmlReaderHelper.WriteObjectReference(writer, AttributeRef.AUTOSARReference, "ATTRIBUTE-REF");
			}
		}
	}

	protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor>? splitKeyList)
	{
		base.InternalDeleteNonSplitProperties(splitKeyList);
		if (!splitKeyList.Contains(LowerMultiplicity))
		{
			LowerMultiplicity.Set(default);
		}
		if (!splitKeyList.Contains(UpperMultiplicity))
		{
			UpperMultiplicity.Set(default);
		}
		if (!splitKeyList.Contains(UpperMultiplicityInfinite))
		{
			UpperMultiplicityInfinite.Set(default);
		}
		if (!splitKeyList.Contains(Max))
		{
			Max.Set(default);
		}
		if (!splitKeyList.Contains(MaxLength))
		{
			MaxLength.Set(default);
		}
		if (!splitKeyList.Contains(Min))
		{
			Min.Set(default);
		}
		if (!splitKeyList.Contains(MinLength))
		{
			MinLength.Set(default);
		}
		if (!splitKeyList.Contains(Pattern))
		{
			Pattern.Set(default);
		}
		if (!splitKeyList.Contains(AttributeRef))
		{
			AttributeRef.Clear();
		}
	}

	protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
	{
		if(base.HasNonSplits(node, splitKeyList))
		{
			return true;
		}
		if (!splitKeyList.Contains("LOWER-MULTIPLICITY") && node.Element(node.Name.Namespace + "LOWER-MULTIPLICITY") is not null)
		{
			return true;
		}
		if (!splitKeyList.Contains("UPPER-MULTIPLICITY") && node.Element(node.Name.Namespace + "UPPER-MULTIPLICITY") is not null)
		{
			return true;
		}
		if (!splitKeyList.Contains("UPPER-MULTIPLICITY-INFINITE") && node.Element(node.Name.Namespace + "UPPER-MULTIPLICITY-INFINITE") is not null)
		{
			return true;
		}
		if (!splitKeyList.Contains("MAX") && node.Element(node.Name.Namespace + "MAX") is not null)
		{
			return true;
		}
		if (!splitKeyList.Contains("MAX-LENGTH") && node.Element(node.Name.Namespace + "MAX-LENGTH") is not null)
		{
			return true;
		}
		if (!splitKeyList.Contains("MIN") && node.Element(node.Name.Namespace + "MIN") is not null)
		{
			return true;
		}
		if (!splitKeyList.Contains("MIN-LENGTH") && node.Element(node.Name.Namespace + "MIN-LENGTH") is not null)
		{
			return true;
		}
		if (!splitKeyList.Contains("PATTERN") && node.Element(node.Name.Namespace + "PATTERN") is not null)
		{
			return true;
		}
		if (!splitKeyList.Contains("ATTRIBUTE-REF") && node.Element(node.Name.Namespace + "ATTRIBUTE-REF") is not null)
		{
			return true;
		}
		return false;
	}

	protected override bool HasNonSplits(HashSet<IBaseDescriptor>? splitKeyList)
	{
		if(base.HasNonSplits(splitKeyList))
		{
			return true;
		}
		if (!splitKeyList.Contains(LowerMultiplicity) && LowerMultiplicity.Value is not null)
		{
			return true;
		}
		if (!splitKeyList.Contains(UpperMultiplicity) && UpperMultiplicity.Value is not null)
		{
			return true;
		}
		if (!splitKeyList.Contains(UpperMultiplicityInfinite) && UpperMultiplicityInfinite.Value is not null)
		{
			return true;
		}
		if (!splitKeyList.Contains(Max) && Max.Value is not null)
		{
			return true;
		}
		if (!splitKeyList.Contains(MaxLength) && MaxLength.Value is not null)
		{
			return true;
		}
		if (!splitKeyList.Contains(Min) && Min.Value is not null)
		{
			return true;
		}
		if (!splitKeyList.Contains(MinLength) && MinLength.Value is not null)
		{
			return true;
		}
		if (!splitKeyList.Contains(Pattern) && Pattern.Value is not null)
		{
			return true;
		}
		if (!splitKeyList.Contains(AttributeRef) && AttributeRef.Value is not null)
		{
			return true;
		}
		return false;
	}
	}	
}
