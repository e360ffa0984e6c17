using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
    /// <summary>The AUTOSAR element DiagnosticRequestDownload.</summary>
    public partial interface IDiagnosticRequestDownload : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticRequestDownload.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3231)]
    public partial class DiagnosticRequestDownload : ARElement, IDiagnosticRequestDownload
    {
        [GeneratedCode("AR", "")]
        public DiagnosticRequestDownload(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticRequestDownload";

        [GeneratedCode("AR", "")]
        public DiagnosticRequestDownload(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticRequestDownload(DiagnosticRequestDownload source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticRequestDownload(this, newOwner, copyProtocol);
        }
    }
}
