using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>The AUTOSAR element FlexrayArTpConfig.</summary>
    public partial interface IFlexrayArTpConfig : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element FlexrayArTpConfig.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3350)]
    public partial class FlexrayArTpConfig : ARElement, IFlexrayArTpConfig
    {
        [GeneratedCode("AR", "")]
        public FlexrayArTpConfig(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "FlexrayArTpConfig";

        [GeneratedCode("AR", "")]
        public FlexrayArTpConfig(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected FlexrayArTpConfig(FlexrayArTpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FlexrayArTpConfig(this, newOwner, copyProtocol);
        }
    }
}
