namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Linq;
	using torneTec.SystemDesk.DomainModel.AUTOSAR;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	using System.CodeDom.Compiler;

    /// <summary>
    /// The AggregationCondition is used to restrict the number of the children belonging to the AggregationTailoring.
    /// 
    /// 
    /// Product Revision:
    /// 4.4.0
    /// </summary>
	[DataContract(IsReference = true)]
	[ContextID(101, 300, 452)]
	[GeneratedCode("AR", "")]
	public class AggregationCondition : AttributeCondition, IAggregationCondition
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]		[GeneratedCode("AR", "")]
		private ARPropertyDescriptor<IAggregationTailoring> aggregationRefDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]		[GeneratedCode("AR", "")]
		private PrimitiveDescriptor<System.Nullable<uint>> lowerMultiplicityDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]		[GeneratedCode("AR", "")]
		private PrimitiveDescriptor<System.Nullable<uint>> upperMultiplicityDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]		[GeneratedCode("AR", "")]
		private PrimitiveDescriptor<System.Nullable<bool>> upperMultiplicityInfiniteDescriptor;
		/// <summary>
		/// Default constructor.
		/// </summary>
		[GeneratedCode("AR", "")]
		public AggregationCondition(BaseElement owner) : base(owner)
		{
		}
		[GeneratedCode("AR", "")]
		protected AggregationCondition(AggregationCondition source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}
		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<IAggregationTailoring> AggregationRef
		{
			get
			{
				aggregationRefDescriptor = aggregationRefDescriptor ?? new ARPropertyDescriptor<IAggregationTailoring>();
				if (!aggregationRefDescriptor.IsInitialized)
				{
					aggregationRefDescriptor.Initialize(this, AggregationRefStatic, true, true, false, false);
				}
				return aggregationRefDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic AggregationRefStatic => AggregationConditionStatic.AggregationRef ??= new PropertyDescriptorStatic("AggregationRef");		/// <summary>
		/// The lower multiplicity
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<System.Nullable<uint>> LowerMultiplicity
		{
			get
			{
				lowerMultiplicityDescriptor = lowerMultiplicityDescriptor ?? new PrimitiveDescriptor<System.Nullable<uint>>();
				if (!lowerMultiplicityDescriptor.IsInitialized)
				{
					lowerMultiplicityDescriptor.Initialize(this, LowerMultiplicityStatic, true);
				}
				return lowerMultiplicityDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic LowerMultiplicityStatic => AggregationConditionStatic.LowerMultiplicity ??= new PrimitiveDescriptorStatic("LowerMultiplicity");		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<System.Nullable<uint>> UpperMultiplicity
		{
			get
			{
				upperMultiplicityDescriptor = upperMultiplicityDescriptor ?? new PrimitiveDescriptor<System.Nullable<uint>>();
				if (!upperMultiplicityDescriptor.IsInitialized)
				{
					upperMultiplicityDescriptor.Initialize(this, UpperMultiplicityStatic, true);
				}
				return upperMultiplicityDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic UpperMultiplicityStatic => AggregationConditionStatic.UpperMultiplicity ??= new PrimitiveDescriptorStatic("UpperMultiplicity");		/// <summary>
		/// True if the upper multiplicity is infinite
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<System.Nullable<bool>> UpperMultiplicityInfinite
		{
			get
			{
				upperMultiplicityInfiniteDescriptor = upperMultiplicityInfiniteDescriptor ?? new PrimitiveDescriptor<System.Nullable<bool>>();
				if (!upperMultiplicityInfiniteDescriptor.IsInitialized)
				{
					upperMultiplicityInfiniteDescriptor.Initialize(this, UpperMultiplicityInfiniteStatic, true);
				}
				return upperMultiplicityInfiniteDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic UpperMultiplicityInfiniteStatic => AggregationConditionStatic.UpperMultiplicityInfinite ??= new PrimitiveDescriptorStatic("UpperMultiplicityInfinite");		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new AggregationCondition(this, newOwner, copyProtocol);
		}
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement lowerMultiplicityElem;
			if ((lowerMultiplicityElem = node.Element(node.Name.Namespace + "LOWER-MULTIPLICITY")) != null)
			{
				LowerMultiplicity.Set(lowerMultiplicityElem.ReadCustomUInt(this));
			}
			else if (clearNonSplits)
			{
				LowerMultiplicity.Set(null);
			}
			XElement upperMultiplicityElem;
			if ((upperMultiplicityElem = node.Element(node.Name.Namespace + "UPPER-MULTIPLICITY")) != null)
			{
				UpperMultiplicity.Set(upperMultiplicityElem.ReadCustomUInt(this));
			}
			else if (clearNonSplits)
			{
				UpperMultiplicity.Set(null);
			}
			XElement upperMultiplicityInfiniteElem;
			if ((upperMultiplicityInfiniteElem = node.Element(node.Name.Namespace + "UPPER-MULTIPLICITY-INFINITE")) != null)
			{
				UpperMultiplicityInfinite.Set((bool?)upperMultiplicityInfiniteElem);
			}
			else if (clearNonSplits)
			{
				UpperMultiplicityInfinite.Set(null);
			}
			XElement aggregationRefElem;
			if ((aggregationRefElem = node.Element(node.Name.Namespace + "AGGREGATION-REF")) != null)
			{
				AggregationRef.Set(aggregationRefElem.ReadObjectReferenceContent(out var referenceBase, out var path, out var index, out var itemName), referenceBase, path, index, itemName);
			}
			else if(clearNonSplits && AggregationRef.Value != null)
			{
				AggregationRef.Clear();
			}
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			if (writeNonSplits)
			{
				WriteAttributesToXml(writer);
			}
			if(LowerMultiplicity.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("LOWER-MULTIPLICITY", LowerMultiplicity.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if(UpperMultiplicity.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("UPPER-MULTIPLICITY", UpperMultiplicity.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if(UpperMultiplicityInfinite.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("UPPER-MULTIPLICITY-INFINITE", UpperMultiplicityInfinite.Value.Value ? "true" : "false");
			}
			if(!string.IsNullOrEmpty(this.AggregationRef.AUTOSARReference.ExportInformation.Path))
			{
				if((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(AggregationRef))))
				{
					writer.WriteObjectReference(AggregationRef.AUTOSARReference, "AGGREGATION-REF");
				}
			}
		}
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if(!splitKeyList.Contains(LowerMultiplicity))
			{
				LowerMultiplicity.Set(null);
			}
			if(!splitKeyList.Contains(UpperMultiplicity))
			{
				UpperMultiplicity.Set(null);
			}
			if(!splitKeyList.Contains(UpperMultiplicityInfinite))
			{
				UpperMultiplicityInfinite.Set(null);
			}
			if(!(splitKeyList.Contains(AggregationRef)))
			{
				AggregationRef.Clear();
			}
		}
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if(base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if((splitKeyList.Contains("LOWER-MULTIPLICITY") || node.Element(node.Name.Namespace + "LOWER-MULTIPLICITY") == null) && (splitKeyList.Contains("UPPER-MULTIPLICITY") || node.Element(node.Name.Namespace + "UPPER-MULTIPLICITY") == null) && (splitKeyList.Contains("UPPER-MULTIPLICITY-INFINITE") || node.Element(node.Name.Namespace + "UPPER-MULTIPLICITY-INFINITE") == null) && (splitKeyList.Contains("AGGREGATION-REF") || node.Element(node.Name.Namespace + "AGGREGATION-REF") == null))
			{
				return false;
			}
			return true;
		}
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if(base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			if((splitKeyList.Contains(LowerMultiplicity) || !LowerMultiplicity.Value.HasValue) && (splitKeyList.Contains(UpperMultiplicity) || !UpperMultiplicity.Value.HasValue) && (splitKeyList.Contains(UpperMultiplicityInfinite) || !UpperMultiplicityInfinite.Value.HasValue) && (splitKeyList.Contains(AggregationRef) || AggregationRef.Value == null))
			{
				return false;
			}
			return true;
		}
	}
}
