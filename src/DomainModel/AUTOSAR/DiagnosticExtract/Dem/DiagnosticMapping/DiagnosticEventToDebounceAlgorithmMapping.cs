using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticEventToDebounceAlgorithmMapping.</summary>
    public partial interface IDiagnosticEventToDebounceAlgorithmMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticEventToDebounceAlgorithmMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3158)]
    public partial class DiagnosticEventToDebounceAlgorithmMapping : ARElement, IDiagnosticEventToDebounceAlgorithmMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticEventToDebounceAlgorithmMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticEventToDebounceAlgorithmMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticEventToDebounceAlgorithmMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticEventToDebounceAlgorithmMapping(DiagnosticEventToDebounceAlgorithmMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticEventToDebounceAlgorithmMapping(this, newOwner, copyProtocol);
        }
    }
}
