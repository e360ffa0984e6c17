using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement
{
    /// <summary>The AUTOSAR element StateManagementEmErrorInterface.</summary>
    public partial interface IStateManagementEmErrorInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element StateManagementEmErrorInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3523)]
    public partial class StateManagementEmErrorInterface : ARElement, IStateManagementEmErrorInterface
    {
        [GeneratedCode("AR", "")]
        public StateManagementEmErrorInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "StateManagementEmErrorInterface";

        [GeneratedCode("AR", "")]
        public StateManagementEmErrorInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected StateManagementEmErrorInterface(StateManagementEmErrorInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new StateManagementEmErrorInterface(this, newOwner, copyProtocol);
        }
    }
}
