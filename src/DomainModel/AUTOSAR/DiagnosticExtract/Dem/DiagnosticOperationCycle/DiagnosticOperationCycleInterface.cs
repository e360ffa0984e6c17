using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle
{
    /// <summary>The AUTOSAR element DiagnosticOperationCycleInterface.</summary>
    public partial interface IDiagnosticOperationCycleInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticOperationCycleInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3210)]
    public partial class DiagnosticOperationCycleInterface : ARElement, IDiagnosticOperationCycleInterface
    {
        [GeneratedCode("AR", "")]
        public DiagnosticOperationCycleInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticOperationCycleInterface";

        [GeneratedCode("AR", "")]
        public DiagnosticOperationCycleInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticOperationCycleInterface(DiagnosticOperationCycleInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticOperationCycleInterface(this, newOwner, copyProtocol);
        }
    }
}
