/*
 * Provides the text kind of value specification as its own type with no extra members. Its content
 * is read, kept and written by ValueSpecification, and copying runs through CreateElementForCopy.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>TEXT-VALUE-SPECIFICATION.</summary>
    public interface ITextValueSpecification : IValueSpecification
    {
    }

    /// <summary>TEXT-VALUE-SPECIFICATION.</summary>
    [DataContract(IsReference = true)]
    public class TextValueSpecification : ValueSpecification, ITextValueSpecification
    {
        public TextValueSpecification(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Reached through CreateElementForCopy; the base constructors carry over the source's
        /// state.
        /// </summary>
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
