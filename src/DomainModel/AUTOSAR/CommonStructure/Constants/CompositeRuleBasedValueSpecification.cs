/*
 * Defines the composite rule based value specification as a member-less ValueSpecification
 * subtype, with a constructor taking an owner and a type-preserving copy.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>COMPOSITE-RULE-BASED-VALUE-SPECIFICATION.</summary>
    public interface ICompositeRuleBasedValueSpecification : IValueSpecification
    {
    }

    /// <summary>COMPOSITE-RULE-BASED-VALUE-SPECIFICATION.</summary>
    [DataContract(IsReference = true)]
    public class CompositeRuleBasedValueSpecification : ValueSpecification, ICompositeRuleBasedValueSpecification
    {
        public CompositeRuleBasedValueSpecification(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Hands source, new owner and copy protocol unchanged to ValueSpecification, which does
        /// all the copying for this type.
        /// </summary>
        protected CompositeRuleBasedValueSpecification(CompositeRuleBasedValueSpecification source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CompositeRuleBasedValueSpecification(this, newOwner, copyProtocol);
        }
    }
}
