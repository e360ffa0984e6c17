using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Linq;
using System.Xml;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 300, 134)]
	public class ConfidenceInterval : ARObject, IConfidenceInterval
	{
		[System.CodeDom.Compiler.GeneratedCode("AR","")]// deserialized member
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> lowerBoundDescriptor;

		[System.CodeDom.Compiler.GeneratedCode("AR","")]// deserialized member
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private	PrimitiveDescriptor<double?> propabilityDescriptor;

		[System.CodeDom.Compiler.GeneratedCode("AR","")]// deserialized member
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> upperBoundDescriptor;

		[System.CodeDom.Compiler.GeneratedCode("AR","")]
		public ConfidenceInterval(BaseElement owner) : base(owner) { }

		[System.CodeDom.Compiler.GeneratedCode("AR","")]
		protected ConfidenceInterval(ConfidenceInterval source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) { }

		[System.CodeDom.Compiler.GeneratedCode("AR","")]
		public ICreateablePropertyDescriptor<IMultidimensionalTime> LowerBound
		{
			get
			{
				lowerBoundDescriptor = lowerBoundDescriptor ?? new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>();
				if (!lowerBoundDescriptor.IsInitialized)
				{
					lowerBoundDescriptor.Initialize(this, ConfidenceInterval.LowerBoundStatic, () => new MultidimensionalTime(this));
				}
				return lowerBoundDescriptor;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("AR","")]
		public static IPropertyDescriptorStatic LowerBoundStatic
		{
			get
			{
				return ConfidenceIntervalStatic.LowerBound ?? (ConfidenceIntervalStatic.LowerBound = new PropertyDescriptorStatic("LowerBound"));
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("AR","")]
		public IPrimitiveDescriptor<double?> Propability
		{
			get
			{
				propabilityDescriptor = propabilityDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!propabilityDescriptor.IsInitialized)
				{
					propabilityDescriptor.Initialize(this, PropabilityStatic, true);
				}
				return propabilityDescriptor;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("AR","")]
		public static IPrimitiveDescriptorStatic PropabilityStatic
		{
			get
			{
				return ConfidenceIntervalStatic.Propability ?? (ConfidenceIntervalStatic.Propability = new PrimitiveDescriptorStatic("Propability"));
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AR","")]
		public ICreateablePropertyDescriptor<IMultidimensionalTime> UpperBound
		{
			get
			{
				upperBoundDescriptor = upperBoundDescriptor ?? new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>();
				if (!upperBoundDescriptor.IsInitialized)
				{
					upperBoundDescriptor.Initialize(this, ConfidenceInterval.UpperBoundStatic, () => new MultidimensionalTime(this));
				}
				return upperBoundDescriptor;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("AR","")]
		public static IPropertyDescriptorStatic UpperBoundStatic
		{
			get
			{
				return ConfidenceIntervalStatic.UpperBound ?? (ConfidenceIntervalStatic.UpperBound = new PropertyDescriptorStatic("UpperBound"));
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AR","")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new ConfidenceInterval(this, newOwner, copyProtocol);
		}

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement contentElement;
			if ((contentElement = node.Element(node.Name.Namespace + "LOWER-BOUND")) != null)
			{
				if (this.LowerBound.Value == null)
					this.LowerBound.SetNew(false);
				((ARObject)this.LowerBound.Value).ReadFromXml(contentElement, ref atElement, protocol);					
			}
			else if (clearNonSplits && this.LowerBound.Value != null)
				this.LowerBound.Clear();
			if ((contentElement = node.Element(node.Name.Namespace + "PROPABILITY")) != null)
			{
				this.Propability.Set(XmlReaderHelper.ReadCustomDouble(contentElement, this));
			}
			else if (clearNonSplits)
				this.Propability.Set(null);
			if ((contentElement = node.Element(node.Name.Namespace + "UPPER-BOUND")) != null)
			{
				if (this.UpperBound.Value == null)
					this.UpperBound.SetNew(false);
				((ARObject)this.UpperBound.Value).ReadFromXml(contentElement, ref atElement, protocol);					
			}
			else if (clearNonSplits && this.UpperBound.Value != null)
				this.UpperBound.Clear();
		}

		[System.CodeDom.Compiler.GeneratedCode("ARXML","")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (this.LowerBound.Value != null)
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.LowerBound)))
				{
					writer.WriteStartElement("LOWER-BOUND");
					this.LowerBound.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
					writer.WriteEndElement();
				}
			}
			if (this.Propability.Value != null && writeNonSplits)
			{
				writer.WriteElementString("PROPABILITY", XmlReaderHelper.GetCustomDoubleString((double)this.Propability.Value));
			}
			if (this.UpperBound.Value != null)
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.UpperBound)))
				{
					writer.WriteStartElement("UPPER-BOUND");
					this.UpperBound.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
					writer.WriteEndElement();
				}
			}
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);	
			if (!splitKeyList.Contains(this.LowerBound))
				this.LowerBound.Clear();
			if (!splitKeyList.Contains(this.Propability))
				this.Propability.Set(null);
			if (!splitKeyList.Contains(this.UpperBound))
				this.UpperBound.Clear();
		}
		
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
				return true;
			if (!splitKeyList.Contains("LOWER-BOUND") && node.Element(node.Name.Namespace + "LOWER-BOUND") != null)
				return true;
			if (!splitKeyList.Contains("PROPABILITY") && node.Element(node.Name.Namespace + "PROPABILITY") != null)
				return true;
			if (!splitKeyList.Contains("UPPER-BOUND") && node.Element(node.Name.Namespace + "UPPER-BOUND") != null)
				return true;
			return false;
		}
		
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
				return true;
			if (!splitKeyList.Contains(this.LowerBound) && this.LowerBound.Value != null)
				return true;
			if (!splitKeyList.Contains(this.Propability) && this.Propability.Value != null)
				return true;
			if (!splitKeyList.Contains(this.UpperBound) && this.UpperBound.Value != null)
				return true;
			return false;
		}
	}
}
