using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>The AUTOSAR element LinEventTriggeredFrame.</summary>
    public partial interface ILinEventTriggeredFrame : IARElement, CommonStructure.Timing.TimingDescription.TDEventFrameSubtypes.IFrameRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element LinEventTriggeredFrame.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3401)]
    public partial class LinEventTriggeredFrame : ARElement, ILinEventTriggeredFrame
    {
        [GeneratedCode("AR", "")]
        public LinEventTriggeredFrame(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "LinEventTriggeredFrame";

        [GeneratedCode("AR", "")]
        public LinEventTriggeredFrame(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected LinEventTriggeredFrame(LinEventTriggeredFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new LinEventTriggeredFrame(this, newOwner, copyProtocol);
        }
    }
}
