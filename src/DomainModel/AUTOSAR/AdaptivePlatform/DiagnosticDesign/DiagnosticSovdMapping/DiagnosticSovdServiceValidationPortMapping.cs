using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping
{
    /// <summary>The AUTOSAR element DiagnosticSovdServiceValidationPortMapping.</summary>
    public partial interface IDiagnosticSovdServiceValidationPortMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSovdServiceValidationPortMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3287)]
    public partial class DiagnosticSovdServiceValidationPortMapping : ARElement, IDiagnosticSovdServiceValidationPortMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSovdServiceValidationPortMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSovdServiceValidationPortMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticSovdServiceValidationPortMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSovdServiceValidationPortMapping(DiagnosticSovdServiceValidationPortMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSovdServiceValidationPortMapping(this, newOwner, copyProtocol);
        }
    }
}
