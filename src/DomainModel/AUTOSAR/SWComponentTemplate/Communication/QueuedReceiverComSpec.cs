using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>QUEUED-RECEIVER-COM-SPEC.</summary>
    public interface IQueuedReceiverComSpec : IRPortComSpec
    {
    }

    /// <summary>QUEUED-RECEIVER-COM-SPEC.</summary>
    [DataContract(IsReference = true)]
    public class QueuedReceiverComSpec : RPortComSpec, IQueuedReceiverComSpec
    {
        /// <summary>
        /// Creates a com spec under the given owner. Its only state is the raw Content inherited
        /// from RPortComSpec.
        /// </summary>
        public QueuedReceiverComSpec(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Copy constructor used by CreateElementForCopy. All copying is left to the base classes.
        /// </summary>
        protected QueuedReceiverComSpec(QueuedReceiverComSpec source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Overridden so that a copy keeps this concrete type rather than a base type.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new QueuedReceiverComSpec(this, newOwner, copyProtocol);
        }
    }
}
