/*
 * Models a connector between two ports of the same composition. It adds nothing beyond the
 * MAPPING-REF it inherits, so its XML reading and writing are entirely those of SwConnector, and
 * only construction and copying are defined here.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    /// <summary>PASS-THROUGH-SW-CONNECTOR: connects two ports of a composition.</summary>
    public interface IPassThroughSwConnector : ISwConnector
    {
    }

    /// <summary>PASS-THROUGH-SW-CONNECTOR: connects two ports of a composition.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3549)]
    public class PassThroughSwConnector : SwConnector, IPassThroughSwConnector
    {

        /// <summary>
        /// Names the connector from its owner and the class name.
        /// </summary>
        public PassThroughSwConnector(BaseElement owner)
            : base(ElementNameHelper.CreateNewDefaultName(owner, nameof(PassThroughSwConnector)), owner)
        {
        }

        protected PassThroughSwConnector(PassThroughSwConnector source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Returns a PassThroughSwConnector, so copies keep this type.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PassThroughSwConnector(this, newOwner, copyProtocol);
        }
    }
}
