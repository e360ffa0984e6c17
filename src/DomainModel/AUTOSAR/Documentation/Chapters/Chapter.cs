/*
 * Represents a documentation chapter as a concrete ARObject with no state of its own, so creating
 * and copying it only forward to the ARObject constructors.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Chapters
{
    /// <summary>CHAPTER: a chapter of documentation.</summary>
    [DataContract(IsReference = true)]
    public class Chapter : ARObject
    {
        public Chapter(BaseElement owner)
            : base(owner)
        {
        }

        protected Chapter(Chapter source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Always builds a Chapter, so a subclass must override this again to copy as its own
            // type.
            return new Chapter(this, newOwner, copyProtocol);
        }
    }
}
