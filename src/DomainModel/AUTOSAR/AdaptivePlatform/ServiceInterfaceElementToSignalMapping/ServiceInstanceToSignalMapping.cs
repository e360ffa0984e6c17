using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInterfaceElementToSignalMapping
{
    /// <summary>The AUTOSAR element ServiceInstanceToSignalMapping.</summary>
    public partial interface IServiceInstanceToSignalMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ServiceInstanceToSignalMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3491)]
    public partial class ServiceInstanceToSignalMapping : ARElement, IServiceInstanceToSignalMapping
    {
        [GeneratedCode("AR", "")]
        public ServiceInstanceToSignalMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ServiceInstanceToSignalMapping";

        [GeneratedCode("AR", "")]
        public ServiceInstanceToSignalMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ServiceInstanceToSignalMapping(ServiceInstanceToSignalMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ServiceInstanceToSignalMapping(this, newOwner, copyProtocol);
        }
    }
}
