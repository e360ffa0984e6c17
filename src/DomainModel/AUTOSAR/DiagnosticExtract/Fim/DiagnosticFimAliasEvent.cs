using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim
{
    /// <summary>The AUTOSAR element DiagnosticFimAliasEvent.</summary>
    public partial interface IDiagnosticFimAliasEvent : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticFimAliasEvent.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3168)]
    public partial class DiagnosticFimAliasEvent : ARElement, IDiagnosticFimAliasEvent
    {
        [GeneratedCode("AR", "")]
        public DiagnosticFimAliasEvent(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticFimAliasEvent";

        [GeneratedCode("AR", "")]
        public DiagnosticFimAliasEvent(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticFimAliasEvent(DiagnosticFimAliasEvent source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticFimAliasEvent(this, newOwner, copyProtocol);
        }
    }
}
