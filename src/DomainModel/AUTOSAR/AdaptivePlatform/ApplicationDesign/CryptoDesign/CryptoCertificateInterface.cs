using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign
{
    /// <summary>The AUTOSAR element CryptoCertificateInterface.</summary>
    public partial interface ICryptoCertificateInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element CryptoCertificateInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3074)]
    public partial class CryptoCertificateInterface : ARElement, ICryptoCertificateInterface
    {
        [GeneratedCode("AR", "")]
        public CryptoCertificateInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CryptoCertificateInterface";

        [GeneratedCode("AR", "")]
        public CryptoCertificateInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CryptoCertificateInterface(CryptoCertificateInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CryptoCertificateInterface(this, newOwner, copyProtocol);
        }
    }
}
