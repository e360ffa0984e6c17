using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
    /// <summary>The AUTOSAR element DiagnosticRequestUpload.</summary>
    public partial interface IDiagnosticRequestUpload : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticRequestUpload.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3244)]
    public partial class DiagnosticRequestUpload : ARElement, IDiagnosticRequestUpload
    {
        [GeneratedCode("AR", "")]
        public DiagnosticRequestUpload(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticRequestUpload";

        [GeneratedCode("AR", "")]
        public DiagnosticRequestUpload(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticRequestUpload(DiagnosticRequestUpload source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticRequestUpload(this, newOwner, copyProtocol);
        }
    }
}
