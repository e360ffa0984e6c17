using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticAging
{
    /// <summary>The AUTOSAR element DiagnosticAging.</summary>
    public partial interface IDiagnosticAging : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticAging.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3102)]
    public partial class DiagnosticAging : ARElement, IDiagnosticAging
    {
        [GeneratedCode("AR", "")]
        public DiagnosticAging(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticAging";

        [GeneratedCode("AR", "")]
        public DiagnosticAging(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticAging(DiagnosticAging source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticAging(this, newOwner, copyProtocol);
        }
    }
}
