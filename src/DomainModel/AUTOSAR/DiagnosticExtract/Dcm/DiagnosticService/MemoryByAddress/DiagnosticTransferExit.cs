using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
    /// <summary>The AUTOSAR element DiagnosticTransferExit.</summary>
    public partial interface IDiagnosticTransferExit : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticTransferExit.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3296)]
    public partial class DiagnosticTransferExit : ARElement, IDiagnosticTransferExit
    {
        [GeneratedCode("AR", "")]
        public DiagnosticTransferExit(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticTransferExit";

        [GeneratedCode("AR", "")]
        public DiagnosticTransferExit(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticTransferExit(DiagnosticTransferExit source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticTransferExit(this, newOwner, copyProtocol);
        }
    }
}
