using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RequestFileTransfer
{
    /// <summary>The AUTOSAR element DiagnosticRequestFileTransferClass.</summary>
    public partial interface IDiagnosticRequestFileTransferClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticRequestFileTransferClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3238)]
    public partial class DiagnosticRequestFileTransferClass : ARElement, IDiagnosticRequestFileTransferClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticRequestFileTransferClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticRequestFileTransferClass";

        [GeneratedCode("AR", "")]
        public DiagnosticRequestFileTransferClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticRequestFileTransferClass(DiagnosticRequestFileTransferClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticRequestFileTransferClass(this, newOwner, copyProtocol);
        }
    }
}
