using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>The AUTOSAR element EthTcpIpProps.</summary>
    public partial interface IEthTcpIpProps : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element EthTcpIpProps.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3333)]
    public partial class EthTcpIpProps : ARElement, IEthTcpIpProps
    {
        [GeneratedCode("AR", "")]
        public EthTcpIpProps(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "EthTcpIpProps";

        [GeneratedCode("AR", "")]
        public EthTcpIpProps(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected EthTcpIpProps(EthTcpIpProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EthTcpIpProps(this, newOwner, copyProtocol);
        }
    }
}
