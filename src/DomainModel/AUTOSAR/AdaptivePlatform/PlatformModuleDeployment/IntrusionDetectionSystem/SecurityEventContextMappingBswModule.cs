using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem
{
    /// <summary>The AUTOSAR element SecurityEventContextMappingBswModule.</summary>
    public partial interface ISecurityEventContextMappingBswModule : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SecurityEventContextMappingBswModule.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3479)]
    public partial class SecurityEventContextMappingBswModule : ARElement, ISecurityEventContextMappingBswModule
    {
        [GeneratedCode("AR", "")]
        public SecurityEventContextMappingBswModule(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SecurityEventContextMappingBswModule";

        [GeneratedCode("AR", "")]
        public SecurityEventContextMappingBswModule(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SecurityEventContextMappingBswModule(SecurityEventContextMappingBswModule source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SecurityEventContextMappingBswModule(this, newOwner, copyProtocol);
        }
    }
}
