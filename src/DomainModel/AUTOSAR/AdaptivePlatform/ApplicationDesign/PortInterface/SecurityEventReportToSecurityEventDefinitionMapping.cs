using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>The AUTOSAR element SecurityEventReportToSecurityEventDefinitionMapping.</summary>
    public partial interface ISecurityEventReportToSecurityEventDefinitionMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SecurityEventReportToSecurityEventDefinitionMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3486)]
    public partial class SecurityEventReportToSecurityEventDefinitionMapping : ARElement, ISecurityEventReportToSecurityEventDefinitionMapping
    {
        [GeneratedCode("AR", "")]
        public SecurityEventReportToSecurityEventDefinitionMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SecurityEventReportToSecurityEventDefinitionMapping";

        [GeneratedCode("AR", "")]
        public SecurityEventReportToSecurityEventDefinitionMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SecurityEventReportToSecurityEventDefinitionMapping(SecurityEventReportToSecurityEventDefinitionMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SecurityEventReportToSecurityEventDefinitionMapping(this, newOwner, copyProtocol);
        }
    }
}
