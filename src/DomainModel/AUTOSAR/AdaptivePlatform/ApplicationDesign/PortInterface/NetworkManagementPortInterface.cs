using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>The AUTOSAR element NetworkManagementPortInterface.</summary>
    public partial interface INetworkManagementPortInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element NetworkManagementPortInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3420)]
    public partial class NetworkManagementPortInterface : ARElement, INetworkManagementPortInterface
    {
        [GeneratedCode("AR", "")]
        public NetworkManagementPortInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "NetworkManagementPortInterface";

        [GeneratedCode("AR", "")]
        public NetworkManagementPortInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected NetworkManagementPortInterface(NetworkManagementPortInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new NetworkManagementPortInterface(this, newOwner, copyProtocol);
        }
    }
}
