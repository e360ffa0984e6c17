using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>The AUTOSAR element SenderReceiverInterface.</summary>
    public partial interface ISenderReceiverInterface : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SenderReceiverInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3487)]
    public partial class SenderReceiverInterface : ARElement, ISenderReceiverInterface
    {
        [GeneratedCode("AR", "")]
        public SenderReceiverInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SenderReceiverInterface";

        [GeneratedCode("AR", "")]
        public SenderReceiverInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SenderReceiverInterface(SenderReceiverInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SenderReceiverInterface(this, newOwner, copyProtocol);
        }
    }
}
