using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EcuReset
{
    /// <summary>The AUTOSAR element DiagnosticEcuReset.</summary>
    public partial interface IDiagnosticEcuReset : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticEcuReset.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3148)]
    public partial class DiagnosticEcuReset : ARElement, IDiagnosticEcuReset
    {
        [GeneratedCode("AR", "")]
        public DiagnosticEcuReset(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticEcuReset";

        [GeneratedCode("AR", "")]
        public DiagnosticEcuReset(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticEcuReset(DiagnosticEcuReset source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticEcuReset(this, newOwner, copyProtocol);
        }
    }
}
