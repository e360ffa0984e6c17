using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>The AUTOSAR element CryptoSignatureScheme.</summary>
    public partial interface ICryptoSignatureScheme : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CryptoSignatureScheme.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3085)]
    public partial class CryptoSignatureScheme : ARElement, ICryptoSignatureScheme
    {
        [GeneratedCode("AR", "")]
        public CryptoSignatureScheme(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CryptoSignatureScheme";

        [GeneratedCode("AR", "")]
        public CryptoSignatureScheme(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CryptoSignatureScheme(CryptoSignatureScheme source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CryptoSignatureScheme(this, newOwner, copyProtocol);
        }
    }
}
