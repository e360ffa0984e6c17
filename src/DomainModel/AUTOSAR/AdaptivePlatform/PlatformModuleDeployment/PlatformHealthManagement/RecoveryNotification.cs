using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement
{
    /// <summary>The AUTOSAR element RecoveryNotification.</summary>
    public partial interface IRecoveryNotification : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element RecoveryNotification.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3469)]
    public partial class RecoveryNotification : ARElement, IRecoveryNotification
    {
        [GeneratedCode("AR", "")]
        public RecoveryNotification(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "RecoveryNotification";

        [GeneratedCode("AR", "")]
        public RecoveryNotification(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected RecoveryNotification(RecoveryNotification source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new RecoveryNotification(this, newOwner, copyProtocol);
        }
    }
}
