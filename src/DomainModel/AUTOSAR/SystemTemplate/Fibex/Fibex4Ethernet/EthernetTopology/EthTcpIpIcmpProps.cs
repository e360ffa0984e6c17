using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>The AUTOSAR element EthTcpIpIcmpProps.</summary>
    public partial interface IEthTcpIpIcmpProps : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element EthTcpIpIcmpProps.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3332)]
    public partial class EthTcpIpIcmpProps : ARElement, IEthTcpIpIcmpProps
    {
        [GeneratedCode("AR", "")]
        public EthTcpIpIcmpProps(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "EthTcpIpIcmpProps";

        [GeneratedCode("AR", "")]
        public EthTcpIpIcmpProps(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected EthTcpIpIcmpProps(EthTcpIpIcmpProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EthTcpIpIcmpProps(this, newOwner, copyProtocol);
        }
    }
}
