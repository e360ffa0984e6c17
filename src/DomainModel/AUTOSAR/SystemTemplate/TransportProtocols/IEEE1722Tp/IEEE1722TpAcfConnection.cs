using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp
{
    /// <summary>The AUTOSAR element IEEE1722TpAcfConnection.</summary>
    public partial interface IIEEE1722TpAcfConnection : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element IEEE1722TpAcfConnection.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3367)]
    public partial class IEEE1722TpAcfConnection : ARElement, IIEEE1722TpAcfConnection
    {
        [GeneratedCode("AR", "")]
        public IEEE1722TpAcfConnection(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "IEEE1722TpAcfConnection";

        [GeneratedCode("AR", "")]
        public IEEE1722TpAcfConnection(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected IEEE1722TpAcfConnection(IEEE1722TpAcfConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new IEEE1722TpAcfConnection(this, newOwner, copyProtocol);
        }
    }
}
