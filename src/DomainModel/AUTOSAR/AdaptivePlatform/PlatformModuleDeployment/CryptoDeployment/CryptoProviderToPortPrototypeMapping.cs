using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
    /// <summary>The AUTOSAR element CryptoProviderToPortPrototypeMapping.</summary>
    public partial interface ICryptoProviderToPortPrototypeMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CryptoProviderToPortPrototypeMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3080)]
    public partial class CryptoProviderToPortPrototypeMapping : ARElement, ICryptoProviderToPortPrototypeMapping
    {
        [GeneratedCode("AR", "")]
        public CryptoProviderToPortPrototypeMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CryptoProviderToPortPrototypeMapping";

        [GeneratedCode("AR", "")]
        public CryptoProviderToPortPrototypeMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CryptoProviderToPortPrototypeMapping(CryptoProviderToPortPrototypeMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CryptoProviderToPortPrototypeMapping(this, newOwner, copyProtocol);
        }
    }
}
