using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ResponseOnEvent
{
    /// <summary>The AUTOSAR element DiagnosticResponseOnEventClass.</summary>
    public partial interface IDiagnosticResponseOnEventClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticResponseOnEventClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3249)]
    public partial class DiagnosticResponseOnEventClass : ARElement, IDiagnosticResponseOnEventClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticResponseOnEventClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticResponseOnEventClass";

        [GeneratedCode("AR", "")]
        public DiagnosticResponseOnEventClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticResponseOnEventClass(DiagnosticResponseOnEventClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticResponseOnEventClass(this, newOwner, copyProtocol);
        }
    }
}
