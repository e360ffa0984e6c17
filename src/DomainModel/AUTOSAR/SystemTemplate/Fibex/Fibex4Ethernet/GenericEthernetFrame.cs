using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>The AUTOSAR element GenericEthernetFrame.</summary>
    public partial interface IGenericEthernetFrame : IARElement, CommonStructure.Timing.TimingDescription.TDEventFrameSubtypes.IFrameRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element GenericEthernetFrame.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3361)]
    public partial class GenericEthernetFrame : ARElement, IGenericEthernetFrame
    {
        [GeneratedCode("AR", "")]
        public GenericEthernetFrame(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "GenericEthernetFrame";

        [GeneratedCode("AR", "")]
        public GenericEthernetFrame(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected GenericEthernetFrame(GenericEthernetFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new GenericEthernetFrame(this, newOwner, copyProtocol);
        }
    }
}
