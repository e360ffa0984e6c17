/*
 * Concrete provided-port com spec that adds no data; Content and its XML handling come from
 * PPortComSpec, and this class only supplies constructors and the copy factory that preserves its
 * type.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>MODE-SWITCH-SENDER-COM-SPEC.</summary>
    public interface IModeSwitchSenderComSpec : IPPortComSpec
    {
    }

    /// <summary>MODE-SWITCH-SENDER-COM-SPEC.</summary>
    [DataContract(IsReference = true)]
    public class ModeSwitchSenderComSpec : PPortComSpec, IModeSwitchSenderComSpec
    {
        public ModeSwitchSenderComSpec(BaseElement owner)
            : base(owner)
        {
        }

        protected ModeSwitchSenderComSpec(ModeSwitchSenderComSpec source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Calls the protected copy constructor, which hands source, new owner and protocol to
            // PPortComSpec, so the copy stays a ModeSwitchSenderComSpec.
            return new ModeSwitchSenderComSpec(this, newOwner, copyProtocol);
        }
    }
}
