using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.SecureCommunication
{
    /// <summary>The AUTOSAR element DdsSecureGovernance.</summary>
    public partial interface IDdsSecureGovernance : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DdsSecureGovernance.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3097)]
    public partial class DdsSecureGovernance : ARElement, IDdsSecureGovernance
    {
        [GeneratedCode("AR", "")]
        public DdsSecureGovernance(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DdsSecureGovernance";

        [GeneratedCode("AR", "")]
        public DdsSecureGovernance(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DdsSecureGovernance(DdsSecureGovernance source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DdsSecureGovernance(this, newOwner, copyProtocol);
        }
    }
}
