using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticEventPortMapping.</summary>
    public partial interface IDiagnosticEventPortMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticEventPortMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3157)]
    public partial class DiagnosticEventPortMapping : ARElement, IDiagnosticEventPortMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticEventPortMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticEventPortMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticEventPortMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticEventPortMapping(DiagnosticEventPortMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticEventPortMapping(this, newOwner, copyProtocol);
        }
    }
}
