using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
    /// <summary>The AUTOSAR element PersistencyDeploymentToCryptoKeySlotMapping.</summary>
    public partial interface IPersistencyDeploymentToCryptoKeySlotMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element PersistencyDeploymentToCryptoKeySlotMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3432)]
    public partial class PersistencyDeploymentToCryptoKeySlotMapping : ARElement, IPersistencyDeploymentToCryptoKeySlotMapping
    {
        [GeneratedCode("AR", "")]
        public PersistencyDeploymentToCryptoKeySlotMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PersistencyDeploymentToCryptoKeySlotMapping";

        [GeneratedCode("AR", "")]
        public PersistencyDeploymentToCryptoKeySlotMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected PersistencyDeploymentToCryptoKeySlotMapping(PersistencyDeploymentToCryptoKeySlotMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PersistencyDeploymentToCryptoKeySlotMapping(this, newOwner, copyProtocol);
        }
    }
}
