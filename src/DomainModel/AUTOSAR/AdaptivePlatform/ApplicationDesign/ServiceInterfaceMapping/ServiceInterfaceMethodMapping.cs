using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping
{
    /// <summary>The AUTOSAR element ServiceInterfaceMethodMapping.</summary>
    public partial interface IServiceInterfaceMethodMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ServiceInterfaceMethodMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3495)]
    public partial class ServiceInterfaceMethodMapping : ARElement, IServiceInterfaceMethodMapping
    {
        [GeneratedCode("AR", "")]
        public ServiceInterfaceMethodMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ServiceInterfaceMethodMapping";

        [GeneratedCode("AR", "")]
        public ServiceInterfaceMethodMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ServiceInterfaceMethodMapping(ServiceInterfaceMethodMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ServiceInterfaceMethodMapping(this, newOwner, copyProtocol);
        }
    }
}
