using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp
{
    /// <summary>The AUTOSAR element IEEE1722TpConfig.</summary>
    public partial interface IIEEE1722TpConfig : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element IEEE1722TpConfig.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3368)]
    public partial class IEEE1722TpConfig : ARElement, IIEEE1722TpConfig
    {
        [GeneratedCode("AR", "")]
        public IEEE1722TpConfig(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "IEEE1722TpConfig";

        [GeneratedCode("AR", "")]
        public IEEE1722TpConfig(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected IEEE1722TpConfig(IEEE1722TpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new IEEE1722TpConfig(this, newOwner, copyProtocol);
        }
    }
}
