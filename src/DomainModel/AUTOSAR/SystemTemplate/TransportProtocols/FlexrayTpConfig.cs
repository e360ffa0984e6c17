using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>The AUTOSAR element FlexrayTpConfig.</summary>
    public partial interface IFlexrayTpConfig : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element FlexrayTpConfig.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3353)]
    public partial class FlexrayTpConfig : ARElement, IFlexrayTpConfig
    {
        [GeneratedCode("AR", "")]
        public FlexrayTpConfig(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "FlexrayTpConfig";

        [GeneratedCode("AR", "")]
        public FlexrayTpConfig(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected FlexrayTpConfig(FlexrayTpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FlexrayTpConfig(this, newOwner, copyProtocol);
        }
    }
}
