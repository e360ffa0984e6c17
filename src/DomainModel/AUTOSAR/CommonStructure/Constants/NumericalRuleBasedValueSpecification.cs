using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>NUMERICAL-RULE-BASED-VALUE-SPECIFICATION: a value specification.</summary>
    [DataContract(IsReference = true)]
    public class NumericalRuleBasedValueSpecification : ValueSpecification
    {
        public NumericalRuleBasedValueSpecification(BaseElement owner)
            : base(owner)
        {
        }

        protected NumericalRuleBasedValueSpecification(NumericalRuleBasedValueSpecification source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new NumericalRuleBasedValueSpecification(this, newOwner, copyProtocol);
        }
    }
}
