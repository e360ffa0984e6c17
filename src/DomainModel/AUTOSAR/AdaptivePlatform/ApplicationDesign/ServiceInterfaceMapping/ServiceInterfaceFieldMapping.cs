using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping
{
    /// <summary>The AUTOSAR element ServiceInterfaceFieldMapping.</summary>
    public partial interface IServiceInterfaceFieldMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ServiceInterfaceFieldMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3494)]
    public partial class ServiceInterfaceFieldMapping : ARElement, IServiceInterfaceFieldMapping
    {
        [GeneratedCode("AR", "")]
        public ServiceInterfaceFieldMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ServiceInterfaceFieldMapping";

        [GeneratedCode("AR", "")]
        public ServiceInterfaceFieldMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ServiceInterfaceFieldMapping(ServiceInterfaceFieldMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ServiceInterfaceFieldMapping(this, newOwner, copyProtocol);
        }
    }
}
