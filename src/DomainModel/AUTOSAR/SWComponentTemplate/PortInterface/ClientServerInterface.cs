using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>The AUTOSAR element ClientServerInterface.</summary>
    public partial interface IClientServerInterface : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ClientServerInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3039)]
    public partial class ClientServerInterface : ARElement, IClientServerInterface
    {
        [GeneratedCode("AR", "")]
        public ClientServerInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ClientServerInterface";

        [GeneratedCode("AR", "")]
        public ClientServerInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ClientServerInterface(ClientServerInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ClientServerInterface(this, newOwner, copyProtocol);
        }
    }
}
