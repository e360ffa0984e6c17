namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	
	/// <summary>Common aggregation of features with respect to FMFormulaByFeaturesAndSwSystemconsts</summary>
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 300, 183)]
	public class FMConditionByFeaturesAndSwSystemconsts : FMFormulaByFeaturesAndSwSystemconsts, IFMConditionByFeaturesAndSwSystemconsts
	{
		/// <summary>Initializes a new instance of the FMConditionByFeaturesAndSwSystemconsts class.</summary>
		[GeneratedCode("AR", "")]
		public FMConditionByFeaturesAndSwSystemconsts(BaseElement owner)
			: base(owner)
		{
		}
		
		/// <summary>Initializes a new instance of the FMConditionByFeaturesAndSwSystemconsts class.</summary>
		[GeneratedCode("AR", "")]
		protected FMConditionByFeaturesAndSwSystemconsts(FMConditionByFeaturesAndSwSystemconsts source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}
		
		/// <summary>Gets the binding time of the formula.</summary>
		/// <returns>Always the undefined binding time.</returns>
		public override BindingTimeEnum GetBindingTime()
		{
			return BindingTimeEnum.UNDEFINED;
		}

		/// <summary>Creates a 1:1 copy without the owner of the element.</summary>
		/// <param name="newOwner">The new owner.</param>
		/// <param name="copyProtocol">Specifies which related properties to copy (default is reference only).</param>
		/// <returns>The created element.</returns>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new FMConditionByFeaturesAndSwSystemconsts(this, newOwner, copyProtocol);
		}
	}
}
