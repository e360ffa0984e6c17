using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>TEXT-VALUE-SPECIFICATION: a value specification.</summary>
    [DataContract(IsReference = true)]
    public class TextValueSpecification : ValueSpecification
    {
        public TextValueSpecification(BaseElement owner)
            : base(owner)
        {
        }

        protected TextValueSpecification(TextValueSpecification source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TextValueSpecification(this, newOwner, copyProtocol);
        }
    }
}
