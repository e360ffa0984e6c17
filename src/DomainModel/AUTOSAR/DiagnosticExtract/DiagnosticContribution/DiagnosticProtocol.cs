using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution
{
    /// <summary>The AUTOSAR element DiagnosticProtocol.</summary>
    public partial interface IDiagnosticProtocol : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticProtocol.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3215)]
    public partial class DiagnosticProtocol : ARElement, IDiagnosticProtocol
    {
        [GeneratedCode("AR", "")]
        public DiagnosticProtocol(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticProtocol";

        [GeneratedCode("AR", "")]
        public DiagnosticProtocol(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticProtocol(DiagnosticProtocol source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticProtocol(this, newOwner, copyProtocol);
        }
    }
}
