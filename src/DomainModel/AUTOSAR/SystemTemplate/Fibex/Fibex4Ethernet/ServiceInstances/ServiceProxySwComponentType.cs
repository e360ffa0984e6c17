using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    /// <summary>The AUTOSAR element ServiceProxySwComponentType.</summary>
    public partial interface IServiceProxySwComponentType : IARElement, CommonStructure.Timing.VfbTimingSubtypes.IComponentRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element ServiceProxySwComponentType.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3498)]
    public partial class ServiceProxySwComponentType : ARElement, IServiceProxySwComponentType
    {
        [GeneratedCode("AR", "")]
        public ServiceProxySwComponentType(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ServiceProxySwComponentType";

        [GeneratedCode("AR", "")]
        public ServiceProxySwComponentType(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ServiceProxySwComponentType(ServiceProxySwComponentType source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ServiceProxySwComponentType(this, newOwner, copyProtocol);
        }
    }
}
