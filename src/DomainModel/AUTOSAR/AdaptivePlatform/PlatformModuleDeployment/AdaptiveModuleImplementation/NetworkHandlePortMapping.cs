using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
{
    /// <summary>The AUTOSAR element NetworkHandlePortMapping.</summary>
    public partial interface INetworkHandlePortMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element NetworkHandlePortMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3419)]
    public partial class NetworkHandlePortMapping : ARElement, INetworkHandlePortMapping
    {
        [GeneratedCode("AR", "")]
        public NetworkHandlePortMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "NetworkHandlePortMapping";

        [GeneratedCode("AR", "")]
        public NetworkHandlePortMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected NetworkHandlePortMapping(NetworkHandlePortMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new NetworkHandlePortMapping(this, newOwner, copyProtocol);
        }
    }
}
