using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    /// <summary>The AUTOSAR element AdaptiveFirewallToPortPrototypeMapping.</summary>
    public partial interface IAdaptiveFirewallToPortPrototypeMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element AdaptiveFirewallToPortPrototypeMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3005)]
    public partial class AdaptiveFirewallToPortPrototypeMapping : ARElement, IAdaptiveFirewallToPortPrototypeMapping
    {
        [GeneratedCode("AR", "")]
        public AdaptiveFirewallToPortPrototypeMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "AdaptiveFirewallToPortPrototypeMapping";

        [GeneratedCode("AR", "")]
        public AdaptiveFirewallToPortPrototypeMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected AdaptiveFirewallToPortPrototypeMapping(AdaptiveFirewallToPortPrototypeMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new AdaptiveFirewallToPortPrototypeMapping(this, newOwner, copyProtocol);
        }
    }
}
