using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IOControl
{
    /// <summary>The AUTOSAR element DiagnosticIoControlClass.</summary>
    public partial interface IDiagnosticIoControlClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticIoControlClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3184)]
    public partial class DiagnosticIoControlClass : ARElement, IDiagnosticIoControlClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticIoControlClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticIoControlClass";

        [GeneratedCode("AR", "")]
        public DiagnosticIoControlClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticIoControlClass(DiagnosticIoControlClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticIoControlClass(this, newOwner, copyProtocol);
        }
    }
}
