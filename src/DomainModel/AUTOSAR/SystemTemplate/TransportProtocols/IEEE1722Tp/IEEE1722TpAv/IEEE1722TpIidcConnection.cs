using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    /// <summary>The AUTOSAR element IEEE1722TpIidcConnection.</summary>
    public partial interface IIEEE1722TpIidcConnection : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element IEEE1722TpIidcConnection.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3370)]
    public partial class IEEE1722TpIidcConnection : ARElement, IIEEE1722TpIidcConnection
    {
        [GeneratedCode("AR", "")]
        public IEEE1722TpIidcConnection(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "IEEE1722TpIidcConnection";

        [GeneratedCode("AR", "")]
        public IEEE1722TpIidcConnection(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected IEEE1722TpIidcConnection(IEEE1722TpIidcConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new IEEE1722TpIidcConnection(this, newOwner, copyProtocol);
        }
    }
}
