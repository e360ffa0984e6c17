using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>The AUTOSAR element CanFrame.</summary>
    public partial interface ICanFrame : IARElement, CommonStructure.Timing.TimingDescription.TDEventFrameSubtypes.IFrameRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element CanFrame.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3035)]
    public partial class CanFrame : ARElement, ICanFrame
    {
        [GeneratedCode("AR", "")]
        public CanFrame(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CanFrame";

        [GeneratedCode("AR", "")]
        public CanFrame(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CanFrame(CanFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CanFrame(this, newOwner, copyProtocol);
        }
    }
}
