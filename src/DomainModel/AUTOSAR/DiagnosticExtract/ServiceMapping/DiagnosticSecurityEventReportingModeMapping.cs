using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping
{
    /// <summary>The AUTOSAR element DiagnosticSecurityEventReportingModeMapping.</summary>
    public partial interface IDiagnosticSecurityEventReportingModeMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSecurityEventReportingModeMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3258)]
    public partial class DiagnosticSecurityEventReportingModeMapping : ARElement, IDiagnosticSecurityEventReportingModeMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSecurityEventReportingModeMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSecurityEventReportingModeMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticSecurityEventReportingModeMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSecurityEventReportingModeMapping(DiagnosticSecurityEventReportingModeMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSecurityEventReportingModeMapping(this, newOwner, copyProtocol);
        }
    }
}
