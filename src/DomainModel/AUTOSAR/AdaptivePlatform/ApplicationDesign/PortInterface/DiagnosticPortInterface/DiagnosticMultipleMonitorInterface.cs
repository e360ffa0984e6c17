using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticMultipleMonitorInterface.</summary>
    public partial interface IDiagnosticMultipleMonitorInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticMultipleMonitorInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3207)]
    public partial class DiagnosticMultipleMonitorInterface : ARElement, IDiagnosticMultipleMonitorInterface
    {
        [GeneratedCode("AR", "")]
        public DiagnosticMultipleMonitorInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticMultipleMonitorInterface";

        [GeneratedCode("AR", "")]
        public DiagnosticMultipleMonitorInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticMultipleMonitorInterface(DiagnosticMultipleMonitorInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticMultipleMonitorInterface(this, newOwner, copyProtocol);
        }
    }
}
