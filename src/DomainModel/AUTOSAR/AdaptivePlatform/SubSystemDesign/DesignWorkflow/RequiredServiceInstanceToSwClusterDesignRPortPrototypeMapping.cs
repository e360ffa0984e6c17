using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow
{
    /// <summary>The AUTOSAR element RequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping.</summary>
    public partial interface IRequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element RequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3471)]
    public partial class RequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping : ARElement, IRequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping
    {
        [GeneratedCode("AR", "")]
        public RequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "RequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping";

        [GeneratedCode("AR", "")]
        public RequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected RequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping(RequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new RequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping(this, newOwner, copyProtocol);
        }
    }
}
