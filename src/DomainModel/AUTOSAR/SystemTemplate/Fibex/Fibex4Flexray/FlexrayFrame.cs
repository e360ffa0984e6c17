using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    /// <summary>The AUTOSAR element FlexrayFrame.</summary>
    public partial interface IFlexrayFrame : IARElement, CommonStructure.Timing.TimingDescription.TDEventFrameSubtypes.IFrameRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element FlexrayFrame.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3352)]
    public partial class FlexrayFrame : ARElement, IFlexrayFrame
    {
        [GeneratedCode("AR", "")]
        public FlexrayFrame(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "FlexrayFrame";

        [GeneratedCode("AR", "")]
        public FlexrayFrame(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected FlexrayFrame(FlexrayFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FlexrayFrame(this, newOwner, copyProtocol);
        }
    }
}
