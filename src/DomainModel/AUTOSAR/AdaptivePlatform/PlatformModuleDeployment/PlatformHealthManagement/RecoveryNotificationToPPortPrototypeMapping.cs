using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement
{
    /// <summary>The AUTOSAR element RecoveryNotificationToPPortPrototypeMapping.</summary>
    public partial interface IRecoveryNotificationToPPortPrototypeMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element RecoveryNotificationToPPortPrototypeMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3470)]
    public partial class RecoveryNotificationToPPortPrototypeMapping : ARElement, IRecoveryNotificationToPPortPrototypeMapping
    {
        [GeneratedCode("AR", "")]
        public RecoveryNotificationToPPortPrototypeMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "RecoveryNotificationToPPortPrototypeMapping";

        [GeneratedCode("AR", "")]
        public RecoveryNotificationToPPortPrototypeMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected RecoveryNotificationToPPortPrototypeMapping(RecoveryNotificationToPPortPrototypeMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new RecoveryNotificationToPPortPrototypeMapping(this, newOwner, copyProtocol);
        }
    }
}
