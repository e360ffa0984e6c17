/*
 * Model class for the PARAMETER-PORT-ANNOTATION of a port. It adds no data of its own to ARObject;
 * its constructors and CreateElementForCopy only pass their arguments through to the base.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
    /// <summary>The PARAMETER-PORT-ANNOTATION of a port.</summary>
    [DataContract(IsReference = true)]
    public class ParameterPortAnnotation : ARObject
    {
        public ParameterPortAnnotation(BaseElement owner)
            : base(owner)
        {
        }

        protected ParameterPortAnnotation(ParameterPortAnnotation source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Deep copy creates a ParameterPortAnnotation through the protected copy constructor.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ParameterPortAnnotation(this, newOwner, copyProtocol);
        }
    }
}
