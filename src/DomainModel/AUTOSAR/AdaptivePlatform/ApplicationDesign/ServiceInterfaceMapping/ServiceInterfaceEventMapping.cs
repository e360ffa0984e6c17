using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping
{
    /// <summary>The AUTOSAR element ServiceInterfaceEventMapping.</summary>
    public partial interface IServiceInterfaceEventMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ServiceInterfaceEventMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3493)]
    public partial class ServiceInterfaceEventMapping : ARElement, IServiceInterfaceEventMapping
    {
        [GeneratedCode("AR", "")]
        public ServiceInterfaceEventMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ServiceInterfaceEventMapping";

        [GeneratedCode("AR", "")]
        public ServiceInterfaceEventMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ServiceInterfaceEventMapping(ServiceInterfaceEventMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ServiceInterfaceEventMapping(this, newOwner, copyProtocol);
        }
    }
}
