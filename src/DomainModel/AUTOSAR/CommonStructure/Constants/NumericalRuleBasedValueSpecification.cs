/*
 * Gives the numerical rule-based kind of value specification its own type. It holds no fields of
 * its own, so the content read from and written to XML lives in ValueSpecification.Content, and
 * copies are built through the protected copy constructor.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>NUMERICAL-RULE-BASED-VALUE-SPECIFICATION.</summary>
    public interface INumericalRuleBasedValueSpecification : IValueSpecification
    {
    }

    /// <summary>NUMERICAL-RULE-BASED-VALUE-SPECIFICATION.</summary>
    [DataContract(IsReference = true)]
    public class NumericalRuleBasedValueSpecification : ValueSpecification, INumericalRuleBasedValueSpecification
    {
        public NumericalRuleBasedValueSpecification(BaseElement owner)
            : base(owner)
        {
        }

        protected NumericalRuleBasedValueSpecification(NumericalRuleBasedValueSpecification source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Returns the concrete type, so a copied element stays this kind.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new NumericalRuleBasedValueSpecification(this, newOwner, copyProtocol);
        }
    }
}
