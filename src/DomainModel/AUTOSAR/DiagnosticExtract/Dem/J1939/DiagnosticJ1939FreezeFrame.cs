using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939
{
    /// <summary>The AUTOSAR element DiagnosticJ1939FreezeFrame.</summary>
    public partial interface IDiagnosticJ1939FreezeFrame : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticJ1939FreezeFrame.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3190)]
    public partial class DiagnosticJ1939FreezeFrame : ARElement, IDiagnosticJ1939FreezeFrame
    {
        [GeneratedCode("AR", "")]
        public DiagnosticJ1939FreezeFrame(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticJ1939FreezeFrame";

        [GeneratedCode("AR", "")]
        public DiagnosticJ1939FreezeFrame(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticJ1939FreezeFrame(DiagnosticJ1939FreezeFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticJ1939FreezeFrame(this, newOwner, copyProtocol);
        }
    }
}
