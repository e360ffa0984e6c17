using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939
{
    /// <summary>The AUTOSAR element DiagnosticJ1939Node.</summary>
    public partial interface IDiagnosticJ1939Node : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticJ1939Node.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3191)]
    public partial class DiagnosticJ1939Node : ARElement, IDiagnosticJ1939Node
    {
        [GeneratedCode("AR", "")]
        public DiagnosticJ1939Node(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticJ1939Node";

        [GeneratedCode("AR", "")]
        public DiagnosticJ1939Node(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticJ1939Node(DiagnosticJ1939Node source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticJ1939Node(this, newOwner, copyProtocol);
        }
    }
}
