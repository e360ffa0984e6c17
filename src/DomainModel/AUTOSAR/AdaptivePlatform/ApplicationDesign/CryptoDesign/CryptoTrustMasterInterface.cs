using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign
{
    /// <summary>The AUTOSAR element CryptoTrustMasterInterface.</summary>
    public partial interface ICryptoTrustMasterInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element CryptoTrustMasterInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3086)]
    public partial class CryptoTrustMasterInterface : ARElement, ICryptoTrustMasterInterface
    {
        [GeneratedCode("AR", "")]
        public CryptoTrustMasterInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CryptoTrustMasterInterface";

        [GeneratedCode("AR", "")]
        public CryptoTrustMasterInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CryptoTrustMasterInterface(CryptoTrustMasterInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CryptoTrustMasterInterface(this, newOwner, copyProtocol);
        }
    }
}
