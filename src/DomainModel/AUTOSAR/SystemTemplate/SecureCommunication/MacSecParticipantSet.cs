using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>The AUTOSAR element MacSecParticipantSet.</summary>
    public partial interface IMacSecParticipantSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element MacSecParticipantSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3408)]
    public partial class MacSecParticipantSet : ARElement, IMacSecParticipantSet
    {
        [GeneratedCode("AR", "")]
        public MacSecParticipantSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "MacSecParticipantSet";

        [GeneratedCode("AR", "")]
        public MacSecParticipantSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected MacSecParticipantSet(MacSecParticipantSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new MacSecParticipantSet(this, newOwner, copyProtocol);
        }
    }
}
