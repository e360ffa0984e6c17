using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    /// <summary>The AUTOSAR element SocketConnectionIpduIdentifierSet.</summary>
    public partial interface ISocketConnectionIpduIdentifierSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SocketConnectionIpduIdentifierSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3504)]
    public partial class SocketConnectionIpduIdentifierSet : ARElement, ISocketConnectionIpduIdentifierSet
    {
        [GeneratedCode("AR", "")]
        public SocketConnectionIpduIdentifierSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SocketConnectionIpduIdentifierSet";

        [GeneratedCode("AR", "")]
        public SocketConnectionIpduIdentifierSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SocketConnectionIpduIdentifierSet(SocketConnectionIpduIdentifierSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SocketConnectionIpduIdentifierSet(this, newOwner, copyProtocol);
        }
    }
}
