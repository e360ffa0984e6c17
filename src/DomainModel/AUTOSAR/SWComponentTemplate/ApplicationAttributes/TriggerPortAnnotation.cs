/*
 * Concrete port annotation with no members of its own; it supplies a public constructor and a copy
 * factory on top of ARObject.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
    /// <summary>The TRIGGER-PORT-ANNOTATION of a port.</summary>
    [DataContract(IsReference = true)]
    public class TriggerPortAnnotation : ARObject
    {
        /// <summary>
        /// Public, so callers can attach a new annotation directly to an owner.
        /// </summary>
        public TriggerPortAnnotation(BaseElement owner)
            : base(owner)
        {
        }

        protected TriggerPortAnnotation(TriggerPortAnnotation source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Builds the copy through the protected copy constructor, so a copied annotation stays
            // a TriggerPortAnnotation and not a bare ARObject.
            return new TriggerPortAnnotation(this, newOwner, copyProtocol);
        }
    }
}
