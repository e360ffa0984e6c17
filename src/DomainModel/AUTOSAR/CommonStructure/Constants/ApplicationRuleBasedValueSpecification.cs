using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>APPLICATION-RULE-BASED-VALUE-SPECIFICATION: a value specification.</summary>
    [DataContract(IsReference = true)]
    public class ApplicationRuleBasedValueSpecification : ValueSpecification
    {
        public ApplicationRuleBasedValueSpecification(BaseElement owner)
            : base(owner)
        {
        }

        protected ApplicationRuleBasedValueSpecification(ApplicationRuleBasedValueSpecification source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ApplicationRuleBasedValueSpecification(this, newOwner, copyProtocol);
        }
    }
}
