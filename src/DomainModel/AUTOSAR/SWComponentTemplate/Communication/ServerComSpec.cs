/*
 * Concrete provided-port com spec that declares nothing itself; Content and its XML handling come
 * from PPortComSpec, and it adds constructors and a copy factory.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>SERVER-COM-SPEC.</summary>
    public interface IServerComSpec : IPPortComSpec
    {
    }

    /// <summary>SERVER-COM-SPEC.</summary>
    [DataContract(IsReference = true)]
    public class ServerComSpec : PPortComSpec, IServerComSpec
    {
        public ServerComSpec(BaseElement owner)
            : base(owner)
        {
        }

        protected ServerComSpec(ServerComSpec source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Copies through the protected constructor, so the copy keeps the ServerComSpec type.
            return new ServerComSpec(this, newOwner, copyProtocol);
        }
    }
}
