using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticMultipleEventInterface.</summary>
    public partial interface IDiagnosticMultipleEventInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticMultipleEventInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3205)]
    public partial class DiagnosticMultipleEventInterface : ARElement, IDiagnosticMultipleEventInterface
    {
        [GeneratedCode("AR", "")]
        public DiagnosticMultipleEventInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticMultipleEventInterface";

        [GeneratedCode("AR", "")]
        public DiagnosticMultipleEventInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticMultipleEventInterface(DiagnosticMultipleEventInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticMultipleEventInterface(this, newOwner, copyProtocol);
        }
    }
}
