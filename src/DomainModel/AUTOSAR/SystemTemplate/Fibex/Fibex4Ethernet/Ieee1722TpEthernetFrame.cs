using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>The AUTOSAR element Ieee1722TpEthernetFrame.</summary>
    public partial interface IIeee1722TpEthernetFrame : IARElement, CommonStructure.Timing.TimingDescription.TDEventFrameSubtypes.IFrameRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element Ieee1722TpEthernetFrame.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3386)]
    public partial class Ieee1722TpEthernetFrame : ARElement, IIeee1722TpEthernetFrame
    {
        [GeneratedCode("AR", "")]
        public Ieee1722TpEthernetFrame(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "Ieee1722TpEthernetFrame";

        [GeneratedCode("AR", "")]
        public Ieee1722TpEthernetFrame(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected Ieee1722TpEthernetFrame(Ieee1722TpEthernetFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new Ieee1722TpEthernetFrame(this, newOwner, copyProtocol);
        }
    }
}
