using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticMultipleConditionPortMapping.</summary>
    public partial interface IDiagnosticMultipleConditionPortMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticMultipleConditionPortMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3204)]
    public partial class DiagnosticMultipleConditionPortMapping : ARElement, IDiagnosticMultipleConditionPortMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticMultipleConditionPortMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticMultipleConditionPortMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticMultipleConditionPortMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticMultipleConditionPortMapping(DiagnosticMultipleConditionPortMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticMultipleConditionPortMapping(this, newOwner, copyProtocol);
        }
    }
}
