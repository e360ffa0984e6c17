using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticIndicator
{
    /// <summary>The AUTOSAR element DiagnosticIndicator.</summary>
    public partial interface IDiagnosticIndicator : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticIndicator.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3179)]
    public partial class DiagnosticIndicator : ARElement, IDiagnosticIndicator
    {
        [GeneratedCode("AR", "")]
        public DiagnosticIndicator(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticIndicator";

        [GeneratedCode("AR", "")]
        public DiagnosticIndicator(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticIndicator(DiagnosticIndicator source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticIndicator(this, newOwner, copyProtocol);
        }
    }
}
