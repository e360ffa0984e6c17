using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    /// <summary>The AUTOSAR element DiagnosticRequestOnBoardMonitoringTestResultsClass.</summary>
    public partial interface IDiagnosticRequestOnBoardMonitoringTestResultsClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticRequestOnBoardMonitoringTestResultsClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3241)]
    public partial class DiagnosticRequestOnBoardMonitoringTestResultsClass : ARElement, IDiagnosticRequestOnBoardMonitoringTestResultsClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticRequestOnBoardMonitoringTestResultsClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticRequestOnBoardMonitoringTestResultsClass";

        [GeneratedCode("AR", "")]
        public DiagnosticRequestOnBoardMonitoringTestResultsClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticRequestOnBoardMonitoringTestResultsClass(DiagnosticRequestOnBoardMonitoringTestResultsClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticRequestOnBoardMonitoringTestResultsClass(this, newOwner, copyProtocol);
        }
    }
}
