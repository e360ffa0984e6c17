using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping
{
    /// <summary>The AUTOSAR element UserDefinedServiceInstanceToMachineMapping.</summary>
    public partial interface IUserDefinedServiceInstanceToMachineMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element UserDefinedServiceInstanceToMachineMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3561)]
    public partial class UserDefinedServiceInstanceToMachineMapping : ARElement, IUserDefinedServiceInstanceToMachineMapping
    {
        [GeneratedCode("AR", "")]
        public UserDefinedServiceInstanceToMachineMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "UserDefinedServiceInstanceToMachineMapping";

        [GeneratedCode("AR", "")]
        public UserDefinedServiceInstanceToMachineMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected UserDefinedServiceInstanceToMachineMapping(UserDefinedServiceInstanceToMachineMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new UserDefinedServiceInstanceToMachineMapping(this, newOwner, copyProtocol);
        }
    }
}
