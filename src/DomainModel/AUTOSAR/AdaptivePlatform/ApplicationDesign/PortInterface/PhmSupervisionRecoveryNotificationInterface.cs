using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>The AUTOSAR element PhmSupervisionRecoveryNotificationInterface.</summary>
    public partial interface IPhmSupervisionRecoveryNotificationInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element PhmSupervisionRecoveryNotificationInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3445)]
    public partial class PhmSupervisionRecoveryNotificationInterface : ARElement, IPhmSupervisionRecoveryNotificationInterface
    {
        [GeneratedCode("AR", "")]
        public PhmSupervisionRecoveryNotificationInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PhmSupervisionRecoveryNotificationInterface";

        [GeneratedCode("AR", "")]
        public PhmSupervisionRecoveryNotificationInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected PhmSupervisionRecoveryNotificationInterface(PhmSupervisionRecoveryNotificationInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PhmSupervisionRecoveryNotificationInterface(this, newOwner, copyProtocol);
        }
    }
}
