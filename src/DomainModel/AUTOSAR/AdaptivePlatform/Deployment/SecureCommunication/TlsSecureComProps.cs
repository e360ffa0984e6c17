using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
    /// <summary>The AUTOSAR element TlsSecureComProps.</summary>
    public partial interface ITlsSecureComProps : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element TlsSecureComProps.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3548)]
    public partial class TlsSecureComProps : ARElement, ITlsSecureComProps
    {
        [GeneratedCode("AR", "")]
        public TlsSecureComProps(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "TlsSecureComProps";

        [GeneratedCode("AR", "")]
        public TlsSecureComProps(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected TlsSecureComProps(TlsSecureComProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TlsSecureComProps(this, newOwner, copyProtocol);
        }
    }
}
