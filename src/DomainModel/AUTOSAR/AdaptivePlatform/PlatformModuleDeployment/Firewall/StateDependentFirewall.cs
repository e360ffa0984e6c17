using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    /// <summary>The AUTOSAR element StateDependentFirewall.</summary>
    public partial interface IStateDependentFirewall : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element StateDependentFirewall.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3520)]
    public partial class StateDependentFirewall : ARElement, IStateDependentFirewall
    {
        [GeneratedCode("AR", "")]
        public StateDependentFirewall(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "StateDependentFirewall";

        [GeneratedCode("AR", "")]
        public StateDependentFirewall(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected StateDependentFirewall(StateDependentFirewall source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new StateDependentFirewall(this, newOwner, copyProtocol);
        }
    }
}
