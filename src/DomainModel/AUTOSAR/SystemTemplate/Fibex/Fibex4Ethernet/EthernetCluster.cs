using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>The AUTOSAR element EthernetCluster.</summary>
    public partial interface IEthernetCluster : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element EthernetCluster.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3335)]
    public partial class EthernetCluster : ARElement, IEthernetCluster
    {
        [GeneratedCode("AR", "")]
        public EthernetCluster(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "EthernetCluster";

        [GeneratedCode("AR", "")]
        public EthernetCluster(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected EthernetCluster(EthernetCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EthernetCluster(this, newOwner, copyProtocol);
        }
    }
}
