/*
 * A concrete data mapping with no state of its own. Its constructors only forward to DataMapping,
 * and copies are made through CreateElementForCopy.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    /// <summary>SENDER-RECEIVER-COMPOSITE-ELEMENT-TO-SIGNAL-MAPPING: a data mapping of a system mapping.</summary>
    [DataContract(IsReference = true)]
    public class SenderReceiverCompositeElementToSignalMapping : DataMapping
    {
        public SenderReceiverCompositeElementToSignalMapping(BaseElement owner)
            : base(owner)
        {
        }

        protected SenderReceiverCompositeElementToSignalMapping(SenderReceiverCompositeElementToSignalMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Copy hook: it builds the duplicate through the protected copy constructor, so the base
        /// copy logic runs for the new instance under newOwner.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SenderReceiverCompositeElementToSignalMapping(this, newOwner, copyProtocol);
        }
    }
}
