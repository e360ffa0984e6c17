/*
 * Defines the application rule based value specification as a ValueSpecification subtype with no
 * members of its own. It only adds a constructor taking an owner and a copy path that keeps the
 * concrete type.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>APPLICATION-RULE-BASED-VALUE-SPECIFICATION.</summary>
    public interface IApplicationRuleBasedValueSpecification : IValueSpecification
    {
    }

    /// <summary>APPLICATION-RULE-BASED-VALUE-SPECIFICATION.</summary>
    [DataContract(IsReference = true)]
    public class ApplicationRuleBasedValueSpecification : ValueSpecification, IApplicationRuleBasedValueSpecification
    {
        public ApplicationRuleBasedValueSpecification(BaseElement owner)
            : base(owner)
        {
        }

        protected ApplicationRuleBasedValueSpecification(ApplicationRuleBasedValueSpecification source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Uses the protected copy constructor, so a copied value specification keeps this type
        /// rather than becoming its base.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ApplicationRuleBasedValueSpecification(this, newOwner, copyProtocol);
        }
    }
}
