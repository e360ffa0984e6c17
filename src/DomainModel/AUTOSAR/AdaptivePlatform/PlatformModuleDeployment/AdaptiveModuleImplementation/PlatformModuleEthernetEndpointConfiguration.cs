using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
{
    /// <summary>The AUTOSAR element PlatformModuleEthernetEndpointConfiguration.</summary>
    public partial interface IPlatformModuleEthernetEndpointConfiguration : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element PlatformModuleEthernetEndpointConfiguration.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3449)]
    public partial class PlatformModuleEthernetEndpointConfiguration : ARElement, IPlatformModuleEthernetEndpointConfiguration
    {
        [GeneratedCode("AR", "")]
        public PlatformModuleEthernetEndpointConfiguration(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PlatformModuleEthernetEndpointConfiguration";

        [GeneratedCode("AR", "")]
        public PlatformModuleEthernetEndpointConfiguration(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected PlatformModuleEthernetEndpointConfiguration(PlatformModuleEthernetEndpointConfiguration source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PlatformModuleEthernetEndpointConfiguration(this, newOwner, copyProtocol);
        }
    }
}
