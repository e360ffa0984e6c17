using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>The AUTOSAR element PhmHealthChannelRecoveryNotificationInterface.</summary>
    public partial interface IPhmHealthChannelRecoveryNotificationInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element PhmHealthChannelRecoveryNotificationInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3442)]
    public partial class PhmHealthChannelRecoveryNotificationInterface : ARElement, IPhmHealthChannelRecoveryNotificationInterface
    {
        [GeneratedCode("AR", "")]
        public PhmHealthChannelRecoveryNotificationInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PhmHealthChannelRecoveryNotificationInterface";

        [GeneratedCode("AR", "")]
        public PhmHealthChannelRecoveryNotificationInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected PhmHealthChannelRecoveryNotificationInterface(PhmHealthChannelRecoveryNotificationInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PhmHealthChannelRecoveryNotificationInterface(this, newOwner, copyProtocol);
        }
    }
}
