using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
    /// <summary>The AUTOSAR element DiagnosticRequestUploadClass.</summary>
    public partial interface IDiagnosticRequestUploadClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticRequestUploadClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3245)]
    public partial class DiagnosticRequestUploadClass : ARElement, IDiagnosticRequestUploadClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticRequestUploadClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticRequestUploadClass";

        [GeneratedCode("AR", "")]
        public DiagnosticRequestUploadClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticRequestUploadClass(DiagnosticRequestUploadClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticRequestUploadClass(this, newOwner, copyProtocol);
        }
    }
}
