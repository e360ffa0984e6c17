using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    /// <summary>The AUTOSAR element DiagnosticRequestOnBoardMonitoringTestResults.</summary>
    public partial interface IDiagnosticRequestOnBoardMonitoringTestResults : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticRequestOnBoardMonitoringTestResults.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3240)]
    public partial class DiagnosticRequestOnBoardMonitoringTestResults : ARElement, IDiagnosticRequestOnBoardMonitoringTestResults
    {
        [GeneratedCode("AR", "")]
        public DiagnosticRequestOnBoardMonitoringTestResults(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticRequestOnBoardMonitoringTestResults";

        [GeneratedCode("AR", "")]
        public DiagnosticRequestOnBoardMonitoringTestResults(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticRequestOnBoardMonitoringTestResults(DiagnosticRequestOnBoardMonitoringTestResults source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticRequestOnBoardMonitoringTestResults(this, newOwner, copyProtocol);
        }
    }
}
