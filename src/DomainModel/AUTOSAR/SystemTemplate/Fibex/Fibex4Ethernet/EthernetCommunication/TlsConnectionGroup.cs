using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication
{
    /// <summary>The AUTOSAR element TlsConnectionGroup.</summary>
    public partial interface ITlsConnectionGroup : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element TlsConnectionGroup.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3546)]
    public partial class TlsConnectionGroup : ARElement, ITlsConnectionGroup
    {
        [GeneratedCode("AR", "")]
        public TlsConnectionGroup(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "TlsConnectionGroup";

        [GeneratedCode("AR", "")]
        public TlsConnectionGroup(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected TlsConnectionGroup(TlsConnectionGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TlsConnectionGroup(this, newOwner, copyProtocol);
        }
    }
}
