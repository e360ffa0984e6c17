using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SessionControl
{
    /// <summary>The AUTOSAR element DiagnosticSessionControlClass.</summary>
    public partial interface IDiagnosticSessionControlClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSessionControlClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3270)]
    public partial class DiagnosticSessionControlClass : ARElement, IDiagnosticSessionControlClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSessionControlClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSessionControlClass";

        [GeneratedCode("AR", "")]
        public DiagnosticSessionControlClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSessionControlClass(DiagnosticSessionControlClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSessionControlClass(this, newOwner, copyProtocol);
        }
    }
}
