using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    /// <summary>The AUTOSAR element DiagnosticTestRoutineIdentifier.</summary>
    public partial interface IDiagnosticTestRoutineIdentifier : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticTestRoutineIdentifier.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3295)]
    public partial class DiagnosticTestRoutineIdentifier : ARElement, IDiagnosticTestRoutineIdentifier
    {
        [GeneratedCode("AR", "")]
        public DiagnosticTestRoutineIdentifier(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticTestRoutineIdentifier";

        [GeneratedCode("AR", "")]
        public DiagnosticTestRoutineIdentifier(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticTestRoutineIdentifier(DiagnosticTestRoutineIdentifier source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticTestRoutineIdentifier(this, newOwner, copyProtocol);
        }
    }
}
