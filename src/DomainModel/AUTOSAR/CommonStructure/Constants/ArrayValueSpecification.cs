/*
 * Defines the array value specification as a ValueSpecification subtype with no members of its
 * own, only construction and copying.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>ARRAY-VALUE-SPECIFICATION.</summary>
    public interface IArrayValueSpecification : IValueSpecification
    {
    }

    /// <summary>ARRAY-VALUE-SPECIFICATION.</summary>
    [DataContract(IsReference = true)]
    public class ArrayValueSpecification : ValueSpecification, IArrayValueSpecification
    {
        public ArrayValueSpecification(BaseElement owner)
            : base(owner)
        {
        }

        protected ArrayValueSpecification(ArrayValueSpecification source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Uses the protected copy constructor, so a copied array value specification keeps its
        /// concrete type.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ArrayValueSpecification(this, newOwner, copyProtocol);
        }
    }
}
