using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim
{
    /// <summary>The AUTOSAR element DiagnosticFimAliasEventGroupMapping.</summary>
    public partial interface IDiagnosticFimAliasEventGroupMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticFimAliasEventGroupMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3170)]
    public partial class DiagnosticFimAliasEventGroupMapping : ARElement, IDiagnosticFimAliasEventGroupMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticFimAliasEventGroupMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticFimAliasEventGroupMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticFimAliasEventGroupMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticFimAliasEventGroupMapping(DiagnosticFimAliasEventGroupMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticFimAliasEventGroupMapping(this, newOwner, copyProtocol);
        }
    }
}
