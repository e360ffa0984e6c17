using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>The AUTOSAR element UserDefinedEthernetFrame.</summary>
    public partial interface IUserDefinedEthernetFrame : IARElement, CommonStructure.Timing.TimingDescription.TDEventFrameSubtypes.IFrameRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element UserDefinedEthernetFrame.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3558)]
    public partial class UserDefinedEthernetFrame : ARElement, IUserDefinedEthernetFrame
    {
        [GeneratedCode("AR", "")]
        public UserDefinedEthernetFrame(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "UserDefinedEthernetFrame";

        [GeneratedCode("AR", "")]
        public UserDefinedEthernetFrame(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected UserDefinedEthernetFrame(UserDefinedEthernetFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new UserDefinedEthernetFrame(this, newOwner, copyProtocol);
        }
    }
}
