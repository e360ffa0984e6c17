using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping
{
    /// <summary>The AUTOSAR element SomeipServiceInstanceToMachineMapping.</summary>
    public partial interface ISomeipServiceInstanceToMachineMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SomeipServiceInstanceToMachineMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3516)]
    public partial class SomeipServiceInstanceToMachineMapping : ARElement, ISomeipServiceInstanceToMachineMapping
    {
        [GeneratedCode("AR", "")]
        public SomeipServiceInstanceToMachineMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SomeipServiceInstanceToMachineMapping";

        [GeneratedCode("AR", "")]
        public SomeipServiceInstanceToMachineMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SomeipServiceInstanceToMachineMapping(SomeipServiceInstanceToMachineMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SomeipServiceInstanceToMachineMapping(this, newOwner, copyProtocol);
        }
    }
}
