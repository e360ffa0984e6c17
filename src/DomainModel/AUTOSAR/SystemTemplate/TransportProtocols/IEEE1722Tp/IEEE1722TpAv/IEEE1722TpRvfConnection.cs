using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    /// <summary>The AUTOSAR element IEEE1722TpRvfConnection.</summary>
    public partial interface IIEEE1722TpRvfConnection : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element IEEE1722TpRvfConnection.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3371)]
    public partial class IEEE1722TpRvfConnection : ARElement, IIEEE1722TpRvfConnection
    {
        [GeneratedCode("AR", "")]
        public IEEE1722TpRvfConnection(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "IEEE1722TpRvfConnection";

        [GeneratedCode("AR", "")]
        public IEEE1722TpRvfConnection(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected IEEE1722TpRvfConnection(IEEE1722TpRvfConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new IEEE1722TpRvfConnection(this, newOwner, copyProtocol);
        }
    }
}
