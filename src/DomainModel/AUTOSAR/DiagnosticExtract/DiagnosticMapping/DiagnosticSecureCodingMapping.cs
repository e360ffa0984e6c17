using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticSecureCodingMapping.</summary>
    public partial interface IDiagnosticSecureCodingMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSecureCodingMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3255)]
    public partial class DiagnosticSecureCodingMapping : ARElement, IDiagnosticSecureCodingMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSecureCodingMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSecureCodingMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticSecureCodingMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSecureCodingMapping(DiagnosticSecureCodingMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSecureCodingMapping(this, newOwner, copyProtocol);
        }
    }
}
