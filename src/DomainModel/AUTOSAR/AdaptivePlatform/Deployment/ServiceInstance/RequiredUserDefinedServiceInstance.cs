using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    /// <summary>The AUTOSAR element RequiredUserDefinedServiceInstance.</summary>
    public partial interface IRequiredUserDefinedServiceInstance : IARElement, CommonStructure.Timing.TimingAdaptivePlatform.ServiceTimingSubtypes.IServiceInstanceRefs
    {
    }

    /// <summary>Implementation of the AUTOSAR element RequiredUserDefinedServiceInstance.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3473)]
    public partial class RequiredUserDefinedServiceInstance : ARElement, IRequiredUserDefinedServiceInstance
    {
        [GeneratedCode("AR", "")]
        public RequiredUserDefinedServiceInstance(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "RequiredUserDefinedServiceInstance";

        [GeneratedCode("AR", "")]
        public RequiredUserDefinedServiceInstance(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected RequiredUserDefinedServiceInstance(RequiredUserDefinedServiceInstance source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new RequiredUserDefinedServiceInstance(this, newOwner, copyProtocol);
        }
    }
}
