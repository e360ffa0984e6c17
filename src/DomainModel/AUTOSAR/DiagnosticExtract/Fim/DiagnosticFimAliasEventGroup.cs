using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim
{
    /// <summary>The AUTOSAR element DiagnosticFimAliasEventGroup.</summary>
    public partial interface IDiagnosticFimAliasEventGroup : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticFimAliasEventGroup.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3169)]
    public partial class DiagnosticFimAliasEventGroup : ARElement, IDiagnosticFimAliasEventGroup
    {
        [GeneratedCode("AR", "")]
        public DiagnosticFimAliasEventGroup(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticFimAliasEventGroup";

        [GeneratedCode("AR", "")]
        public DiagnosticFimAliasEventGroup(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticFimAliasEventGroup(DiagnosticFimAliasEventGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticFimAliasEventGroup(this, newOwner, copyProtocol);
        }
    }
}
