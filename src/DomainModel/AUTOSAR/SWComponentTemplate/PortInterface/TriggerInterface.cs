using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>The AUTOSAR element TriggerInterface.</summary>
    public partial interface ITriggerInterface : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element TriggerInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3552)]
    public partial class TriggerInterface : ARElement, ITriggerInterface
    {
        [GeneratedCode("AR", "")]
        public TriggerInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "TriggerInterface";

        [GeneratedCode("AR", "")]
        public TriggerInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected TriggerInterface(TriggerInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TriggerInterface(this, newOwner, copyProtocol);
        }
    }
}
