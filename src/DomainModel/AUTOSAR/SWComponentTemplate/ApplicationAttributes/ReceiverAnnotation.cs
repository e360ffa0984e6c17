/*
 * Receiver-side annotation that inherits all of its data from SenderReceiverAnnotation; its
 * constructors and CreateElementForCopy only pass their arguments through to that base.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
    /// <summary>RECEIVER-ANNOTATION: the annotation of a data element of a receiver port.</summary>
    [DataContract(IsReference = true)]
    public class ReceiverAnnotation : SenderReceiverAnnotation
    {
        public ReceiverAnnotation(BaseElement owner)
            : base(owner)
        {
        }

        protected ReceiverAnnotation(ReceiverAnnotation source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// The override keeps the copy's type ReceiverAnnotation instead of the base type.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ReceiverAnnotation(this, newOwner, copyProtocol);
        }
    }
}
