using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection
{
    /// <summary>The AUTOSAR element DiagnosticConnection.</summary>
    public partial interface IDiagnosticConnection : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticConnection.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3121)]
    public partial class DiagnosticConnection : ARElement, IDiagnosticConnection
    {
        [GeneratedCode("AR", "")]
        public DiagnosticConnection(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticConnection";

        [GeneratedCode("AR", "")]
        public DiagnosticConnection(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticConnection(DiagnosticConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticConnection(this, newOwner, copyProtocol);
        }
    }
}
