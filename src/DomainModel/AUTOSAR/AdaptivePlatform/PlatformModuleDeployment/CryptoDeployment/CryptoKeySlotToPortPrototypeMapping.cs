using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
    /// <summary>The AUTOSAR element CryptoKeySlotToPortPrototypeMapping.</summary>
    public partial interface ICryptoKeySlotToPortPrototypeMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CryptoKeySlotToPortPrototypeMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3078)]
    public partial class CryptoKeySlotToPortPrototypeMapping : ARElement, ICryptoKeySlotToPortPrototypeMapping
    {
        [GeneratedCode("AR", "")]
        public CryptoKeySlotToPortPrototypeMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CryptoKeySlotToPortPrototypeMapping";

        [GeneratedCode("AR", "")]
        public CryptoKeySlotToPortPrototypeMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CryptoKeySlotToPortPrototypeMapping(CryptoKeySlotToPortPrototypeMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CryptoKeySlotToPortPrototypeMapping(this, newOwner, copyProtocol);
        }
    }
}
