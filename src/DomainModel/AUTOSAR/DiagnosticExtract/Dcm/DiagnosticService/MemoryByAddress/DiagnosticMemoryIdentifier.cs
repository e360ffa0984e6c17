using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
    /// <summary>The AUTOSAR element DiagnosticMemoryIdentifier.</summary>
    public partial interface IDiagnosticMemoryIdentifier : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticMemoryIdentifier.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3200)]
    public partial class DiagnosticMemoryIdentifier : ARElement, IDiagnosticMemoryIdentifier
    {
        [GeneratedCode("AR", "")]
        public DiagnosticMemoryIdentifier(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticMemoryIdentifier";

        [GeneratedCode("AR", "")]
        public DiagnosticMemoryIdentifier(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticMemoryIdentifier(DiagnosticMemoryIdentifier source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticMemoryIdentifier(this, newOwner, copyProtocol);
        }
    }
}
