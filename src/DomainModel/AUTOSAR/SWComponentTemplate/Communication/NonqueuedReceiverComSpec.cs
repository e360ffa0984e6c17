/*
 * Concrete required-port com spec with no members of its own; it inherits Content and the XML read
 * and write from RPortComSpec and only adds constructors and a copy factory.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>NONQUEUED-RECEIVER-COM-SPEC.</summary>
    public interface INonqueuedReceiverComSpec : IRPortComSpec
    {
    }

    /// <summary>NONQUEUED-RECEIVER-COM-SPEC.</summary>
    [DataContract(IsReference = true)]
    public class NonqueuedReceiverComSpec : RPortComSpec, INonqueuedReceiverComSpec
    {
        public NonqueuedReceiverComSpec(BaseElement owner)
            : base(owner)
        {
        }

        protected NonqueuedReceiverComSpec(NonqueuedReceiverComSpec source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Goes through the protected copy constructor, which forwards everything to
            // RPortComSpec, so the copy keeps the NonqueuedReceiverComSpec type.
            return new NonqueuedReceiverComSpec(this, newOwner, copyProtocol);
        }
    }
}
