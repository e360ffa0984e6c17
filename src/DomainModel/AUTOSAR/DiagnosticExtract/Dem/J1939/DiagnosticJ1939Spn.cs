using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939
{
    /// <summary>The AUTOSAR element DiagnosticJ1939Spn.</summary>
    public partial interface IDiagnosticJ1939Spn : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticJ1939Spn.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3192)]
    public partial class DiagnosticJ1939Spn : ARElement, IDiagnosticJ1939Spn
    {
        [GeneratedCode("AR", "")]
        public DiagnosticJ1939Spn(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticJ1939Spn";

        [GeneratedCode("AR", "")]
        public DiagnosticJ1939Spn(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticJ1939Spn(DiagnosticJ1939Spn source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticJ1939Spn(this, newOwner, copyProtocol);
        }
    }
}
