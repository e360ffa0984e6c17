using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication
{
    /// <summary>The AUTOSAR element TcpOptionFilterSet.</summary>
    public partial interface ITcpOptionFilterSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element TcpOptionFilterSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3543)]
    public partial class TcpOptionFilterSet : ARElement, ITcpOptionFilterSet
    {
        [GeneratedCode("AR", "")]
        public TcpOptionFilterSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "TcpOptionFilterSet";

        [GeneratedCode("AR", "")]
        public TcpOptionFilterSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected TcpOptionFilterSet(TcpOptionFilterSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TcpOptionFilterSet(this, newOwner, copyProtocol);
        }
    }
}
