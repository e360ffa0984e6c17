using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticDoIPTriggerVehicleAnnouncementInterface.</summary>
    public partial interface IDiagnosticDoIPTriggerVehicleAnnouncementInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticDoIPTriggerVehicleAnnouncementInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3142)]
    public partial class DiagnosticDoIPTriggerVehicleAnnouncementInterface : ARElement, IDiagnosticDoIPTriggerVehicleAnnouncementInterface
    {
        [GeneratedCode("AR", "")]
        public DiagnosticDoIPTriggerVehicleAnnouncementInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticDoIPTriggerVehicleAnnouncementInterface";

        [GeneratedCode("AR", "")]
        public DiagnosticDoIPTriggerVehicleAnnouncementInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticDoIPTriggerVehicleAnnouncementInterface(DiagnosticDoIPTriggerVehicleAnnouncementInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticDoIPTriggerVehicleAnnouncementInterface(this, newOwner, copyProtocol);
        }
    }
}
