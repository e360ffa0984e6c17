using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>The AUTOSAR element SecurityEventReportInterface.</summary>
    public partial interface ISecurityEventReportInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element SecurityEventReportInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3485)]
    public partial class SecurityEventReportInterface : ARElement, ISecurityEventReportInterface
    {
        [GeneratedCode("AR", "")]
        public SecurityEventReportInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SecurityEventReportInterface";

        [GeneratedCode("AR", "")]
        public SecurityEventReportInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SecurityEventReportInterface(SecurityEventReportInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SecurityEventReportInterface(this, newOwner, copyProtocol);
        }
    }
}
