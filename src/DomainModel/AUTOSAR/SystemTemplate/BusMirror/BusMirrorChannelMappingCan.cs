using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror
{
    /// <summary>The AUTOSAR element BusMirrorChannelMappingCan.</summary>
    public partial interface IBusMirrorChannelMappingCan : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element BusMirrorChannelMappingCan.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3029)]
    public partial class BusMirrorChannelMappingCan : ARElement, IBusMirrorChannelMappingCan
    {
        [GeneratedCode("AR", "")]
        public BusMirrorChannelMappingCan(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "BusMirrorChannelMappingCan";

        [GeneratedCode("AR", "")]
        public BusMirrorChannelMappingCan(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected BusMirrorChannelMappingCan(BusMirrorChannelMappingCan source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new BusMirrorChannelMappingCan(this, newOwner, copyProtocol);
        }
    }
}
