/*
 * Sender-side annotation that inherits all of its data from SenderReceiverAnnotation; its
 * constructors and CreateElementForCopy only pass their arguments through to that base.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
    /// <summary>SENDER-ANNOTATION: the annotation of a data element of a sender port.</summary>
    [DataContract(IsReference = true)]
    public class SenderAnnotation : SenderReceiverAnnotation
    {
        public SenderAnnotation(BaseElement owner)
            : base(owner)
        {
        }

        protected SenderAnnotation(SenderAnnotation source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// The override keeps the copy's type SenderAnnotation instead of the base type.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SenderAnnotation(this, newOwner, copyProtocol);
        }
    }
}
