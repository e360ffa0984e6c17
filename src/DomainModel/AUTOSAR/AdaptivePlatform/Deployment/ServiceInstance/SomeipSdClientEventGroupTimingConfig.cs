using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    /// <summary>The AUTOSAR element SomeipSdClientEventGroupTimingConfig.</summary>
    public partial interface ISomeipSdClientEventGroupTimingConfig : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SomeipSdClientEventGroupTimingConfig.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3512)]
    public partial class SomeipSdClientEventGroupTimingConfig : ARElement, ISomeipSdClientEventGroupTimingConfig
    {
        [GeneratedCode("AR", "")]
        public SomeipSdClientEventGroupTimingConfig(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SomeipSdClientEventGroupTimingConfig";

        [GeneratedCode("AR", "")]
        public SomeipSdClientEventGroupTimingConfig(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SomeipSdClientEventGroupTimingConfig(SomeipSdClientEventGroupTimingConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SomeipSdClientEventGroupTimingConfig(this, newOwner, copyProtocol);
        }
    }
}
