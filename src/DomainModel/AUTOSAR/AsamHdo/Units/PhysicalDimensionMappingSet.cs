using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units
{
    /// <summary>The AUTOSAR element PhysicalDimensionMappingSet.</summary>
    public partial interface IPhysicalDimensionMappingSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element PhysicalDimensionMappingSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3447)]
    public partial class PhysicalDimensionMappingSet : ARElement, IPhysicalDimensionMappingSet
    {
        [GeneratedCode("AR", "")]
        public PhysicalDimensionMappingSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PhysicalDimensionMappingSet";

        [GeneratedCode("AR", "")]
        public PhysicalDimensionMappingSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected PhysicalDimensionMappingSet(PhysicalDimensionMappingSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PhysicalDimensionMappingSet(this, newOwner, copyProtocol);
        }
    }
}
