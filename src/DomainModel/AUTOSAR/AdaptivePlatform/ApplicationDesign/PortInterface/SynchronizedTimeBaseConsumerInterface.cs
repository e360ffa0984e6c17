using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>The AUTOSAR element SynchronizedTimeBaseConsumerInterface.</summary>
    public partial interface ISynchronizedTimeBaseConsumerInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element SynchronizedTimeBaseConsumerInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3536)]
    public partial class SynchronizedTimeBaseConsumerInterface : ARElement, ISynchronizedTimeBaseConsumerInterface
    {
        [GeneratedCode("AR", "")]
        public SynchronizedTimeBaseConsumerInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SynchronizedTimeBaseConsumerInterface";

        [GeneratedCode("AR", "")]
        public SynchronizedTimeBaseConsumerInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SynchronizedTimeBaseConsumerInterface(SynchronizedTimeBaseConsumerInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SynchronizedTimeBaseConsumerInterface(this, newOwner, copyProtocol);
        }
    }
}
