using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
    /// <summary>The AUTOSAR element PersistencyDeploymentElementToCryptoKeySlotMapping.</summary>
    public partial interface IPersistencyDeploymentElementToCryptoKeySlotMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element PersistencyDeploymentElementToCryptoKeySlotMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3431)]
    public partial class PersistencyDeploymentElementToCryptoKeySlotMapping : ARElement, IPersistencyDeploymentElementToCryptoKeySlotMapping
    {
        [GeneratedCode("AR", "")]
        public PersistencyDeploymentElementToCryptoKeySlotMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PersistencyDeploymentElementToCryptoKeySlotMapping";

        [GeneratedCode("AR", "")]
        public PersistencyDeploymentElementToCryptoKeySlotMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected PersistencyDeploymentElementToCryptoKeySlotMapping(PersistencyDeploymentElementToCryptoKeySlotMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PersistencyDeploymentElementToCryptoKeySlotMapping(this, newOwner, copyProtocol);
        }
    }
}
