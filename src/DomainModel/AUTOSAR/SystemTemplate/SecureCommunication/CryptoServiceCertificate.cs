using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>The AUTOSAR element CryptoServiceCertificate.</summary>
    public partial interface ICryptoServiceCertificate : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CryptoServiceCertificate.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3081)]
    public partial class CryptoServiceCertificate : ARElement, ICryptoServiceCertificate
    {
        [GeneratedCode("AR", "")]
        public CryptoServiceCertificate(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CryptoServiceCertificate";

        [GeneratedCode("AR", "")]
        public CryptoServiceCertificate(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CryptoServiceCertificate(CryptoServiceCertificate source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CryptoServiceCertificate(this, newOwner, copyProtocol);
        }
    }
}
