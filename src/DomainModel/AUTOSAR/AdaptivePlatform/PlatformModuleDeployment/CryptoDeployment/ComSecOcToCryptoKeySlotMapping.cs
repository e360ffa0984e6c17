using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
    /// <summary>The AUTOSAR element ComSecOcToCryptoKeySlotMapping.</summary>
    public partial interface IComSecOcToCryptoKeySlotMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ComSecOcToCryptoKeySlotMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3052)]
    public partial class ComSecOcToCryptoKeySlotMapping : ARElement, IComSecOcToCryptoKeySlotMapping
    {
        [GeneratedCode("AR", "")]
        public ComSecOcToCryptoKeySlotMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ComSecOcToCryptoKeySlotMapping";

        [GeneratedCode("AR", "")]
        public ComSecOcToCryptoKeySlotMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ComSecOcToCryptoKeySlotMapping(ComSecOcToCryptoKeySlotMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ComSecOcToCryptoKeySlotMapping(this, newOwner, copyProtocol);
        }
    }
}
