using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ResponseOnEvent
{
    /// <summary>The AUTOSAR element DiagnosticResponseOnEvent.</summary>
    public partial interface IDiagnosticResponseOnEvent : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticResponseOnEvent.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3248)]
    public partial class DiagnosticResponseOnEvent : ARElement, IDiagnosticResponseOnEvent
    {
        [GeneratedCode("AR", "")]
        public DiagnosticResponseOnEvent(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticResponseOnEvent";

        [GeneratedCode("AR", "")]
        public DiagnosticResponseOnEvent(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticResponseOnEvent(DiagnosticResponseOnEvent source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticResponseOnEvent(this, newOwner, copyProtocol);
        }
    }
}
