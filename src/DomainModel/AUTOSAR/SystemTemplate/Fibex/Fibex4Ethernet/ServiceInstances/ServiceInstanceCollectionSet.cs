using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    /// <summary>The AUTOSAR element ServiceInstanceCollectionSet.</summary>
    public partial interface IServiceInstanceCollectionSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ServiceInstanceCollectionSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3489)]
    public partial class ServiceInstanceCollectionSet : ARElement, IServiceInstanceCollectionSet
    {
        [GeneratedCode("AR", "")]
        public ServiceInstanceCollectionSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ServiceInstanceCollectionSet";

        [GeneratedCode("AR", "")]
        public ServiceInstanceCollectionSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ServiceInstanceCollectionSet(ServiceInstanceCollectionSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ServiceInstanceCollectionSet(this, newOwner, copyProtocol);
        }
    }
}
