using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticEventToOperationCycleMapping.</summary>
    public partial interface IDiagnosticEventToOperationCycleMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticEventToOperationCycleMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3160)]
    public partial class DiagnosticEventToOperationCycleMapping : ARElement, IDiagnosticEventToOperationCycleMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticEventToOperationCycleMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticEventToOperationCycleMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticEventToOperationCycleMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticEventToOperationCycleMapping(DiagnosticEventToOperationCycleMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticEventToOperationCycleMapping(this, newOwner, copyProtocol);
        }
    }
}
