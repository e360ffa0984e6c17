using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate
{
    /// <summary>The AUTOSAR element SecurityEventContextMappingFunctionalCluster.</summary>
    public partial interface ISecurityEventContextMappingFunctionalCluster : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SecurityEventContextMappingFunctionalCluster.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3481)]
    public partial class SecurityEventContextMappingFunctionalCluster : ARElement, ISecurityEventContextMappingFunctionalCluster
    {
        [GeneratedCode("AR", "")]
        public SecurityEventContextMappingFunctionalCluster(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SecurityEventContextMappingFunctionalCluster";

        [GeneratedCode("AR", "")]
        public SecurityEventContextMappingFunctionalCluster(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SecurityEventContextMappingFunctionalCluster(SecurityEventContextMappingFunctionalCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SecurityEventContextMappingFunctionalCluster(this, newOwner, copyProtocol);
        }
    }
}
