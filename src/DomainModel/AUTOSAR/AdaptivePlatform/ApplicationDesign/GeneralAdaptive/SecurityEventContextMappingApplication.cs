using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GeneralAdaptive
{
    /// <summary>The AUTOSAR element SecurityEventContextMappingApplication.</summary>
    public partial interface ISecurityEventContextMappingApplication : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SecurityEventContextMappingApplication.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3478)]
    public partial class SecurityEventContextMappingApplication : ARElement, ISecurityEventContextMappingApplication
    {
        [GeneratedCode("AR", "")]
        public SecurityEventContextMappingApplication(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SecurityEventContextMappingApplication";

        [GeneratedCode("AR", "")]
        public SecurityEventContextMappingApplication(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SecurityEventContextMappingApplication(SecurityEventContextMappingApplication source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SecurityEventContextMappingApplication(this, newOwner, copyProtocol);
        }
    }
}
