using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping
{
    /// <summary>The AUTOSAR element DdsServiceInstanceToMachineMapping.</summary>
    public partial interface IDdsServiceInstanceToMachineMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DdsServiceInstanceToMachineMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3098)]
    public partial class DdsServiceInstanceToMachineMapping : ARElement, IDdsServiceInstanceToMachineMapping
    {
        [GeneratedCode("AR", "")]
        public DdsServiceInstanceToMachineMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DdsServiceInstanceToMachineMapping";

        [GeneratedCode("AR", "")]
        public DdsServiceInstanceToMachineMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DdsServiceInstanceToMachineMapping(DdsServiceInstanceToMachineMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DdsServiceInstanceToMachineMapping(this, newOwner, copyProtocol);
        }
    }
}
