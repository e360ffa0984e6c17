using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>The AUTOSAR element ConstantSpecificationMappingSet.</summary>
    public partial interface IConstantSpecificationMappingSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ConstantSpecificationMappingSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3062)]
    public partial class ConstantSpecificationMappingSet : ARElement, IConstantSpecificationMappingSet
    {
        [GeneratedCode("AR", "")]
        public ConstantSpecificationMappingSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ConstantSpecificationMappingSet";

        [GeneratedCode("AR", "")]
        public ConstantSpecificationMappingSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ConstantSpecificationMappingSet(ConstantSpecificationMappingSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ConstantSpecificationMappingSet(this, newOwner, copyProtocol);
        }
    }
}
