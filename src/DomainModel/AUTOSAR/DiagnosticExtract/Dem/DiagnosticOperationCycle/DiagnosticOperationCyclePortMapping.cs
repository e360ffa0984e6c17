using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle
{
    /// <summary>The AUTOSAR element DiagnosticOperationCyclePortMapping.</summary>
    public partial interface IDiagnosticOperationCyclePortMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticOperationCyclePortMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3211)]
    public partial class DiagnosticOperationCyclePortMapping : ARElement, IDiagnosticOperationCyclePortMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticOperationCyclePortMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticOperationCyclePortMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticOperationCyclePortMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticOperationCyclePortMapping(DiagnosticOperationCyclePortMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticOperationCyclePortMapping(this, newOwner, copyProtocol);
        }
    }
}
