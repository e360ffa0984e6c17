using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign
{
    /// <summary>The AUTOSAR element CryptoProviderInterface.</summary>
    public partial interface ICryptoProviderInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element CryptoProviderInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3079)]
    public partial class CryptoProviderInterface : ARElement, ICryptoProviderInterface
    {
        [GeneratedCode("AR", "")]
        public CryptoProviderInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CryptoProviderInterface";

        [GeneratedCode("AR", "")]
        public CryptoProviderInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CryptoProviderInterface(CryptoProviderInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CryptoProviderInterface(this, newOwner, copyProtocol);
        }
    }
}
