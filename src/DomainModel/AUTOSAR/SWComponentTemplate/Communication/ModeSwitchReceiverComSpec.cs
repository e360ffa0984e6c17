/*
 * Concrete required-port com spec that adds no data; Content and its XML handling come from
 * RPortComSpec, and this class only supplies constructors and the copy factory that preserves its
 * type.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>MODE-SWITCH-RECEIVER-COM-SPEC.</summary>
    public interface IModeSwitchReceiverComSpec : IRPortComSpec
    {
    }

    /// <summary>MODE-SWITCH-RECEIVER-COM-SPEC.</summary>
    [DataContract(IsReference = true)]
    public class ModeSwitchReceiverComSpec : RPortComSpec, IModeSwitchReceiverComSpec
    {
        public ModeSwitchReceiverComSpec(BaseElement owner)
            : base(owner)
        {
        }

        protected ModeSwitchReceiverComSpec(ModeSwitchReceiverComSpec source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Calls the protected copy constructor, which hands source, new owner and protocol to
            // RPortComSpec, so the copy stays a ModeSwitchReceiverComSpec.
            return new ModeSwitchReceiverComSpec(this, newOwner, copyProtocol);
        }
    }
}
