using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign
{
    /// <summary>The AUTOSAR element CryptoKeySlotInterface.</summary>
    public partial interface ICryptoKeySlotInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element CryptoKeySlotInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3077)]
    public partial class CryptoKeySlotInterface : ARElement, ICryptoKeySlotInterface
    {
        [GeneratedCode("AR", "")]
        public CryptoKeySlotInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CryptoKeySlotInterface";

        [GeneratedCode("AR", "")]
        public CryptoKeySlotInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CryptoKeySlotInterface(CryptoKeySlotInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CryptoKeySlotInterface(this, newOwner, copyProtocol);
        }
    }
}
