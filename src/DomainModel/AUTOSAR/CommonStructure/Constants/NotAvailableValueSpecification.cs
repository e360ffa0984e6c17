/*
 * Represents a value specification that adds nothing to ValueSpecification. Its content is held
 * and serialized entirely by the base class, and copying goes through CreateElementForCopy so that
 * the copy keeps this concrete type.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>NOT-AVAILABLE-VALUE-SPECIFICATION.</summary>
    public interface INotAvailableValueSpecification : IValueSpecification
    {
    }

    /// <summary>NOT-AVAILABLE-VALUE-SPECIFICATION.</summary>
    [DataContract(IsReference = true)]
    public class NotAvailableValueSpecification : ValueSpecification, INotAvailableValueSpecification
    {
        public NotAvailableValueSpecification(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Called by CreateElementForCopy below; the base constructors carry over the source's
        /// state.
        /// </summary>
        protected NotAvailableValueSpecification(NotAvailableValueSpecification source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new NotAvailableValueSpecification(this, newOwner, copyProtocol);
        }
    }
}
