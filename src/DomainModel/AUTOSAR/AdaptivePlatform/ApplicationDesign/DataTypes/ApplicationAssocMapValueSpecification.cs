/*
 * Models an associative-map value specification as a ValueSpecification subtype that adds no
 * members of its own. Copying runs from CreateElementForCopy to the protected copy constructor and
 * then to the base copy constructor.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes
{
    /// <summary>APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION.</summary>
    public interface IApplicationAssocMapValueSpecification : IValueSpecification
    {
    }

    /// <summary>APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION.</summary>
    [DataContract(IsReference = true)]
    public class ApplicationAssocMapValueSpecification : ValueSpecification, IApplicationAssocMapValueSpecification
    {
        /// <summary>
        /// Takes only the owner and passes it to the base. No default name is generated here,
        /// unlike the ARElement types beside it.
        /// </summary>
        public ApplicationAssocMapValueSpecification(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Protected, so copies are made through CreateElementForCopy. The source and copy protocol
        /// go unchanged to the base.
        /// </summary>
        protected ApplicationAssocMapValueSpecification(ApplicationAssocMapValueSpecification source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Builds this concrete type, so a copy is not made as the base type.
            return new ApplicationAssocMapValueSpecification(this, newOwner, copyProtocol);
        }
    }
}
