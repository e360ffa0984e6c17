/*
 * Model class for the DELEGATED-PORT-ANNOTATION of a port. It adds no data of its own to ARObject;
 * its constructors and CreateElementForCopy only pass their arguments through to the base.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
    /// <summary>The DELEGATED-PORT-ANNOTATION of a port.</summary>
    [DataContract(IsReference = true)]
    public class DelegatedPortAnnotation : ARObject
    {
        public DelegatedPortAnnotation(BaseElement owner)
            : base(owner)
        {
        }

        protected DelegatedPortAnnotation(DelegatedPortAnnotation source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Deep copy creates a DelegatedPortAnnotation through the protected copy constructor.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DelegatedPortAnnotation(this, newOwner, copyProtocol);
        }
    }
}
