using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RequestFileTransfer
{
    /// <summary>The AUTOSAR element DiagnosticRequestFileTransfer.</summary>
    public partial interface IDiagnosticRequestFileTransfer : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticRequestFileTransfer.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3237)]
    public partial class DiagnosticRequestFileTransfer : ARElement, IDiagnosticRequestFileTransfer
    {
        [GeneratedCode("AR", "")]
        public DiagnosticRequestFileTransfer(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticRequestFileTransfer";

        [GeneratedCode("AR", "")]
        public DiagnosticRequestFileTransfer(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticRequestFileTransfer(DiagnosticRequestFileTransfer source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticRequestFileTransfer(this, newOwner, copyProtocol);
        }
    }
}
