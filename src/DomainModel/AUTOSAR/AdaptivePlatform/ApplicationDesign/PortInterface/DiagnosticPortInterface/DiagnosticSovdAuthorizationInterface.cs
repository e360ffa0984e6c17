using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticSovdAuthorizationInterface.</summary>
    public partial interface IDiagnosticSovdAuthorizationInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSovdAuthorizationInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3271)]
    public partial class DiagnosticSovdAuthorizationInterface : ARElement, IDiagnosticSovdAuthorizationInterface
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSovdAuthorizationInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSovdAuthorizationInterface";

        [GeneratedCode("AR", "")]
        public DiagnosticSovdAuthorizationInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSovdAuthorizationInterface(DiagnosticSovdAuthorizationInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSovdAuthorizationInterface(this, newOwner, copyProtocol);
        }
    }
}
