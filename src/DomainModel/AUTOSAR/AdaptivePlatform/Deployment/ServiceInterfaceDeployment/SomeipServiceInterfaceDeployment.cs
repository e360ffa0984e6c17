using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment
{
    /// <summary>The AUTOSAR element SomeipServiceInterfaceDeployment.</summary>
    public partial interface ISomeipServiceInterfaceDeployment : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SomeipServiceInterfaceDeployment.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3517)]
    public partial class SomeipServiceInterfaceDeployment : ARElement, ISomeipServiceInterfaceDeployment
    {
        [GeneratedCode("AR", "")]
        public SomeipServiceInterfaceDeployment(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SomeipServiceInterfaceDeployment";

        [GeneratedCode("AR", "")]
        public SomeipServiceInterfaceDeployment(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SomeipServiceInterfaceDeployment(SomeipServiceInterfaceDeployment source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SomeipServiceInterfaceDeployment(this, newOwner, copyProtocol);
        }
    }
}
