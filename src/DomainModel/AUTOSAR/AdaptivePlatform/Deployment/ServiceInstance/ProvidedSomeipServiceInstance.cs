using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    /// <summary>The AUTOSAR element ProvidedSomeipServiceInstance.</summary>
    public partial interface IProvidedSomeipServiceInstance : IARElement, CommonStructure.Timing.TimingAdaptivePlatform.ServiceTimingSubtypes.IServiceInstanceRefs
    {
    }

    /// <summary>Implementation of the AUTOSAR element ProvidedSomeipServiceInstance.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3462)]
    public partial class ProvidedSomeipServiceInstance : ARElement, IProvidedSomeipServiceInstance
    {
        [GeneratedCode("AR", "")]
        public ProvidedSomeipServiceInstance(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ProvidedSomeipServiceInstance";

        [GeneratedCode("AR", "")]
        public ProvidedSomeipServiceInstance(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ProvidedSomeipServiceInstance(ProvidedSomeipServiceInstance source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ProvidedSomeipServiceInstance(this, newOwner, copyProtocol);
        }
    }
}
