using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>QUEUED-SENDER-COM-SPEC.</summary>
    public interface IQueuedSenderComSpec : IPPortComSpec
    {
    }

    /// <summary>QUEUED-SENDER-COM-SPEC.</summary>
    [DataContract(IsReference = true)]
    public class QueuedSenderComSpec : PPortComSpec, IQueuedSenderComSpec
    {
        /// <summary>
        /// Creates a com spec under the given owner. This type adds no state of its own.
        /// </summary>
        public QueuedSenderComSpec(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Copy constructor used by CreateElementForCopy. All copying is left to the base classes.
        /// </summary>
        protected QueuedSenderComSpec(QueuedSenderComSpec source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Overridden so that a copy keeps this concrete type rather than a base type.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new QueuedSenderComSpec(this, newOwner, copyProtocol);
        }
    }
}
