using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    /// <summary>The AUTOSAR element SomeipSdClientServiceInstanceConfig.</summary>
    public partial interface ISomeipSdClientServiceInstanceConfig : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SomeipSdClientServiceInstanceConfig.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3513)]
    public partial class SomeipSdClientServiceInstanceConfig : ARElement, ISomeipSdClientServiceInstanceConfig
    {
        [GeneratedCode("AR", "")]
        public SomeipSdClientServiceInstanceConfig(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SomeipSdClientServiceInstanceConfig";

        [GeneratedCode("AR", "")]
        public SomeipSdClientServiceInstanceConfig(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SomeipSdClientServiceInstanceConfig(SomeipSdClientServiceInstanceConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SomeipSdClientServiceInstanceConfig(this, newOwner, copyProtocol);
        }
    }
}
