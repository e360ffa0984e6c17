using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle
{
    /// <summary>The AUTOSAR element DiagnosticOperationCycle.</summary>
    public partial interface IDiagnosticOperationCycle : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticOperationCycle.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3209)]
    public partial class DiagnosticOperationCycle : ARElement, IDiagnosticOperationCycle
    {
        [GeneratedCode("AR", "")]
        public DiagnosticOperationCycle(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticOperationCycle";

        [GeneratedCode("AR", "")]
        public DiagnosticOperationCycle(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticOperationCycle(DiagnosticOperationCycle source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticOperationCycle(this, newOwner, copyProtocol);
        }
    }
}
