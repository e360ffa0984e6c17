using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticEventToSecurityEventMapping.</summary>
    public partial interface IDiagnosticEventToSecurityEventMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticEventToSecurityEventMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3161)]
    public partial class DiagnosticEventToSecurityEventMapping : ARElement, IDiagnosticEventToSecurityEventMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticEventToSecurityEventMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticEventToSecurityEventMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticEventToSecurityEventMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticEventToSecurityEventMapping(DiagnosticEventToSecurityEventMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticEventToSecurityEventMapping(this, newOwner, copyProtocol);
        }
    }
}
