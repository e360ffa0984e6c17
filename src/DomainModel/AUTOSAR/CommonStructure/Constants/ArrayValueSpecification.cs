using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>ARRAY-VALUE-SPECIFICATION: a value specification.</summary>
    [DataContract(IsReference = true)]
    public class ArrayValueSpecification : ValueSpecification
    {
        public ArrayValueSpecification(BaseElement owner)
            : base(owner)
        {
        }

        protected ArrayValueSpecification(ArrayValueSpecification source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ArrayValueSpecification(this, newOwner, copyProtocol);
        }
    }
}
