using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent
{
    /// <summary>The AUTOSAR element DiagnosticEvent.</summary>
    public partial interface IDiagnosticEvent : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticEvent.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3155)]
    public partial class DiagnosticEvent : ARElement, IDiagnosticEvent
    {
        [GeneratedCode("AR", "")]
        public DiagnosticEvent(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticEvent";

        [GeneratedCode("AR", "")]
        public DiagnosticEvent(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticEvent(DiagnosticEvent source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticEvent(this, newOwner, copyProtocol);
        }
    }
}
