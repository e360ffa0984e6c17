using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror
{
    /// <summary>The AUTOSAR element BusMirrorChannelMappingUserDefined.</summary>
    public partial interface IBusMirrorChannelMappingUserDefined : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element BusMirrorChannelMappingUserDefined.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3032)]
    public partial class BusMirrorChannelMappingUserDefined : ARElement, IBusMirrorChannelMappingUserDefined
    {
        [GeneratedCode("AR", "")]
        public BusMirrorChannelMappingUserDefined(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "BusMirrorChannelMappingUserDefined";

        [GeneratedCode("AR", "")]
        public BusMirrorChannelMappingUserDefined(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected BusMirrorChannelMappingUserDefined(BusMirrorChannelMappingUserDefined source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new BusMirrorChannelMappingUserDefined(this, newOwner, copyProtocol);
        }
    }
}
