using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    /// <summary>The AUTOSAR element SomeipSdServerServiceInstanceConfig.</summary>
    public partial interface ISomeipSdServerServiceInstanceConfig : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SomeipSdServerServiceInstanceConfig.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3515)]
    public partial class SomeipSdServerServiceInstanceConfig : ARElement, ISomeipSdServerServiceInstanceConfig
    {
        [GeneratedCode("AR", "")]
        public SomeipSdServerServiceInstanceConfig(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SomeipSdServerServiceInstanceConfig";

        [GeneratedCode("AR", "")]
        public SomeipSdServerServiceInstanceConfig(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SomeipSdServerServiceInstanceConfig(SomeipSdServerServiceInstanceConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SomeipSdServerServiceInstanceConfig(this, newOwner, copyProtocol);
        }
    }
}
