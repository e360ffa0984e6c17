using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment
{
    /// <summary>The AUTOSAR element UserDefinedServiceInterfaceDeployment.</summary>
    public partial interface IUserDefinedServiceInterfaceDeployment : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element UserDefinedServiceInterfaceDeployment.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3562)]
    public partial class UserDefinedServiceInterfaceDeployment : ARElement, IUserDefinedServiceInterfaceDeployment
    {
        [GeneratedCode("AR", "")]
        public UserDefinedServiceInterfaceDeployment(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "UserDefinedServiceInterfaceDeployment";

        [GeneratedCode("AR", "")]
        public UserDefinedServiceInterfaceDeployment(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected UserDefinedServiceInterfaceDeployment(UserDefinedServiceInterfaceDeployment source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new UserDefinedServiceInterfaceDeployment(this, newOwner, copyProtocol);
        }
    }
}
