using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticServiceValidationMapping.</summary>
    public partial interface IDiagnosticServiceValidationMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticServiceValidationMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3267)]
    public partial class DiagnosticServiceValidationMapping : ARElement, IDiagnosticServiceValidationMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticServiceValidationMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticServiceValidationMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticServiceValidationMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticServiceValidationMapping(DiagnosticServiceValidationMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticServiceValidationMapping(this, newOwner, copyProtocol);
        }
    }
}
