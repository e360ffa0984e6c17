using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
    /// <summary>The AUTOSAR element DiagnosticRequestDownloadClass.</summary>
    public partial interface IDiagnosticRequestDownloadClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticRequestDownloadClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3232)]
    public partial class DiagnosticRequestDownloadClass : ARElement, IDiagnosticRequestDownloadClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticRequestDownloadClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticRequestDownloadClass";

        [GeneratedCode("AR", "")]
        public DiagnosticRequestDownloadClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticRequestDownloadClass(DiagnosticRequestDownloadClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticRequestDownloadClass(this, newOwner, copyProtocol);
        }
    }
}
