using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>The AUTOSAR element SynchronizedTimeBaseProviderInterface.</summary>
    public partial interface ISynchronizedTimeBaseProviderInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element SynchronizedTimeBaseProviderInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3537)]
    public partial class SynchronizedTimeBaseProviderInterface : ARElement, ISynchronizedTimeBaseProviderInterface
    {
        [GeneratedCode("AR", "")]
        public SynchronizedTimeBaseProviderInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SynchronizedTimeBaseProviderInterface";

        [GeneratedCode("AR", "")]
        public SynchronizedTimeBaseProviderInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SynchronizedTimeBaseProviderInterface(SynchronizedTimeBaseProviderInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SynchronizedTimeBaseProviderInterface(this, newOwner, copyProtocol);
        }
    }
}
