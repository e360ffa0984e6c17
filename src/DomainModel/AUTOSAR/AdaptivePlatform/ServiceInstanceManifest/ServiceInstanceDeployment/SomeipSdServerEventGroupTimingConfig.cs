using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment
{
    /// <summary>The AUTOSAR element SomeipSdServerEventGroupTimingConfig.</summary>
    public partial interface ISomeipSdServerEventGroupTimingConfig : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SomeipSdServerEventGroupTimingConfig.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3514)]
    public partial class SomeipSdServerEventGroupTimingConfig : ARElement, ISomeipSdServerEventGroupTimingConfig
    {
        [GeneratedCode("AR", "")]
        public SomeipSdServerEventGroupTimingConfig(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SomeipSdServerEventGroupTimingConfig";

        [GeneratedCode("AR", "")]
        public SomeipSdServerEventGroupTimingConfig(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SomeipSdServerEventGroupTimingConfig(SomeipSdServerEventGroupTimingConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SomeipSdServerEventGroupTimingConfig(this, newOwner, copyProtocol);
        }
    }
}
