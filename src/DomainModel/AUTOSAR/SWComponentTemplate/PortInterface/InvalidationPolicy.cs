/*
 * Models an INVALIDATION-POLICY entry as an ARObject with no members of its own. Construction only
 * hands the owner to the base, and copying goes through CreateElementForCopy to the protected copy
 * constructor.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>INVALIDATION-POLICY of a data element of a sender-receiver interface.</summary>
    [DataContract(IsReference = true)]
    public class InvalidationPolicy : ARObject
    {
        public InvalidationPolicy(BaseElement owner)
            : base(owner)
        {
        }

        protected InvalidationPolicy(InvalidationPolicy source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Builds the copy as this exact class and passes the source, new owner and copy protocol
        /// to the base copy constructor.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new InvalidationPolicy(this, newOwner, copyProtocol);
        }
    }
}
