using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement
{
    /// <summary>The AUTOSAR element PlatformHealthManagementContribution.</summary>
    public partial interface IPlatformHealthManagementContribution : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element PlatformHealthManagementContribution.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3448)]
    public partial class PlatformHealthManagementContribution : ARElement, IPlatformHealthManagementContribution
    {
        [GeneratedCode("AR", "")]
        public PlatformHealthManagementContribution(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PlatformHealthManagementContribution";

        [GeneratedCode("AR", "")]
        public PlatformHealthManagementContribution(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected PlatformHealthManagementContribution(PlatformHealthManagementContribution source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PlatformHealthManagementContribution(this, newOwner, copyProtocol);
        }
    }
}
