/*
 * Models an error a client-server operation can return, as an identifiable element with no
 * properties of its own. Its naming and XML handling come from Identifiable.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>APPLICATION-ERROR: an error a client-server operation can return.</summary>
    [DataContract(IsReference = true)]
    public class ApplicationError : Identifiable
    {
        /// <summary>
        /// Names the error from its owner and the class name.
        /// </summary>
        public ApplicationError(BaseElement owner)
            : base(ElementNameHelper.CreateNewDefaultName(owner, nameof(ApplicationError)), owner)
        {
        }

        protected ApplicationError(ApplicationError source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Copies through the protected constructor, so the result stays an ApplicationError.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ApplicationError(this, newOwner, copyProtocol);
        }
    }
}
