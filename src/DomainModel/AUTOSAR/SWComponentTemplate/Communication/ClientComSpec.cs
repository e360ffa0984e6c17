/*
 * Concrete required-port com spec that declares nothing itself; its Content and its XML reading
 * and writing come from RPortComSpec, and it adds only constructors and a copy factory.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>CLIENT-COM-SPEC.</summary>
    public interface IClientComSpec : IRPortComSpec
    {
    }

    /// <summary>CLIENT-COM-SPEC.</summary>
    [DataContract(IsReference = true)]
    public class ClientComSpec : RPortComSpec, IClientComSpec
    {
        public ClientComSpec(BaseElement owner)
            : base(owner)
        {
        }

        protected ClientComSpec(ClientComSpec source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Uses the protected copy constructor, so a copy keeps the ClientComSpec type.
            return new ClientComSpec(this, newOwner, copyProtocol);
        }
    }
}
