using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment
{
    /// <summary>The AUTOSAR element DdsProvidedServiceInstance.</summary>
    public partial interface IDdsProvidedServiceInstance : IARElement, CommonStructure.Timing.TimingAdaptivePlatform.ServiceTimingSubtypes.IServiceInstanceRefs
    {
    }

    /// <summary>Implementation of the AUTOSAR element DdsProvidedServiceInstance.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3094)]
    public partial class DdsProvidedServiceInstance : ARElement, IDdsProvidedServiceInstance
    {
        [GeneratedCode("AR", "")]
        public DdsProvidedServiceInstance(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DdsProvidedServiceInstance";

        [GeneratedCode("AR", "")]
        public DdsProvidedServiceInstance(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DdsProvidedServiceInstance(DdsProvidedServiceInstance source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DdsProvidedServiceInstance(this, newOwner, copyProtocol);
        }
    }
}
