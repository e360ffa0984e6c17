using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>The AUTOSAR element EthIpProps.</summary>
    public partial interface IEthIpProps : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element EthIpProps.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3331)]
    public partial class EthIpProps : ARElement, IEthIpProps
    {
        [GeneratedCode("AR", "")]
        public EthIpProps(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "EthIpProps";

        [GeneratedCode("AR", "")]
        public EthIpProps(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected EthIpProps(EthIpProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EthIpProps(this, newOwner, copyProtocol);
        }
    }
}
