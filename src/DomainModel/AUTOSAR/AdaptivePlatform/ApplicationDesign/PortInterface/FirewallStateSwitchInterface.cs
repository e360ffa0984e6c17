using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>The AUTOSAR element FirewallStateSwitchInterface.</summary>
    public partial interface IFirewallStateSwitchInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element FirewallStateSwitchInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3348)]
    public partial class FirewallStateSwitchInterface : ARElement, IFirewallStateSwitchInterface
    {
        [GeneratedCode("AR", "")]
        public FirewallStateSwitchInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "FirewallStateSwitchInterface";

        [GeneratedCode("AR", "")]
        public FirewallStateSwitchInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected FirewallStateSwitchInterface(FirewallStateSwitchInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FirewallStateSwitchInterface(this, newOwner, copyProtocol);
        }
    }
}
