using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticSovdServiceValidationInterface.</summary>
    public partial interface IDiagnosticSovdServiceValidationInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSovdServiceValidationInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3286)]
    public partial class DiagnosticSovdServiceValidationInterface : ARElement, IDiagnosticSovdServiceValidationInterface
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSovdServiceValidationInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSovdServiceValidationInterface";

        [GeneratedCode("AR", "")]
        public DiagnosticSovdServiceValidationInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSovdServiceValidationInterface(DiagnosticSovdServiceValidationInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSovdServiceValidationInterface(this, newOwner, copyProtocol);
        }
    }
}
