using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment
{
    /// <summary>The AUTOSAR element DdsRequiredServiceInstance.</summary>
    public partial interface IDdsRequiredServiceInstance : IARElement, CommonStructure.Timing.TimingAdaptivePlatform.ServiceTimingSubtypes.IServiceInstanceRefs
    {
    }

    /// <summary>Implementation of the AUTOSAR element DdsRequiredServiceInstance.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3095)]
    public partial class DdsRequiredServiceInstance : ARElement, IDdsRequiredServiceInstance
    {
        [GeneratedCode("AR", "")]
        public DdsRequiredServiceInstance(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DdsRequiredServiceInstance";

        [GeneratedCode("AR", "")]
        public DdsRequiredServiceInstance(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DdsRequiredServiceInstance(DdsRequiredServiceInstance source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DdsRequiredServiceInstance(this, newOwner, copyProtocol);
        }
    }
}
