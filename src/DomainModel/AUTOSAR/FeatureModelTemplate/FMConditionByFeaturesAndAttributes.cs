namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	
	/// <summary>Common aggregation of features with respect to FMFormulaByFeaturesAndAttributes</summary>
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 300, 178)]
	public class FMConditionByFeaturesAndAttributes : FMFormulaByFeaturesAndAttributes, IFMConditionByFeaturesAndAttributes
	{
		/// <summary>Initializes a new instance of the FMConditionByFeaturesAndAttributes class.</summary>
		[GeneratedCode("AR", "")]
		public FMConditionByFeaturesAndAttributes(BaseElement owner)
			: base(owner)
		{
		}
		
		/// <summary>Initializes a new instance of the FMConditionByFeaturesAndAttributes class.</summary>
		[GeneratedCode("AR", "")]
		protected FMConditionByFeaturesAndAttributes(FMConditionByFeaturesAndAttributes source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		/// <summary>Creates a 1:1 copy without the owner of the element.</summary>
		/// <param name="newOwner">The new owner.</param>
		/// <param name="copyProtocol">Specifies which related properties to copy (default is reference only).</param>
		/// <returns>The created element.</returns>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new FMConditionByFeaturesAndAttributes(this, newOwner, copyProtocol);
		}
	}
}
