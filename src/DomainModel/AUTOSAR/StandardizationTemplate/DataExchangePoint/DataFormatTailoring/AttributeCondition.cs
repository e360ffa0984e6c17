using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 453)]
    public abstract class AttributeCondition : AbstractCondition, IAttributeCondition
    {
        /// <summary>
        /// Creates an instance of type AttributeCondition.
        /// </summary>
        /// <param name="owner">The owner of this object is a BaseElement. Typically it is an AUTOSAR object.</param>
        [GeneratedCode("AR", "")]
        public AttributeCondition(BaseElement owner) : base(owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected AttributeCondition(AttributeCondition source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }
    }
}
