using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent
{
    /// <summary>The AUTOSAR element DiagnosticFimAliasEventMapping.</summary>
    public partial interface IDiagnosticFimAliasEventMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticFimAliasEventMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3171)]
    public partial class DiagnosticFimAliasEventMapping : ARElement, IDiagnosticFimAliasEventMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticFimAliasEventMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticFimAliasEventMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticFimAliasEventMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticFimAliasEventMapping(DiagnosticFimAliasEventMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticFimAliasEventMapping(this, newOwner, copyProtocol);
        }
    }
}
