using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>The AUTOSAR element EthTpConfig.</summary>
    public partial interface IEthTpConfig : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element EthTpConfig.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3334)]
    public partial class EthTpConfig : ARElement, IEthTpConfig
    {
        [GeneratedCode("AR", "")]
        public EthTpConfig(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "EthTpConfig";

        [GeneratedCode("AR", "")]
        public EthTpConfig(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected EthTpConfig(EthTpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EthTpConfig(this, newOwner, copyProtocol);
        }
    }
}
