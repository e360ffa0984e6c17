/*
 * Concrete provided-port com spec with no members of its own; it inherits Content and the XML read
 * and write from PPortComSpec and only adds constructors and a copy factory.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>NONQUEUED-SENDER-COM-SPEC.</summary>
    public interface INonqueuedSenderComSpec : IPPortComSpec
    {
    }

    /// <summary>NONQUEUED-SENDER-COM-SPEC.</summary>
    [DataContract(IsReference = true)]
    public class NonqueuedSenderComSpec : PPortComSpec, INonqueuedSenderComSpec
    {
        public NonqueuedSenderComSpec(BaseElement owner)
            : base(owner)
        {
        }

        protected NonqueuedSenderComSpec(NonqueuedSenderComSpec source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Goes through the protected copy constructor, which forwards everything to
            // PPortComSpec, so the copy keeps the NonqueuedSenderComSpec type.
            return new NonqueuedSenderComSpec(this, newOwner, copyProtocol);
        }
    }
}
