using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult
{
    /// <summary>The AUTOSAR element DiagnosticTestResult.</summary>
    public partial interface IDiagnosticTestResult : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticTestResult.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3294)]
    public partial class DiagnosticTestResult : ARElement, IDiagnosticTestResult
    {
        [GeneratedCode("AR", "")]
        public DiagnosticTestResult(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticTestResult";

        [GeneratedCode("AR", "")]
        public DiagnosticTestResult(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticTestResult(DiagnosticTestResult source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticTestResult(this, newOwner, copyProtocol);
        }
    }
}
