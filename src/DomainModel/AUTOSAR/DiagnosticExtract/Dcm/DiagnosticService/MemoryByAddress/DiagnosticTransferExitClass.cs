using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
    /// <summary>The AUTOSAR element DiagnosticTransferExitClass.</summary>
    public partial interface IDiagnosticTransferExitClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticTransferExitClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3297)]
    public partial class DiagnosticTransferExitClass : ARElement, IDiagnosticTransferExitClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticTransferExitClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticTransferExitClass";

        [GeneratedCode("AR", "")]
        public DiagnosticTransferExitClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticTransferExitClass(DiagnosticTransferExitClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticTransferExitClass(this, newOwner, copyProtocol);
        }
    }
}
