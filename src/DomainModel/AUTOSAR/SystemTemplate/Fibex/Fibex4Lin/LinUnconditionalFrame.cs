using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>The AUTOSAR element LinUnconditionalFrame.</summary>
    public partial interface ILinUnconditionalFrame : IARElement, CommonStructure.Timing.TimingDescription.TDEventFrameSubtypes.IFrameRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element LinUnconditionalFrame.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3404)]
    public partial class LinUnconditionalFrame : ARElement, ILinUnconditionalFrame
    {
        [GeneratedCode("AR", "")]
        public LinUnconditionalFrame(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "LinUnconditionalFrame";

        [GeneratedCode("AR", "")]
        public LinUnconditionalFrame(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected LinUnconditionalFrame(LinUnconditionalFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new LinUnconditionalFrame(this, newOwner, copyProtocol);
        }
    }
}
