using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    /// <summary>The AUTOSAR element DiagnosticRequestEmissionRelatedDTCPermanentStatusClass.</summary>
    public partial interface IDiagnosticRequestEmissionRelatedDTCPermanentStatusClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticRequestEmissionRelatedDTCPermanentStatusClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3236)]
    public partial class DiagnosticRequestEmissionRelatedDTCPermanentStatusClass : ARElement, IDiagnosticRequestEmissionRelatedDTCPermanentStatusClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticRequestEmissionRelatedDTCPermanentStatusClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticRequestEmissionRelatedDTCPermanentStatusClass";

        [GeneratedCode("AR", "")]
        public DiagnosticRequestEmissionRelatedDTCPermanentStatusClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticRequestEmissionRelatedDTCPermanentStatusClass(DiagnosticRequestEmissionRelatedDTCPermanentStatusClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticRequestEmissionRelatedDTCPermanentStatusClass(this, newOwner, copyProtocol);
        }
    }
}
