using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RoutineControl
{
    /// <summary>The AUTOSAR element DiagnosticRoutineControl.</summary>
    public partial interface IDiagnosticRoutineControl : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticRoutineControl.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3251)]
    public partial class DiagnosticRoutineControl : ARElement, IDiagnosticRoutineControl
    {
        [GeneratedCode("AR", "")]
        public DiagnosticRoutineControl(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticRoutineControl";

        [GeneratedCode("AR", "")]
        public DiagnosticRoutineControl(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticRoutineControl(DiagnosticRoutineControl source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticRoutineControl(this, newOwner, copyProtocol);
        }
    }
}
