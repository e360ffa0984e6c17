using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping
{
    /// <summary>The AUTOSAR element ServiceInterfaceTriggerMapping.</summary>
    public partial interface IServiceInterfaceTriggerMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ServiceInterfaceTriggerMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3497)]
    public partial class ServiceInterfaceTriggerMapping : ARElement, IServiceInterfaceTriggerMapping
    {
        [GeneratedCode("AR", "")]
        public ServiceInterfaceTriggerMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ServiceInterfaceTriggerMapping";

        [GeneratedCode("AR", "")]
        public ServiceInterfaceTriggerMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ServiceInterfaceTriggerMapping(ServiceInterfaceTriggerMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ServiceInterfaceTriggerMapping(this, newOwner, copyProtocol);
        }
    }
}
