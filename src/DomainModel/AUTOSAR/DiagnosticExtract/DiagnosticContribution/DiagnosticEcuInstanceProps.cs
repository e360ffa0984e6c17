using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution
{
    /// <summary>The AUTOSAR element DiagnosticEcuInstanceProps.</summary>
    public partial interface IDiagnosticEcuInstanceProps : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticEcuInstanceProps.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3147)]
    public partial class DiagnosticEcuInstanceProps : ARElement, IDiagnosticEcuInstanceProps
    {
        [GeneratedCode("AR", "")]
        public DiagnosticEcuInstanceProps(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticEcuInstanceProps";

        [GeneratedCode("AR", "")]
        public DiagnosticEcuInstanceProps(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticEcuInstanceProps(DiagnosticEcuInstanceProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticEcuInstanceProps(this, newOwner, copyProtocol);
        }
    }
}
