using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim
{
    /// <summary>The AUTOSAR element DiagnosticFimEventGroup.</summary>
    public partial interface IDiagnosticFimEventGroup : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticFimEventGroup.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3172)]
    public partial class DiagnosticFimEventGroup : ARElement, IDiagnosticFimEventGroup
    {
        [GeneratedCode("AR", "")]
        public DiagnosticFimEventGroup(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticFimEventGroup";

        [GeneratedCode("AR", "")]
        public DiagnosticFimEventGroup(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticFimEventGroup(DiagnosticFimEventGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticFimEventGroup(this, newOwner, copyProtocol);
        }
    }
}
