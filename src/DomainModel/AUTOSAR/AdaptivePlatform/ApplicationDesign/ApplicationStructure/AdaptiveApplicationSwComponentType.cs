using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure
{
    /// <summary>The AUTOSAR element AdaptiveApplicationSwComponentType.</summary>
    public partial interface IAdaptiveApplicationSwComponentType : IARElement, CommonStructure.Timing.VfbTimingSubtypes.IComponentRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element AdaptiveApplicationSwComponentType.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3004)]
    public partial class AdaptiveApplicationSwComponentType : ARElement, IAdaptiveApplicationSwComponentType
    {
        [GeneratedCode("AR", "")]
        public AdaptiveApplicationSwComponentType(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "AdaptiveApplicationSwComponentType";

        [GeneratedCode("AR", "")]
        public AdaptiveApplicationSwComponentType(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected AdaptiveApplicationSwComponentType(AdaptiveApplicationSwComponentType source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new AdaptiveApplicationSwComponentType(this, newOwner, copyProtocol);
        }
    }
}
