using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication
{
    /// <summary>The AUTOSAR element DiagnosticProofOfOwnership.</summary>
    public partial interface IDiagnosticProofOfOwnership : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticProofOfOwnership.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3214)]
    public partial class DiagnosticProofOfOwnership : ARElement, IDiagnosticProofOfOwnership
    {
        [GeneratedCode("AR", "")]
        public DiagnosticProofOfOwnership(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticProofOfOwnership";

        [GeneratedCode("AR", "")]
        public DiagnosticProofOfOwnership(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticProofOfOwnership(DiagnosticProofOfOwnership source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticProofOfOwnership(this, newOwner, copyProtocol);
        }
    }
}
