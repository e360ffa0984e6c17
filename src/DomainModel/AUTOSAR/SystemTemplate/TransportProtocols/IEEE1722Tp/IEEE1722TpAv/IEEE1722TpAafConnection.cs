using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    /// <summary>The AUTOSAR element IEEE1722TpAafConnection.</summary>
    public partial interface IIEEE1722TpAafConnection : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element IEEE1722TpAafConnection.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3366)]
    public partial class IEEE1722TpAafConnection : ARElement, IIEEE1722TpAafConnection
    {
        [GeneratedCode("AR", "")]
        public IEEE1722TpAafConnection(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "IEEE1722TpAafConnection";

        [GeneratedCode("AR", "")]
        public IEEE1722TpAafConnection(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected IEEE1722TpAafConnection(IEEE1722TpAafConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new IEEE1722TpAafConnection(this, newOwner, copyProtocol);
        }
    }
}
