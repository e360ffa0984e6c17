using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    /// <summary>The AUTOSAR element DiagnosticRequestEmissionRelatedDTCPermanentStatus.</summary>
    public partial interface IDiagnosticRequestEmissionRelatedDTCPermanentStatus : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticRequestEmissionRelatedDTCPermanentStatus.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3235)]
    public partial class DiagnosticRequestEmissionRelatedDTCPermanentStatus : ARElement, IDiagnosticRequestEmissionRelatedDTCPermanentStatus
    {
        [GeneratedCode("AR", "")]
        public DiagnosticRequestEmissionRelatedDTCPermanentStatus(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticRequestEmissionRelatedDTCPermanentStatus";

        [GeneratedCode("AR", "")]
        public DiagnosticRequestEmissionRelatedDTCPermanentStatus(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticRequestEmissionRelatedDTCPermanentStatus(DiagnosticRequestEmissionRelatedDTCPermanentStatus source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticRequestEmissionRelatedDTCPermanentStatus(this, newOwner, copyProtocol);
        }
    }
}
