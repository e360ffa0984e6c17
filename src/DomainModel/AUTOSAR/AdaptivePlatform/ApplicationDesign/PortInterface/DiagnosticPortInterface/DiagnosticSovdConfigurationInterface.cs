using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticSovdConfigurationInterface.</summary>
    public partial interface IDiagnosticSovdConfigurationInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSovdConfigurationInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3278)]
    public partial class DiagnosticSovdConfigurationInterface : ARElement, IDiagnosticSovdConfigurationInterface
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSovdConfigurationInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSovdConfigurationInterface";

        [GeneratedCode("AR", "")]
        public DiagnosticSovdConfigurationInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSovdConfigurationInterface(DiagnosticSovdConfigurationInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSovdConfigurationInterface(this, newOwner, copyProtocol);
        }
    }
}
