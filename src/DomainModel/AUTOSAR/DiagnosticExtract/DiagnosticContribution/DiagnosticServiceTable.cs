using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution
{
    /// <summary>The AUTOSAR element DiagnosticServiceTable.</summary>
    public partial interface IDiagnosticServiceTable : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticServiceTable.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3265)]
    public partial class DiagnosticServiceTable : ARElement, IDiagnosticServiceTable
    {
        [GeneratedCode("AR", "")]
        public DiagnosticServiceTable(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticServiceTable";

        [GeneratedCode("AR", "")]
        public DiagnosticServiceTable(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticServiceTable(DiagnosticServiceTable source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticServiceTable(this, newOwner, copyProtocol);
        }
    }
}
