using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticMultipleConditionInterface.</summary>
    public partial interface IDiagnosticMultipleConditionInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticMultipleConditionInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3203)]
    public partial class DiagnosticMultipleConditionInterface : ARElement, IDiagnosticMultipleConditionInterface
    {
        [GeneratedCode("AR", "")]
        public DiagnosticMultipleConditionInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticMultipleConditionInterface";

        [GeneratedCode("AR", "")]
        public DiagnosticMultipleConditionInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticMultipleConditionInterface(DiagnosticMultipleConditionInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticMultipleConditionInterface(this, newOwner, copyProtocol);
        }
    }
}
