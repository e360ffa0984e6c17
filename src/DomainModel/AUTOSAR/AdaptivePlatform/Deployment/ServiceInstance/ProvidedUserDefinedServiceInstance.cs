using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    /// <summary>The AUTOSAR element ProvidedUserDefinedServiceInstance.</summary>
    public partial interface IProvidedUserDefinedServiceInstance : IARElement, CommonStructure.Timing.TimingAdaptivePlatform.ServiceTimingSubtypes.IServiceInstanceRefs
    {
    }

    /// <summary>Implementation of the AUTOSAR element ProvidedUserDefinedServiceInstance.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3463)]
    public partial class ProvidedUserDefinedServiceInstance : ARElement, IProvidedUserDefinedServiceInstance
    {
        [GeneratedCode("AR", "")]
        public ProvidedUserDefinedServiceInstance(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ProvidedUserDefinedServiceInstance";

        [GeneratedCode("AR", "")]
        public ProvidedUserDefinedServiceInstance(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ProvidedUserDefinedServiceInstance(ProvidedUserDefinedServiceInstance source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ProvidedUserDefinedServiceInstance(this, newOwner, copyProtocol);
        }
    }
}
