using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RoutineControl
{
    /// <summary>The AUTOSAR element DiagnosticRoutine.</summary>
    public partial interface IDiagnosticRoutine : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticRoutine.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3250)]
    public partial class DiagnosticRoutine : ARElement, IDiagnosticRoutine
    {
        [GeneratedCode("AR", "")]
        public DiagnosticRoutine(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticRoutine";

        [GeneratedCode("AR", "")]
        public DiagnosticRoutine(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticRoutine(DiagnosticRoutine source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticRoutine(this, newOwner, copyProtocol);
        }
    }
}
