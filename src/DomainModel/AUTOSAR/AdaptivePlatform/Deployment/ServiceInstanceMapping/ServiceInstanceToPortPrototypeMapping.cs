using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping
{
    /// <summary>The AUTOSAR element ServiceInstanceToPortPrototypeMapping.</summary>
    public partial interface IServiceInstanceToPortPrototypeMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ServiceInstanceToPortPrototypeMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3490)]
    public partial class ServiceInstanceToPortPrototypeMapping : ARElement, IServiceInstanceToPortPrototypeMapping
    {
        [GeneratedCode("AR", "")]
        public ServiceInstanceToPortPrototypeMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ServiceInstanceToPortPrototypeMapping";

        [GeneratedCode("AR", "")]
        public ServiceInstanceToPortPrototypeMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ServiceInstanceToPortPrototypeMapping(ServiceInstanceToPortPrototypeMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ServiceInstanceToPortPrototypeMapping(this, newOwner, copyProtocol);
        }
    }
}
