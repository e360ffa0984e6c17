using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>The AUTOSAR element PhmHealthChannelInterface.</summary>
    public partial interface IPhmHealthChannelInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element PhmHealthChannelInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3441)]
    public partial class PhmHealthChannelInterface : ARElement, IPhmHealthChannelInterface
    {
        [GeneratedCode("AR", "")]
        public PhmHealthChannelInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PhmHealthChannelInterface";

        [GeneratedCode("AR", "")]
        public PhmHealthChannelInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected PhmHealthChannelInterface(PhmHealthChannelInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PhmHealthChannelInterface(this, newOwner, copyProtocol);
        }
    }
}
