using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    /// <summary>The AUTOSAR element RequiredSomeipServiceInstance.</summary>
    public partial interface IRequiredSomeipServiceInstance : IARElement, CommonStructure.Timing.TimingAdaptivePlatform.ServiceTimingSubtypes.IServiceInstanceRefs
    {
    }

    /// <summary>Implementation of the AUTOSAR element RequiredSomeipServiceInstance.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3472)]
    public partial class RequiredSomeipServiceInstance : ARElement, IRequiredSomeipServiceInstance
    {
        [GeneratedCode("AR", "")]
        public RequiredSomeipServiceInstance(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "RequiredSomeipServiceInstance";

        [GeneratedCode("AR", "")]
        public RequiredSomeipServiceInstance(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected RequiredSomeipServiceInstance(RequiredSomeipServiceInstance source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new RequiredSomeipServiceInstance(this, newOwner, copyProtocol);
        }
    }
}
