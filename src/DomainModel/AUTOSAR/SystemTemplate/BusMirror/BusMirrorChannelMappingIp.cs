using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror
{
    /// <summary>The AUTOSAR element BusMirrorChannelMappingIp.</summary>
    public partial interface IBusMirrorChannelMappingIp : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element BusMirrorChannelMappingIp.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3031)]
    public partial class BusMirrorChannelMappingIp : ARElement, IBusMirrorChannelMappingIp
    {
        [GeneratedCode("AR", "")]
        public BusMirrorChannelMappingIp(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "BusMirrorChannelMappingIp";

        [GeneratedCode("AR", "")]
        public BusMirrorChannelMappingIp(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected BusMirrorChannelMappingIp(BusMirrorChannelMappingIp source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new BusMirrorChannelMappingIp(this, newOwner, copyProtocol);
        }
    }
}
