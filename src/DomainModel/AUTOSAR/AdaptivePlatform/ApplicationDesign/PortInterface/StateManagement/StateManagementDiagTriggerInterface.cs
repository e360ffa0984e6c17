using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement
{
    /// <summary>The AUTOSAR element StateManagementDiagTriggerInterface.</summary>
    public partial interface IStateManagementDiagTriggerInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element StateManagementDiagTriggerInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3522)]
    public partial class StateManagementDiagTriggerInterface : ARElement, IStateManagementDiagTriggerInterface
    {
        [GeneratedCode("AR", "")]
        public StateManagementDiagTriggerInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "StateManagementDiagTriggerInterface";

        [GeneratedCode("AR", "")]
        public StateManagementDiagTriggerInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected StateManagementDiagTriggerInterface(StateManagementDiagTriggerInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new StateManagementDiagTriggerInterface(this, newOwner, copyProtocol);
        }
    }
}
