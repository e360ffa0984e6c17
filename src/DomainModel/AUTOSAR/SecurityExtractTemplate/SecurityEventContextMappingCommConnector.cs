using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate
{
    /// <summary>The AUTOSAR element SecurityEventContextMappingCommConnector.</summary>
    public partial interface ISecurityEventContextMappingCommConnector : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SecurityEventContextMappingCommConnector.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3480)]
    public partial class SecurityEventContextMappingCommConnector : ARElement, ISecurityEventContextMappingCommConnector
    {
        [GeneratedCode("AR", "")]
        public SecurityEventContextMappingCommConnector(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SecurityEventContextMappingCommConnector";

        [GeneratedCode("AR", "")]
        public SecurityEventContextMappingCommConnector(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SecurityEventContextMappingCommConnector(SecurityEventContextMappingCommConnector source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SecurityEventContextMappingCommConnector(this, newOwner, copyProtocol);
        }
    }
}
