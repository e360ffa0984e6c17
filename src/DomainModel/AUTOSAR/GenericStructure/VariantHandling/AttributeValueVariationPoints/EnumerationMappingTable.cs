using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints
{
    /// <summary>The AUTOSAR element EnumerationMappingTable.</summary>
    public partial interface IEnumerationMappingTable : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element EnumerationMappingTable.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3330)]
    public partial class EnumerationMappingTable : ARElement, IEnumerationMappingTable
    {
        [GeneratedCode("AR", "")]
        public EnumerationMappingTable(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "EnumerationMappingTable";

        [GeneratedCode("AR", "")]
        public EnumerationMappingTable(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected EnumerationMappingTable(EnumerationMappingTable source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EnumerationMappingTable(this, newOwner, copyProtocol);
        }
    }
}
