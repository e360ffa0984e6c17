using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
    /// <summary>The AUTOSAR element ComKeyToCryptoKeySlotMapping.</summary>
    public partial interface IComKeyToCryptoKeySlotMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ComKeyToCryptoKeySlotMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3047)]
    public partial class ComKeyToCryptoKeySlotMapping : ARElement, IComKeyToCryptoKeySlotMapping
    {
        [GeneratedCode("AR", "")]
        public ComKeyToCryptoKeySlotMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ComKeyToCryptoKeySlotMapping";

        [GeneratedCode("AR", "")]
        public ComKeyToCryptoKeySlotMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ComKeyToCryptoKeySlotMapping(ComKeyToCryptoKeySlotMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ComKeyToCryptoKeySlotMapping(this, newOwner, copyProtocol);
        }
    }
}
