using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml.Linq;
using System.Xml;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
	/// <summary>
	/// AUTOSAR element which describes multiplicity restrictions with a severity.
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 300, 448)]
	public class MultiplicityRestrictionWithSeverity : ARObject, IMultiplicityRestrictionWithSeverity
	{
		#region Members

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<SeverityEnum> severityDescriptor;

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> lowerMultiplicityDescriptor;

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> upperMultiplicityDescriptor;

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> upperMultiplicityInfiniteDescriptor;

		#endregion


		#region Construction

		/// <summary>
		/// Creates a new instance of MultiplicityRestrictionWithSeverity with the specified owner.
		/// </summary>
		/// <param name="owner">The instance of IBaseElement that own the created MultiplicityRestrictionWithSeverity.</param>
		public MultiplicityRestrictionWithSeverity(BaseElement owner) : base(owner)
		{
		}

		/// <summary>
		/// Copy constructor. Creates a copy of the source MultiplicityRestrictionWithSeverity element with a new owner.
		/// </summary>
		/// <param name="source">The original instance of MultiplicityRestrictionWithSeverity to copy.</param>
		/// <param name="newOwner">The new instance of IBaseElement that will own the cloned MultiplicityRestrictionWithSeverity.</param>
		/// <param name="copyProtocol">The <see cref="ICopyProtocol"/> instance which will be used to keep track
		/// of already deep copied elements (ReferenceSubTreeOrSelf or CompleteSubTreeExceptCurrentlyReferenced) or the
		/// reference targets (CompleteSubTree or completeSubTreeExceptReadOnlyTargets).</param>
		protected MultiplicityRestrictionWithSeverity(MultiplicityRestrictionWithSeverity source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}

		#endregion


		#region Properties

		/// <summary>
		/// Reference to a descriptor providing access to the property Severity.
		/// </summary>
		/// <remarks>
		/// Allows to specify the severity of this restriction.
		/// </remarks>
		public IPrimitiveDescriptor<SeverityEnum> Severity
		{
			get
			{
				this.severityDescriptor = this.severityDescriptor ?? new PrimitiveDescriptor<SeverityEnum>();
				if (!this.severityDescriptor.IsInitialized)
				{
					this.severityDescriptor.Initialize(this, MultiplicityRestrictionWithSeverity.SeverityStatic, true, true, null);
				}

				return this.severityDescriptor;
			}
		}

		/// <summary>
		/// Reference to a static descriptor describing the property Severity.
		/// </summary>
		/// <remarks>
		/// Allows to specify the severity of this restriction.
		/// </remarks>
		public static IPrimitiveDescriptorStatic SeverityStatic
		{
			get
			{
				return MultiplicityRestrictionWithSeverityStatic.Severity ?? (MultiplicityRestrictionWithSeverityStatic.Severity = new PrimitiveDescriptorStatic("Severity"));
			}
		}

		/// <summary>
		/// Reference to a descriptor providing access to the property LowerMultiplicity.
		/// </summary>
		public IPrimitiveDescriptor<uint?> LowerMultiplicity
		{
			get
			{
				this.lowerMultiplicityDescriptor = this.lowerMultiplicityDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.lowerMultiplicityDescriptor.IsInitialized)
				{
					this.lowerMultiplicityDescriptor.Initialize(this, MultiplicityRestrictionWithSeverity.LowerMultiplicityStatic, true, false, null);
				}

				return this.lowerMultiplicityDescriptor;
			}
		}

		/// <summary>
		/// Reference to a static descriptor describing the property LowerMultiplicity.
		/// </summary>
		public static IPrimitiveDescriptorStatic LowerMultiplicityStatic
		{
			get
			{
				return MultiplicityRestrictionWithSeverityStatic.LowerMultiplicity ?? (MultiplicityRestrictionWithSeverityStatic.LowerMultiplicity = new PrimitiveDescriptorStatic("LowerMultiplicity"));
			}
		}

		/// <summary>
		/// Reference to a descriptor providing access to the property UpperMultiplicity.
		/// 
		/// The maximum multiplicity of this MDT in the referencing context. Two possibilities
		/// 
		/// 1. The added local definition allows to reduce the multiplicity given by the MDT, or 
		/// 
		/// 2. A generalized (or similar) element has already constrained the MDT. The defined local restriction may fully or partially omit any constraints inherited from the more general MDT.
		/// 
		/// If 2 is violated (local wants to add constraints not already constrained in global), then its ambiguous to interpret which constraints come from generalization and what localMDT wants to constraint.
		/// </summary>
		public IPrimitiveDescriptor<uint?> UpperMultiplicity
		{
			get
			{
				this.upperMultiplicityDescriptor = this.upperMultiplicityDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.upperMultiplicityDescriptor.IsInitialized)
				{
					this.upperMultiplicityDescriptor.Initialize(this, MultiplicityRestrictionWithSeverity.UpperMultiplicityStatic, true, false, null);
				}

				return this.upperMultiplicityDescriptor;
			}
		}

		/// <summary>
		/// Reference to a static descriptor describing the property UpperMultiplicity.
		/// 
		/// The maximum multiplicity of this MDT in the referencing context. Two possibilities
		/// 
		/// 1. The added local definition allows to reduce the multiplicity given by the MDT, or 
		/// 
		/// 2. A generalized (or similar) element has already constrained the MDT. The defined local restriction may fully or partially omit any constraints inherited from the more general MDT.
		/// 
		/// If 2 is violated (local wants to add constraints not already constrained in global), then its ambiguous to interpret which constraints come from generalization and what localMDT wants to constraint.
		/// </summary>
		public static IPrimitiveDescriptorStatic UpperMultiplicityStatic
		{
			get
			{
				return MultiplicityRestrictionWithSeverityStatic.UpperMultiplicity ?? (MultiplicityRestrictionWithSeverityStatic.UpperMultiplicity = new PrimitiveDescriptorStatic("UpperMultiplicity"));
			}
		}

		/// <summary>
		/// Reference to a descriptor providing access to the property UpperMultiplicityInfinite.
		/// </summary>
		public IPrimitiveDescriptor<bool?> UpperMultiplicityInfinite
		{
			get
			{
				this.upperMultiplicityInfiniteDescriptor = this.upperMultiplicityInfiniteDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!this.upperMultiplicityInfiniteDescriptor.IsInitialized)
				{
					this.upperMultiplicityInfiniteDescriptor.Initialize(this, MultiplicityRestrictionWithSeverity.UpperMultiplicityInfiniteStatic, true, false, null);
				}

				return this.upperMultiplicityInfiniteDescriptor;
			}
		}

		/// <summary>
		/// Reference to a static descriptor describing the property UpperMultiplicityInfinite.
		/// </summary>
		public static IPrimitiveDescriptorStatic UpperMultiplicityInfiniteStatic
		{
			get
			{
				return MultiplicityRestrictionWithSeverityStatic.UpperMultiplicityInfinite ?? (MultiplicityRestrictionWithSeverityStatic.UpperMultiplicityInfinite = new PrimitiveDescriptorStatic("UpperMultiplicityInfinite"));
			}
		}
		#endregion


		#region Cloning

		/// <summary>
		/// Method to create a new element of the current type.
		/// </summary>
		/// <param name="newOwner">The new <see cref="IBaseElement"/> for the new element to be created.</param>
		/// <param name="copyProtocol">The <see cref="ICopyProtocol"/> instance which will be used to keep track
		/// of already deep copied elements (ReferenceSubTreeOrSelf or CompleteSubTreeExceptCurrentlyReferenced) or the
		/// reference targets (CompleteSubTree or completeSubTreeExceptReadOnlyTargets).</param>
		/// <returns>The newly created element.</returns>
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new MultiplicityRestrictionWithSeverity(this, newOwner, copyProtocol);
		}
		#endregion


		#region Xml Deserialization

		public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			// child element SEVERITY -----------------------------------------
			XElement childNode = null;
			if ((childNode = node.Element(node.Name.Namespace + "SEVERITY")) != null)
			{
				switch (childNode.Value)
				{
					case "ERROR": Severity.Set(SeverityEnum.Error); break;
					case "INFO": Severity.Set(SeverityEnum.Info); break;
					case "WARNING": Severity.Set(SeverityEnum.Warning); break;
				}
			}
			else if (clearNonSplits)
			{
				this.Severity.Set(SeverityEnum.Unknown);
			}
			// child element LOWER-MULTIPLICITY -------------------------------
			if ((childNode = node.Element(node.Name.Namespace + "LOWER-MULTIPLICITY")) != null)
			{
				this.LowerMultiplicity.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
			}
			else if (clearNonSplits)
			{
				this.LowerMultiplicity.Set(null);
			}
			// child element UPPER-MULTIPLICITY -------------------------------
			if ((childNode = node.Element(node.Name.Namespace + "UPPER-MULTIPLICITY")) != null)
			{
				this.UpperMultiplicity.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
			}
			else if (clearNonSplits)
			{
				this.UpperMultiplicity.Set(null);
			}
			// child element UPPER-MULTIPLICITY-INFINITE ----------------------
			if ((childNode = node.Element(node.Name.Namespace + "UPPER-MULTIPLICITY-INFINITE")) != null)
			{
				this.UpperMultiplicityInfinite.Set((bool)childNode);
			}
			else if (clearNonSplits)
			{
				this.UpperMultiplicityInfinite.Set(null);
			}
		}
		#endregion


		#region Xml Serialization

		/// <summary>
		/// Write an XML representation of the IBaseElement to the passed <see cref="XmlWriter"/> stream using the passed AutosarProjectFile.
		/// </summary>
		/// <param name="writer">The <see cref="XmlWriter"/> stream to which the object is serialized.</param>
		/// <param name="autosarProjectFile">The <see cref="IAutosarProjectFile"/> instance which is the logical
		/// container for the current element.</param>
		/// <param name="writeNonSplits">If true, properties which are not splits are also written to XML.</param>
		/// <param name="splitKeyList">Set of all splits which should be serialized.
		/// If this list is not null, write only elements/attributes which are contained.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			// child element SEVERITY -----------------------------------------
			if (writeNonSplits)
			{
				switch (Severity.Value)
				{
					case SeverityEnum.Error: writer.WriteElementString("SEVERITY", "ERROR"); break;
					case SeverityEnum.Info: writer.WriteElementString("SEVERITY", "INFO"); break;
					case SeverityEnum.Warning: writer.WriteElementString("SEVERITY", "WARNING"); break;
				}
			}
			// child element LOWER-MULTIPLICITY -------------------------------
			if (this.LowerMultiplicity.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("LOWER-MULTIPLICITY", this.LowerMultiplicity.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			// child element UPPER-MULTIPLICITY -------------------------------
			if (this.UpperMultiplicity.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("UPPER-MULTIPLICITY", this.UpperMultiplicity.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			// child element UPPER-MULTIPLICITY-INFINITE ----------------------
			if (this.UpperMultiplicityInfinite.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("UPPER-MULTIPLICITY-INFINITE", this.UpperMultiplicityInfinite.Value.Value ? "true" : "false");
			}
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(Severity))
			{
				this.Severity.Set(default(SeverityEnum));
			}
			if (!splitKeyList.Contains(LowerMultiplicity))
			{
				this.LowerMultiplicity.Set(default(uint?));
			}
			if (!splitKeyList.Contains(UpperMultiplicity))
			{
				this.UpperMultiplicity.Set(default(uint?));
			}
			if (!splitKeyList.Contains(UpperMultiplicityInfinite))
			{
				this.UpperMultiplicityInfinite.Set(default(bool?));
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if ((!splitKeyList.Contains("SEVERITY") && node.Element(node.Name.Namespace + "SEVERITY") != null) ||
				(!splitKeyList.Contains("LOWER-MULTIPLICITY") && node.Element(node.Name.Namespace + "LOWER-MULTIPLICITY") != null) ||
				(!splitKeyList.Contains("UPPER-MULTIPLICITY") && node.Element(node.Name.Namespace + "UPPER-MULTIPLICITY") != null) ||
				(!splitKeyList.Contains("UPPER-MULTIPLICITY-INFINITE") && node.Element(node.Name.Namespace + "UPPER-MULTIPLICITY-INFINITE") != null))
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Checks if it contains a property which is not defined in the passed split key list.
		/// </summary>
		/// <param name="splitKeyList">Set of all splits which should be serialized.
		/// If this list is not null, write only elements/attributes which are contained.</param>
		/// <returns>True if there is a non split property.</returns>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			if ((!splitKeyList.Contains(this.Severity) && this.Severity.Value != SeverityEnum.Unknown) ||
				(!splitKeyList.Contains(this.LowerMultiplicity) && this.LowerMultiplicity.Value != null) ||
				(!splitKeyList.Contains(this.UpperMultiplicity) && this.UpperMultiplicity.Value != null) ||
				(!splitKeyList.Contains(this.UpperMultiplicityInfinite) && this.UpperMultiplicityInfinite.Value != null))
			{
				return true;
			}
			return false;
		}
		#endregion
	}
}
