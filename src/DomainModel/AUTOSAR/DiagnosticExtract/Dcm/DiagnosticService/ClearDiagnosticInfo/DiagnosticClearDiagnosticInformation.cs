using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ClearDiagnosticInfo
{
    /// <summary>The AUTOSAR element DiagnosticClearDiagnosticInformation.</summary>
    public partial interface IDiagnosticClearDiagnosticInformation : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticClearDiagnosticInformation.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3113)]
    public partial class DiagnosticClearDiagnosticInformation : ARElement, IDiagnosticClearDiagnosticInformation
    {
        [GeneratedCode("AR", "")]
        public DiagnosticClearDiagnosticInformation(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticClearDiagnosticInformation";

        [GeneratedCode("AR", "")]
        public DiagnosticClearDiagnosticInformation(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticClearDiagnosticInformation(DiagnosticClearDiagnosticInformation source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticClearDiagnosticInformation(this, newOwner, copyProtocol);
        }
    }
}
