using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RoutineControl
{
    /// <summary>The AUTOSAR element DiagnosticRoutineControlClass.</summary>
    public partial interface IDiagnosticRoutineControlClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticRoutineControlClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3252)]
    public partial class DiagnosticRoutineControlClass : ARElement, IDiagnosticRoutineControlClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticRoutineControlClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticRoutineControlClass";

        [GeneratedCode("AR", "")]
        public DiagnosticRoutineControlClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticRoutineControlClass(DiagnosticRoutineControlClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticRoutineControlClass(this, newOwner, copyProtocol);
        }
    }
}
