using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{
    /// <summary>The AUTOSAR element DiagnosticMemoryDestinationPrimary.</summary>
    public partial interface IDiagnosticMemoryDestinationPrimary : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticMemoryDestinationPrimary.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3198)]
    public partial class DiagnosticMemoryDestinationPrimary : ARElement, IDiagnosticMemoryDestinationPrimary
    {
        [GeneratedCode("AR", "")]
        public DiagnosticMemoryDestinationPrimary(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticMemoryDestinationPrimary";

        [GeneratedCode("AR", "")]
        public DiagnosticMemoryDestinationPrimary(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticMemoryDestinationPrimary(DiagnosticMemoryDestinationPrimary source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticMemoryDestinationPrimary(this, newOwner, copyProtocol);
        }
    }
}
