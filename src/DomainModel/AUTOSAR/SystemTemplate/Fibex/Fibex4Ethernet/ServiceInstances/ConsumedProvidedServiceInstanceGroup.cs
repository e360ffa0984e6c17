using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    /// <summary>The AUTOSAR element ConsumedProvidedServiceInstanceGroup.</summary>
    public partial interface IConsumedProvidedServiceInstanceGroup : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ConsumedProvidedServiceInstanceGroup.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3063)]
    public partial class ConsumedProvidedServiceInstanceGroup : ARElement, IConsumedProvidedServiceInstanceGroup
    {
        [GeneratedCode("AR", "")]
        public ConsumedProvidedServiceInstanceGroup(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ConsumedProvidedServiceInstanceGroup";

        [GeneratedCode("AR", "")]
        public ConsumedProvidedServiceInstanceGroup(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ConsumedProvidedServiceInstanceGroup(ConsumedProvidedServiceInstanceGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ConsumedProvidedServiceInstanceGroup(this, newOwner, copyProtocol);
        }
    }
}
