using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    /// <summary>The AUTOSAR element FirewallRule.</summary>
    public partial interface IFirewallRule : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element FirewallRule.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3347)]
    public partial class FirewallRule : ARElement, IFirewallRule
    {
        [GeneratedCode("AR", "")]
        public FirewallRule(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "FirewallRule";

        [GeneratedCode("AR", "")]
        public FirewallRule(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected FirewallRule(FirewallRule source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FirewallRule(this, newOwner, copyProtocol);
        }
    }
}
