/*
 * A concrete data mapping that adds nothing to DataMapping; it only supplies its constructors and
 * its copy hook.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    /// <summary>TRIGGER-TO-SIGNAL-MAPPING: a data mapping of a system mapping.</summary>
    [DataContract(IsReference = true)]
    public class TriggerToSignalMapping : DataMapping
    {
        public TriggerToSignalMapping(BaseElement owner)
            : base(owner)
        {
        }

        protected TriggerToSignalMapping(TriggerToSignalMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// It returns a new TriggerToSignalMapping so that copies keep the concrete type rather
        /// than the abstract base.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TriggerToSignalMapping(this, newOwner, copyProtocol);
        }
    }
}
