using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
    /// <summary>The AUTOSAR element CryptoCertificateToPortPrototypeMapping.</summary>
    public partial interface ICryptoCertificateToPortPrototypeMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CryptoCertificateToPortPrototypeMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3075)]
    public partial class CryptoCertificateToPortPrototypeMapping : ARElement, ICryptoCertificateToPortPrototypeMapping
    {
        [GeneratedCode("AR", "")]
        public CryptoCertificateToPortPrototypeMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CryptoCertificateToPortPrototypeMapping";

        [GeneratedCode("AR", "")]
        public CryptoCertificateToPortPrototypeMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CryptoCertificateToPortPrototypeMapping(CryptoCertificateToPortPrototypeMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CryptoCertificateToPortPrototypeMapping(this, newOwner, copyProtocol);
        }
    }
}
