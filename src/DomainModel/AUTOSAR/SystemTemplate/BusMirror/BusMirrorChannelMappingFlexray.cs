using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror
{
    /// <summary>The AUTOSAR element BusMirrorChannelMappingFlexray.</summary>
    public partial interface IBusMirrorChannelMappingFlexray : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element BusMirrorChannelMappingFlexray.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3030)]
    public partial class BusMirrorChannelMappingFlexray : ARElement, IBusMirrorChannelMappingFlexray
    {
        [GeneratedCode("AR", "")]
        public BusMirrorChannelMappingFlexray(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "BusMirrorChannelMappingFlexray";

        [GeneratedCode("AR", "")]
        public BusMirrorChannelMappingFlexray(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected BusMirrorChannelMappingFlexray(BusMirrorChannelMappingFlexray source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new BusMirrorChannelMappingFlexray(this, newOwner, copyProtocol);
        }
    }
}
