using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement
{
    /// <summary>The AUTOSAR element StateManagemenPhmErrorInterface.</summary>
    public partial interface IStateManagemenPhmErrorInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element StateManagemenPhmErrorInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3521)]
    public partial class StateManagemenPhmErrorInterface : ARElement, IStateManagemenPhmErrorInterface
    {
        [GeneratedCode("AR", "")]
        public StateManagemenPhmErrorInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "StateManagemenPhmErrorInterface";

        [GeneratedCode("AR", "")]
        public StateManagemenPhmErrorInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected StateManagemenPhmErrorInterface(StateManagemenPhmErrorInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new StateManagemenPhmErrorInterface(this, newOwner, copyProtocol);
        }
    }
}
