using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticDoIPPowerModeInterface.</summary>
    public partial interface IDiagnosticDoIPPowerModeInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticDoIPPowerModeInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3141)]
    public partial class DiagnosticDoIPPowerModeInterface : ARElement, IDiagnosticDoIPPowerModeInterface
    {
        [GeneratedCode("AR", "")]
        public DiagnosticDoIPPowerModeInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticDoIPPowerModeInterface";

        [GeneratedCode("AR", "")]
        public DiagnosticDoIPPowerModeInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticDoIPPowerModeInterface(DiagnosticDoIPPowerModeInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticDoIPPowerModeInterface(this, newOwner, copyProtocol);
        }
    }
}
