using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939
{
    /// <summary>The AUTOSAR element DiagnosticJ1939SpnMapping.</summary>
    public partial interface IDiagnosticJ1939SpnMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticJ1939SpnMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3193)]
    public partial class DiagnosticJ1939SpnMapping : ARElement, IDiagnosticJ1939SpnMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticJ1939SpnMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticJ1939SpnMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticJ1939SpnMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticJ1939SpnMapping(DiagnosticJ1939SpnMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticJ1939SpnMapping(this, newOwner, copyProtocol);
        }
    }
}
