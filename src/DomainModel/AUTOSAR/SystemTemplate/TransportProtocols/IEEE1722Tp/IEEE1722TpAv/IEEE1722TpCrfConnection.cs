using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    /// <summary>The AUTOSAR element IEEE1722TpCrfConnection.</summary>
    public partial interface IIEEE1722TpCrfConnection : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element IEEE1722TpCrfConnection.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3369)]
    public partial class IEEE1722TpCrfConnection : ARElement, IIEEE1722TpCrfConnection
    {
        [GeneratedCode("AR", "")]
        public IEEE1722TpCrfConnection(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "IEEE1722TpCrfConnection";

        [GeneratedCode("AR", "")]
        public IEEE1722TpCrfConnection(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected IEEE1722TpCrfConnection(IEEE1722TpCrfConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new IEEE1722TpCrfConnection(this, newOwner, copyProtocol);
        }
    }
}
