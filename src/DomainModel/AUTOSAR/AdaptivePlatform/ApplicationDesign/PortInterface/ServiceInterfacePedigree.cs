using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>The AUTOSAR element ServiceInterfacePedigree.</summary>
    public partial interface IServiceInterfacePedigree : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ServiceInterfacePedigree.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3496)]
    public partial class ServiceInterfacePedigree : ARElement, IServiceInterfacePedigree
    {
        [GeneratedCode("AR", "")]
        public ServiceInterfacePedigree(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ServiceInterfacePedigree";

        [GeneratedCode("AR", "")]
        public ServiceInterfacePedigree(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ServiceInterfacePedigree(ServiceInterfacePedigree source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ServiceInterfacePedigree(this, newOwner, copyProtocol);
        }
    }
}
