using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInterfaceDeployment
{
    /// <summary>The AUTOSAR element DdsServiceInterfaceDeployment.</summary>
    public partial interface IDdsServiceInterfaceDeployment : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DdsServiceInterfaceDeployment.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3099)]
    public partial class DdsServiceInterfaceDeployment : ARElement, IDdsServiceInterfaceDeployment
    {
        [GeneratedCode("AR", "")]
        public DdsServiceInterfaceDeployment(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DdsServiceInterfaceDeployment";

        [GeneratedCode("AR", "")]
        public DdsServiceInterfaceDeployment(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DdsServiceInterfaceDeployment(DdsServiceInterfaceDeployment source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DdsServiceInterfaceDeployment(this, newOwner, copyProtocol);
        }
    }
}
