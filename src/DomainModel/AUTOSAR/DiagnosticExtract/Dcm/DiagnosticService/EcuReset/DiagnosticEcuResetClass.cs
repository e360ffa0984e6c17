using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EcuReset
{
    /// <summary>The AUTOSAR element DiagnosticEcuResetClass.</summary>
    public partial interface IDiagnosticEcuResetClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticEcuResetClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3149)]
    public partial class DiagnosticEcuResetClass : ARElement, IDiagnosticEcuResetClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticEcuResetClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticEcuResetClass";

        [GeneratedCode("AR", "")]
        public DiagnosticEcuResetClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticEcuResetClass(DiagnosticEcuResetClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticEcuResetClass(this, newOwner, copyProtocol);
        }
    }
}
