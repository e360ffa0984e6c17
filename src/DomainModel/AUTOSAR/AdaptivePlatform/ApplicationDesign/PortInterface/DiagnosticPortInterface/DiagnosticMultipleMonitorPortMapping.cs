using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticMultipleMonitorPortMapping.</summary>
    public partial interface IDiagnosticMultipleMonitorPortMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticMultipleMonitorPortMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3208)]
    public partial class DiagnosticMultipleMonitorPortMapping : ARElement, IDiagnosticMultipleMonitorPortMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticMultipleMonitorPortMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticMultipleMonitorPortMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticMultipleMonitorPortMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticMultipleMonitorPortMapping(DiagnosticMultipleMonitorPortMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticMultipleMonitorPortMapping(this, newOwner, copyProtocol);
        }
    }
}
