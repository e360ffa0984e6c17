using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow
{
    /// <summary>The AUTOSAR element ProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping.</summary>
    public partial interface IProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3461)]
    public partial class ProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping : ARElement, IProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping
    {
        [GeneratedCode("AR", "")]
        public ProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping";

        [GeneratedCode("AR", "")]
        public ProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping(ProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping(this, newOwner, copyProtocol);
        }
    }
}
