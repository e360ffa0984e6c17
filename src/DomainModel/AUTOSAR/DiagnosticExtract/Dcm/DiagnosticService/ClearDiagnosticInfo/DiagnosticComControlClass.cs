using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ClearDiagnosticInfo
{
    /// <summary>The AUTOSAR element DiagnosticComControlClass.</summary>
    public partial interface IDiagnosticComControlClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticComControlClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3118)]
    public partial class DiagnosticComControlClass : ARElement, IDiagnosticComControlClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticComControlClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticComControlClass";

        [GeneratedCode("AR", "")]
        public DiagnosticComControlClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticComControlClass(DiagnosticComControlClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticComControlClass(this, newOwner, copyProtocol);
        }
    }
}
