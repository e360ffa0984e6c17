/*
 * Model class for the NV-DATA-PORT-ANNOTATION of a port. It adds no data of its own to ARObject;
 * its constructors and CreateElementForCopy only pass their arguments through to the base.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
    /// <summary>The NV-DATA-PORT-ANNOTATION of a port.</summary>
    [DataContract(IsReference = true)]
    public class NvDataPortAnnotation : ARObject
    {
        public NvDataPortAnnotation(BaseElement owner)
            : base(owner)
        {
        }

        protected NvDataPortAnnotation(NvDataPortAnnotation source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Deep copy creates an NvDataPortAnnotation through the protected copy constructor.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new NvDataPortAnnotation(this, newOwner, copyProtocol);
        }
    }
}
