using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
    /// <summary>The AUTOSAR element DiagnosticDataTransfer.</summary>
    public partial interface IDiagnosticDataTransfer : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticDataTransfer.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3134)]
    public partial class DiagnosticDataTransfer : ARElement, IDiagnosticDataTransfer
    {
        [GeneratedCode("AR", "")]
        public DiagnosticDataTransfer(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticDataTransfer";

        [GeneratedCode("AR", "")]
        public DiagnosticDataTransfer(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticDataTransfer(DiagnosticDataTransfer source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticDataTransfer(this, newOwner, copyProtocol);
        }
    }
}
