using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement
{
    /// <summary>The AUTOSAR element StateManagementFunctionGroupSwitchNotificationInterface.</summary>
    public partial interface IStateManagementFunctionGroupSwitchNotificationInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element StateManagementFunctionGroupSwitchNotificationInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3524)]
    public partial class StateManagementFunctionGroupSwitchNotificationInterface : ARElement, IStateManagementFunctionGroupSwitchNotificationInterface
    {
        [GeneratedCode("AR", "")]
        public StateManagementFunctionGroupSwitchNotificationInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "StateManagementFunctionGroupSwitchNotificationInterface";

        [GeneratedCode("AR", "")]
        public StateManagementFunctionGroupSwitchNotificationInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected StateManagementFunctionGroupSwitchNotificationInterface(StateManagementFunctionGroupSwitchNotificationInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new StateManagementFunctionGroupSwitchNotificationInterface(this, newOwner, copyProtocol);
        }
    }
}
